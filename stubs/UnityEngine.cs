// A plain stand-in for the Unity engine: what src/ calls, and the frame loop.
using System.Collections;
using static System.Reflection.BindingFlags;

namespace UnityEngine.UI { }

namespace UnityEngine {
	public record struct Vector3(float x, float y, float z) {
		public static Vector3 up = new(0, 1, 0);
		public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator *(Vector3 a, float f) => new(a.x * f, a.y * f, a.z * f);
	}
	public record struct Quaternion(float x, float y, float z, float w);
	public class WaitForSeconds(float seconds) { public float seconds = seconds; }
	public class GUIText { public string text; }
	public class GameObject { public Transform transform = new(); }
	public class Gyroscope { public bool enabled; public Quaternion attitude; }
	public class Input { public static Gyroscope gyro = new(); public static string inputString; }
	public class Time { public static float deltaTime; }
	public class Random { public static float value => System.Random.Shared.NextSingle(); }
	public class Application { public static int loadedLevel = -1; public static void LoadLevel(int level) { loadedLevel = level; } }
	public class Transform {
		public Vector3 position, eulerAngles;
		public Quaternion rotation;
		public void Translate(Vector3 v) { position += v; }
	}
	public class MonoBehaviour {
		public Transform transform = new();
		public object[] components = [];
		int frames;
		IEnumerator routine;
		float wait;
		public T GetComponent<T>() => (T)System.Array.Find(components, c => c is T);
		/// <summary>
		/// Unity runs a coroutine to its first yield at once; here that waits until Frame.
		/// </summary>
		public void StartCoroutine(string name) { routine = (IEnumerator)Call(name); }
		/// <summary>
		/// Only non-public methods are found, unlike Unity, which also calls public Start and
		/// Update.
		/// </summary>
		object Call(string name) => GetType().GetMethod(name, Instance | NonPublic)?.Invoke(this, null);

		public void Frame() {
			if (frames++ == 0) Call("Start");
			Call("Update");
			if (routine == null || (wait -= Time.deltaTime) > 0) return;
			wait = routine.MoveNext() && routine.Current is WaitForSeconds w ? w.seconds : 0;
		}
	}
}
