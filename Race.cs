/*
 * Runs a guiStuff HUD outside Unity, taking total time and car speed from the arguments, then
 * printing its texts each step and the stored result.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
using System.Reflection;
using UnityEngine;

// Plays the Unity engine's part.
var hud = new guiStuff { totaltime = float.Parse(args[0]), timet = new(), meterdisplay = new() };
PlayerPrefs.prefs["carspeed"] = float.Parse(args[1]);
// Loops until loadedLevelName is set, as LoadLevel does, advancing the level clock 0.5 s per pass.
for (; Application.loadedLevelName == null; Time.timeSinceLevelLoad += .5f) {
	typeof(guiStuff).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(hud, null);
	Console.WriteLine(hud.timet.text + " " + hud.meterdisplay.text);
}
Console.WriteLine($"{Application.loadedLevelName}: {PlayerPrefs.prefs["GameOver"]} at {PlayerPrefs.prefs["Time"]} s");
