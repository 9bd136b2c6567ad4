/** Stand-in for the Unity engine: only what this project uses. */
namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;

		public Vector3 (float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	/** An axis-aligned box. */
	public struct Bounds {
		Vector3 center, size;

		public Bounds (Vector3 center, Vector3 size) {
			this.center = center;
			this.size = size;
		}

		public bool Contains (Vector3 p) {
			return System.Math.Abs(p.x - center.x) <= size.x / 2
				&& System.Math.Abs(p.y - center.y) <= size.y / 2
				&& System.Math.Abs(p.z - center.z) <= size.z / 2;
		}
	}
}
