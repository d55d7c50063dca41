// Stand-in for the Unity engine: only what src/ and example/ call.
using System;

namespace UnityEngine {
    public struct Vector3 {
        public float x, y, z;
    }

    public class Transform {
        public Vector3 position;
    }

    public class GameObject {
        public bool active;
        public string tag;
    }

    public class Component {
        public GameObject gameObject = new GameObject();
        public Transform transform = new Transform();
    }

    public class MonoBehaviour : Component {
    }

    public class Collider : Component {
    }

    public enum QualityLevel { Fastest, Fast, Simple, Good, Beautiful, Fantastic }

    public static class QualitySettings {
        public static QualityLevel currentLevel;
    }

    public static class Application {
        /// <summary>
        /// Only prints Quit here, while Unity's Application.Quit closes the built player and is
        /// ignored in the Editor.
        /// </summary>
        public static void Quit() {
            Console.WriteLine("Quit");
        }
    }

    public static class Debug {
        public static void Log(object message) {
            Console.WriteLine(message);
        }
    }
}
