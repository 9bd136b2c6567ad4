using Pathfinding;
using Pathfinding.Serialization;

namespace Pathfinding {
	/**
	 * Note: This interface is not stable. The API might change in the future
	 *
	 * \astarpro
	 */
	public interface IUpdatableGraph {
		/**
		 * Update an area on the graph.
		 * Called during graph updates after the UpdateAreaInit call.
		 * Some graphs do all updating in this function since it is easier or perhaps faster.
		 * \param o The GraphUpdateObject which describes the area which has been updated. Other parameters in the GraphUpdateObject will indicate exactly what settings where changed.
		 * \see AstarPath.UpdateGraphs
		 */
		void UpdateArea(GraphUpdateObject o);
		/**
		 * Initialized graph dependent settings on nodes for settings that have been updated.
		 * Called during graph updates.
		 * \warning When creating new nodes in graphs with this method, be sure to initialize all graph dependent settings for those nodes.
		 * When a graph adds nodes using serialization, deserialization code typically handles this initialization, but when the nodes are created during or after scanning the graph it is important to initialize the nodes here.
		 * \param o The GraphUpdateObject which describes the area which has been updated. Other parameters in the GraphUpdateObject will indicate exactly what settings where changed.
		 * \see AstarPath.UpdateGraphs
		 */
		void UpdateAreaInit(GraphUpdateObject o);
		/**
		 * Returns if the graph can be updated using a GraphUpdateObject.
		 * \param o The GraphUpdateObject which describes the area which has been updated. Other parameters in the GraphUpdateObject will indicate exactly what settings where changed.
		 * \see AstarPath.UpdateGraphs
		 */
		GraphUpdateThreading CanUpdateAsync (GraphUpdateObject o);
	}
}
