/*
 * Runs one area update on a three-node point graph: it asks which thread the update may use, calls
 * the init step, then calls the update with the same box, and finally prints two settings and a
 * pool return.
 */
#:project ../src
using System;
using Pathfinding;
using Pathfinding.Util;
using UnityEngine;

var graph = new PointGraph();
var o = new GraphUpdateObject { bounds = new Bounds(new Vector3(0, 0, 0), new Vector3(4, 4, 4)) };
Console.WriteLine("CanUpdateAsync: " + graph.CanUpdateAsync(o));
graph.UpdateAreaInit(o);
graph.UpdateArea(o);
Console.WriteLine("Settings: " + NumNeighbours.Eight + " neighbours, raycast " + RayDirection.Both);
new PooledPath().OnEnterPool();

/** A graph of a few nodes. */
class PointGraph : IUpdatableGraph {
	public Vector3[] nodes = { new Vector3(0, 0, 0), new Vector3(1, 1, 0), new Vector3(5, 0, 0) };

	public GraphUpdateThreading CanUpdateAsync (GraphUpdateObject o) {
		return GraphUpdateThreading.SeparateThread;
	}

	public void UpdateAreaInit (GraphUpdateObject o) {
		Console.WriteLine("UpdateAreaInit");
	}

	public void UpdateArea (GraphUpdateObject o) {
		for (int i = 0; i < nodes.Length; i++) {
			// Contains checks each axis against half the size, so a size-4 box at the origin spans
			// -2..2; nodes 0 and 1 print, while node 2 at x=5 does not.
			if (o.bounds.Contains(nodes[i])) Console.WriteLine("Updated node " + i);
		}
	}
}

/** A path that can go back to a pool. */
class PooledPath : IAstarPooledObject {
	public void OnEnterPool () {
		Console.WriteLine("Path returned to pool");
	}
}
