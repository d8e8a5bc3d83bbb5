// Stand-in for Unity: does nothing but print what the game asks of it.
using static System.Console;
namespace UnityEngine;
public class MonoBehaviour {}
public class Texture2D {}
public class AudioClip {}
public class GUISkin { public GUIStyle label = new(); public static implicit operator bool(GUISkin s) => s != null; }
public class GUIStyle { public int fontSize; public TextAnchor alignment; }
public enum TextAnchor { MiddleCenter }
record struct Rect(int x, int y, int width, int height);
struct Vector3 { public static Vector3 zero => new(); }
class Screen { public static bool lockCursor; public const int width = 1280, height = 720; }
class AudioSource { public static void PlayClipAtPoint(AudioClip c, Vector3 p) => WriteLine("sound"); }
class Application { public static void LoadLevel(string s) => WriteLine("level " + s); public static void OpenURL(string s) => WriteLine("url " + s); }
class GUI {
	public static GUISkin skin = new();
	public static string click;
	/// <summary>
	/// Unlike Unity, where Button is true when the player clicks it, this stub is true only when
	/// its text equals click.
	/// </summary>
	public static bool Button(Rect r, string s) => s == click;
	public static void DrawTexture(Rect r, Texture2D t) => WriteLine("texture " + r);
	public static void Label(Rect r, string s) => WriteLine($"label {s} {r}");
}
