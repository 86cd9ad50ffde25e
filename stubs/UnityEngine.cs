// Stand-in for the Unity engine (UnityEngine), which is not rebuilt here: plain types that the
// project's signatures name, and Application.Quit, which the server requests hand on.
namespace UnityEngine
{
	internal class Animation
	{
	}
	internal class Animator
	{
	}
	internal class BitStream
	{
	}
	internal struct Bounds
	{
	}
	internal class Collider
	{
	}
	internal class Collision
	{
	}
	internal struct Color
	{
	}
	internal class GameObject
	{
	}
	internal enum KeyCode
	{
	}
	internal class Material
	{
	}
	internal class ParticleSystem
	{
	}
	internal struct Quaternion
	{
	}
	internal struct RaycastHit
	{
	}
	internal struct Rect
	{
	}
	internal class Rigidbody
	{
	}
	internal class Texture2D
	{
	}
	internal class TrailRenderer
	{
	}
	internal class Transform
	{
	}
	internal struct Vector2
	{
	}
	internal struct Vector3
	{
	}
	internal static class Application
	{
		// The player is this process, so quitting the player ends it.
		public static void Quit()
		{
			System.Environment.Exit(0);
		}
	}
}
