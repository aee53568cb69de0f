// Stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine;

public class SerializeField : Attribute {}

public record struct Vector2(float x, float y);

public static class Time {
    public static float time;
}

public class Object {
    public static T Instantiate<T>(T original) where T : Object => (T)original.MemberwiseClone();
}

public class Material : Object {
    public void SetTextureOffset(string name, Vector2 offset) => Console.WriteLine($"{name} {offset.x}");
}

public class Renderer {
    public Material material;
}

public class MonoBehaviour : Object {
    public Renderer renderer;

    /// <summary>
    /// Returns the renderer field whatever T is, unlike Unity, which looks up a component of type
    /// T.
    /// </summary>
    public T GetComponent<T>() => (T)(object)renderer;

    public void SendMessage(string methodName) =>
        GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
}
