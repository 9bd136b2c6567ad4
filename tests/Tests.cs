/*
 * Checks that two setting enums keep their stored numbers and order, and that a recording graph
 * receives the update calls, and separately the pool call, in the order they are made.
 */
using System.Collections.Generic;
using Pathfinding;
using Pathfinding.Util;
using UnityEngine;
using Xunit;

public class Tests {
	/** Notes each call it is given. */
	class Graph : IUpdatableGraph, IAstarPooledObject {
		/// <summary>
		/// Holds the call names as strings plus the bounds passed to UpdateArea, so one list checks
		/// both the order and the content.
		/// </summary>
		public List<object> seen = new List<object>();

		public GraphUpdateThreading CanUpdateAsync (GraphUpdateObject o) {
			seen.Add("CanUpdateAsync");
			return GraphUpdateThreading.SeparateThread;
		}

		public void UpdateAreaInit (GraphUpdateObject o) {
			seen.Add("UpdateAreaInit");
		}

		public void UpdateArea (GraphUpdateObject o) {
			seen.Add(o.bounds);
		}

		public void OnEnterPool () {
			seen.Add("OnEnterPool");
		}
	}

	[Fact]
	public void SettingsKeepTheirStoredValues () {
		// The casts pin the numbers Four 0, Eight 1 and Six 2, so Six comes after Eight.
		Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)NumNeighbours.Four, (int)NumNeighbours.Eight, (int)NumNeighbours.Six });
		Assert.Equal(new[] { RayDirection.Up, RayDirection.Down, RayDirection.Both }, System.Enum.GetValues<RayDirection>());
	}

	[Fact]
	public void GraphSeesTheAreaItIsHanded () {
		var graph = new Graph();
		var o = new GraphUpdateObject { bounds = new Bounds(new Vector3(1, 0, 0), new Vector3(2, 2, 2)) };
		graph.CanUpdateAsync(o);
		graph.UpdateAreaInit(o);
		graph.UpdateArea(o);
		Assert.Equal(new object[] { "CanUpdateAsync", "UpdateAreaInit", o.bounds }, graph.seen);
	}

	[Fact]
	public void PooledObjectIsToldItEntersThePool () {
		var graph = new Graph();
		graph.OnEnterPool();
		Assert.Equal(new object[] { "OnEnterPool" }, graph.seen);
	}
}
