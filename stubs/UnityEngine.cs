// Stand-in for the Unity engine; a game object is the name its components share.
using System.Drawing;
using System.Numerics;
using System.Reflection;

namespace UnityEngine;

public class Object
{
    static List<Object> all = [];
    public string name;
    public Object() => all.Add(this);
    public static T FindObjectOfType<T>() => all.OfType<T>().First();
    public T GetComponent<T>() where T : Object => all.OfType<T>().First(o => o.name == name);
}

public class GameObject : Object
{
    /// <summary>
    /// In this stub, Find always makes a new object with that name, unlike Unity, which returns an
    /// existing active object or null.
    /// </summary>
    public static GameObject Find(string name) => new() { name = name };
}

public class MonoBehaviour : Object
{
    public static void print(object message) => Console.WriteLine(message);
    public void SendMessage(string method) => GetType().GetTypeInfo().GetDeclaredMethod(method).Invoke(this, null);
}

public class Rigidbody : Object
{
    public Vector3 velocity;
}

public class Collider : Object
{
    public RectangleF bounds;
}

public class BoxCollider : Collider;

static class Extensions
{
    extension(Vector3 vector)
    {
        public float magnitude => vector.Length();
    }

    public static bool Intersects(this RectangleF bounds, RectangleF other) => bounds.IntersectsWith(other);
}
