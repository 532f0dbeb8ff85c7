// Stand-in for the Unity engine: only what the scripts and the example scene call.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Transform transform = new Transform();

        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public class Transform
    {
        public Vector3 position;
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

        public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
        public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
        public static Vector3 operator *(Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }

        public Vector3 normalized { get { float m = Distance(this, new Vector3()); return m > 0 ? this * (1 / m) : this; } }

        public static float Distance(Vector3 a, Vector3 b)
        {
            Vector3 d = a - b;
            return (float)Math.Sqrt(d.x * d.x + d.y * d.y + d.z * d.z);
        }

        public override string ToString() { return string.Format("({0:F2}, {1:F2}, {2:F2})", x, y, z); }
    }

    public static class Time
    {
        /// <summary>
        /// A settable field here so callers can fix the frame time; in Unity it is read-only and
        /// the engine sets it each frame.
        /// </summary>
        public static float deltaTime;
    }
}
