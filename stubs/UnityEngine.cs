// A plain stand-in for the Unity engine, which is not on these machines: only the members the scripts use.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 one => new(1, 1, 1);
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    public static Vector3 operator -(Vector3 a, Vector3 b) => a + -b;
    public static Vector3 operator -(Vector3 a) => a * -1;
    public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
    public static Vector3 operator /(Vector3 a, float d) => new(a.x / d, a.y / d, a.z / d);
}

public record struct Bounds(Vector3 min, Vector3 max);

public class Transform { public Vector3 position; }

public class Component { public Transform transform = new Transform(); }

public class MonoBehaviour : Component { }

public class MeshRenderer : Component { public Bounds bounds; }

public abstract class PropertyAttribute : System.Attribute { }
