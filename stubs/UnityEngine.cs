// Plain stand-in for the Unity engine: only the members the scripts call.
// Each engine call prints what the engine would do.
using System;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        /// <summary>
        /// Only prints; Unity destroys the object after the current frame.
        /// </summary>
        public static void Destroy(Object obj)
        {
            Console.WriteLine("Destroy " + obj.name);
        }
    }

    public class GameObject : Object
    {
    }

    public class Component : Object
    {
        public GameObject gameObject;
    }

    public class MonoBehaviour : Component
    {
    }

    public class Collider : Component
    {
    }

    public record struct Rect(float x, float y, float width, float height);

    public class GUI
    {
        public static void Label(Rect position, string text)
        {
            Console.WriteLine("Label " + position + " " + text);
        }
    }

    public class Application
    {
        public static void LoadLevel(int index)
        {
            Console.WriteLine("LoadLevel " + index);
        }

        public static void Quit()
        {
            Console.WriteLine("Quit");
        }
    }
}
