// Stands in for the Unity engine: only the members that src/ and the example use.
using System;
using System.Reflection;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x; this.y = y; this.z = z;
        }

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);

        public override string ToString() => $"({x}, {y}, {z})";
    }

    public class Transform { public Vector3 position; }

    public class Component
    {
        public Transform transform = new Transform();

        /// <summary>
        /// A missing method throws a NullReferenceException here, where Unity only logs an error.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            var method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            method.Invoke(this, value == null ? null : new[] { value });
        }
    }

    public class MonoBehaviour : Component { }

    public class Rigidbody : Component
    {
        /// <summary>
        /// Moves the position at once by the given amounts, unlike Unity, which changes velocity.
        /// </summary>
        public void AddForce(float x, float y, float z) => transform.position += new Vector3(x, y, z);
    }

    public static class Input
    {
        public static string[] held = { };

        public static bool GetKey(string name) => Array.IndexOf(held, name) >= 0;
    }

    public static class Time { public static float deltaTime = 0.02f; }

    public static class Debug { public static void Log(object message) => Console.WriteLine(message); }

    public static class Application { public static void Quit() => Environment.Exit(0); }

    public class Collision { public Collider collider; }

    public class Collider { public string name, tag; }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager { public static void LoadScene(int sceneBuildIndex) => Console.WriteLine("scene " + sceneBuildIndex); }
}

namespace UnityEngine.UI
{
    public class Text { public string text; }
}
