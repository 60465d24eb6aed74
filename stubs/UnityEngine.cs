// Stand-in for Unity, as src/Rotate.cs calls it; the console is screen and phone.
using static System.Console;
namespace UnityEngine;
public class MonoBehaviour { public Transform transform = new(); }
public class Transform { float x, y, z; public void Rotate(float dx, float dy, float dz) => WriteLine($"rotation {x += dx} {y += dy} {z += dz}"); }
/// <summary>
/// Both are fixed at 1 here, unlike Unity, where each gives the seconds the last frame took.
/// </summary>
public class Time { public const float deltaTime = 1, unscaledDeltaTime = 1; }
public enum KeyCode { None, Escape }
public class Input { public static KeyCode held; public static bool GetKeyDown(KeyCode key) => key == held; }
public class Application { public static bool quitting; public static void Quit() => quitting = true; }
public class GUIStyle { public int fontSize; }
public record struct Rect(float x, float y, float width, float height);
public class Screen { public const int width = 800, height = 600; }
public class Mathf { public static int CeilToInt(float f) => (int)System.Math.Ceiling(f); }
public class GUI { public static void TextField(Rect position, string text, GUIStyle style) => WriteLine($"{text} at {position.x},{position.y} size {style.fontSize}"); }
public class Handheld { public static void Vibrate() => WriteLine("Vibrate"); }
