using UnityEngine;

namespace Pathfinding {
	/** Describes the area of a graph to update. */
	public class GraphUpdateObject {
		/** The area to update. */
		public Bounds bounds;
	}
}
