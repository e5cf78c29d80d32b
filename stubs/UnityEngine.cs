// Plain stand-in for the game engine, only what src/ calls; Label prints its text.
namespace UnityEngine {
    public struct Vector3 {
        public float x, y, z;
        public Vector3(float x, float y, float z) {
            this.x = x; this.y = y; this.z = z;
        }
        public static Vector3 operator *(Vector3 v, float d) {
            return new Vector3(v.x * d, v.y * d, v.z * d);
        }
    }
    public class Transform {
        public Vector3 position;
        public void Translate(Vector3 v) {
            position.x += v.x; position.y += v.y; position.z += v.z;
        }
    }
    public class Component {
        public Transform transform = new Transform();
    }
    public class MonoBehaviour : Component { }
    public static class Time {
        /// <summary>
        /// These are settable fields here, unlike Unity, where both are read-only properties.
        /// </summary>
        public static float deltaTime, realtimeSinceStartup;
    }
    public static class GUILayout {
        public static void Label(string text) {
            System.Console.WriteLine(text);
        }
    }
}
