// A plain stand-in for the Unity engine's UnityEngine assembly, which these machines lack. It holds only
// what the scripts in src/ call, and what the engine's side (example/, tests/) needs to drive them.
using System;
using System.Reflection;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 up => new Vector3(0f, 1f, 0f);
    }

    public struct Rect
    {
        public float x, y, width, height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    public class Transform
    {
        public Vector3 position;
        public Vector3 forward = new Vector3(0f, 0f, 1f);

        // Only the facing direction is kept; worldUp would only fix the roll about it.
        public void LookAt(Transform target, Vector3 worldUp)
        {
            float x = target.position.x - position.x, y = target.position.y - position.y, z = target.position.z - position.z;
            float length = MathF.Sqrt(x * x + y * y + z * z);
            forward = new Vector3(x / length, y / length, z / length);
        }
    }

    public class MonoBehaviour
    {
        public Transform transform { get; } = new Transform();

        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public static class Screen
    {
        public static int width, height;
    }

    // The frame's mouse-down, or null when the frame has none; mousePosition is in pixels, y down from the top.
    public class Event
    {
        public static Event current;
        public Vector2 mousePosition;
    }

    public static class GUI
    {
        public static int SelectionGrid(Rect position, int selected, string[] texts, int xCount)
        {
            if (Event.current == null)
            {
                return selected;
            }
            int rows = (texts.Length + xCount - 1) / xCount;
            float column = (Event.current.mousePosition.x - position.x) / position.width * xCount;
            float row = (Event.current.mousePosition.y - position.y) / position.height * rows;
            int index = (int)row * xCount + (int)column;
            bool inside = column >= 0f && column < xCount && row >= 0f && row < rows && index < texts.Length;
            return inside ? index : selected;
        }
    }

    public static class Application
    {
        // The level that LoadLevel was last asked for; the engine's side reads it and may clear it.
        public static string loadedLevelName;

        public static void LoadLevel(string name)
        {
            loadedLevelName = name;
        }
    }
}
