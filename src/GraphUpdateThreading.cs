namespace Pathfinding {
	/** On which thread a graph update may run. */
	public enum GraphUpdateThreading {
		/** On the engine's main thread only. */
		UnityThread,
		/** On a separate thread. */
		SeparateThread
	}
}
