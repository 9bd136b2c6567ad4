namespace Pathfinding.Util {
	/** Interface for recieving recycling events.
	 * Can be used for pooled objects.
	 */
	public interface IAstarPooledObject {
		/** Called when the object is returned to a pool.
		 * \see https://en.wikipedia.org/wiki/Object_pool_pattern
		 */
		void OnEnterPool ();
	}
}
