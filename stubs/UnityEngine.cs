// Stands in for the Unity engine: only what the scripts and the start use.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;

namespace UnityEngine;

public static class Vector3Extensions
{
    extension(Vector3)
    {
        public static Vector3 up => Vector3.UnitY;
    }
}

public record struct Quaternion(Vector3 eulerAngles)
{
    public static Quaternion Euler(Vector3 euler) => new(euler);
}

public class Transform
{
    public Vector3 position;
    public Quaternion rotation;
}

public class MonoBehaviour
{
    public Transform transform = new();
    public bool enabled = true;

    /// <summary>
    /// Unlike Unity, only non-public methods are found here, and a missing method is silently
    /// ignored.
    /// </summary>
    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
}

public static class Mathf
{
    public static float Lerp(float a, float b, float t) => a + (b - a) * System.Math.Clamp(t, 0f, 1f);
}

public static class Time
{
    public static float deltaTime;
}

public class HideInInspector : System.Attribute { }
