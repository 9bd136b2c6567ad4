/*
 * Declares two enums: neighbour counts Four, Eight and Six (values 0, 1, 2), and ray directions
 * Up, Down or Both.
 */
using Pathfinding;
using Pathfinding.Serialization;
using UnityEngine;

namespace Pathfinding {
	public enum NumNeighbours {
		Four = 0,
		Eight = 1,
		Six = 2,
	}

	public enum RayDirection {
		Up,
		Down,
		Both
	}
}
