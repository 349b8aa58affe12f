// A plain stand-in for the Unity engine.
using System.Collections;
namespace UnityEngine;

public class MonoBehaviour { }
public class TextMesh { public string text; }
class Time { public static float timeSinceLevelLoad; }
class Mathf { public static int RoundToInt(float f) => (int)System.Math.Round(f); }
class PlayerPrefs {
	public static Hashtable prefs = new();
	public static void SetInt(string key, int value) => prefs[key] = value;
	public static void SetString(string key, string value) => prefs[key] = value;
	public static float GetFloat(string key) => prefs[key] is float f ? f : 0;
}
class Application {
	public static string loadedLevelName;
	/// <summary>
	/// This stub only records the name, while Unity loads that scene.
	/// </summary>
	public static void LoadLevel(string name) => loadedLevelName = name;
}
