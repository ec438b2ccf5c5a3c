// Stand-in for the Unity engine: draws nothing, writes a line for each call the scripts make.
using System;

namespace UnityEngine {
    public class Object {
        public static void DontDestroyOnLoad(Object o) => Console.WriteLine("DontDestroyOnLoad " + o.GetType().Name);
    }
    public class MonoBehaviour : Object {
        public Object gameObject => this;
    }
    public class Texture : Object {}
    public class Texture2D : Texture {}
    public class GUISkin : Object {}
    public record struct Rect(float x, float y, float width, float height);
    public static class Screen {
        public static int width = 1920, height = 1080;
    }
    public static class Application {
        public static void LoadLevel(int level) => Console.WriteLine("LoadLevel " + level);
        public static void Quit() => Console.WriteLine("Quit");
    }
    public static class GUI {
        public static (float x, float y) click;
        public static GUISkin skin { set => Console.WriteLine("skin " + value.GetType().Name); }
        public static void DrawTexture(Rect r, Texture t) => Console.WriteLine("DrawTexture " + r);
        public static bool Button(Rect r, string text) {
            Console.WriteLine("Button " + text + " " + r);
            // Returns true whenever the point Main set lies inside the rectangle, unlike Unity,
            // which needs a real mouse click on the button.
            return r.x <= click.x && click.x < r.x + r.width && r.y <= click.y && click.y < r.y + r.height;
        }
    }
}
