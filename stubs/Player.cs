// Stand-in for Unity's player loop: makes the scripts, calls Start, then one frame of Update and OnGUI.
using System.Reflection;
using UnityEngine;

public static class Player {
    public static void Main(string[] args) {
        GUI.click = args.Length > 1 ? (float.Parse(args[0]), float.Parse(args[1])) : (-1, -1);
        MonoBehaviour[] scripts = { new AdsInitializer(), new MainMenu { back = new Texture(), dick = new GUISkin() } };
        foreach (var message in new[] { "Start", "Update", "OnGUI" })
            foreach (var script in scripts)
                script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(script, null);
    }
}
