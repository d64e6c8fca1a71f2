// A stand-in for the Unity engine: only the members that src/ calls. GUI prints what it would draw,
// mapped to screen pixels, and Button tells whether the host's click lies inside it; Application
// prints the page or scene it would open. Matrix4x4 keeps translation and scale alone: src/ passes
// only Quaternion.identity, so rotation is left out.
using System;

namespace UnityEngine {
	public class MonoBehaviour {
	}

	// A blank placeholder: no art.
	public class Texture {
		public string name;
	}

	public static class Screen {
		public static int width;
		public static int height;
	}

	public struct Vector3 {
		public float x, y, z;
		public Vector3 (float x, float y, float z) {
			this.x = x; this.y = y; this.z = z;
		}
	}

	public struct Quaternion {
		public static Quaternion identity;
	}

	public struct Color {
		public float r, g, b, a;
		public Color (float r, float g, float b, float a) {
			this.r = r; this.g = g; this.b = b; this.a = a;
		}
	}

	public struct Rect {
		public float x, y, width, height;
		public Rect (float x, float y, float width, float height) {
			this.x = x; this.y = y; this.width = width; this.height = height;
		}
	}

	public struct Matrix4x4 {
		public Vector3 position, scale;
		public static Matrix4x4 TRS (Vector3 pos, Quaternion q, Vector3 s) {
			return new Matrix4x4 { position = pos, scale = s };
		}
	}

	public static class GUI {
		public static Matrix4x4 matrix;
		public static Color backgroundColor;
		// The host's click for this frame, in screen pixels from the top left; null for none.
		public static Vector3? click;

		public static void DrawTexture (Rect position, Texture image) {
			ToScreen(position, image);
		}

		public static bool Button (Rect position, Texture image) {
			Rect r = ToScreen(position, image);
			return click is Vector3 c && c.x >= r.x && c.x < r.x + r.width && c.y >= r.y && c.y < r.y + r.height;
		}

		static Rect ToScreen (Rect p, Texture image) {
			Vector3 t = matrix.position, s = matrix.scale;
			Rect r = new Rect(p.x * s.x + t.x, p.y * s.y + t.y, p.width * s.x, p.height * s.y);
			Console.WriteLine(FormattableString.Invariant($"{image.name} {r.x:0.###} {r.y:0.###} {r.width:0.###} {r.height:0.###}"));
			return r;
		}
	}

	public static class Application {
		public static void OpenURL (string url) {
			Console.WriteLine("OpenURL " + url);
		}

		public static void LoadLevel (int index) {
			Console.WriteLine("LoadLevel " + index);
		}
	}
}
