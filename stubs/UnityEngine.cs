// Stand-in for the Unity engine types that the hook definitions name. It is not the engine: the
// classes, enums and most structs are empty, and Vector3 and Quaternion hold only the fields that
// the example and tests build and read.
namespace UnityEngine
{
	public class Animator { }
	public class Collider { }
	public class Collision { }
	public struct Color { }
	public struct Color32 { }
	public class GameObject { }
	public enum QueryTriggerInteraction { }
	public struct RaycastHit { }
	public class RectTransform { }
	public class RenderTexture { }
	public class Rigidbody { }
	public class Texture2D { }
	public enum TextureFormat { }
	public class Transform { }
	public struct Vector2 { }

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public struct Quaternion
	{
		public float x, y, z, w;

		public Quaternion(float x, float y, float z, float w)
		{
			this.x = x;
			this.y = y;
			this.z = z;
			this.w = w;
		}
	}
}

namespace UnityEngine.Rendering
{
	public struct AsyncGPUReadbackRequest { }
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
	public struct AsyncOperationHandle<TObject> { }
}

namespace UnityEngine.SceneManagement
{
	public struct Scene { }
}
