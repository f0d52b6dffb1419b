// Stand-in for the Unity engine: only what src/ and Example.cs use.
namespace UnityEngine;

using System.Reflection;

public record struct Vector3(float x, float y, float z);

public record struct Vector2(float x, float y)
{
    public static implicit operator Vector2(Vector3 v) => new(v.x, v.y);
}

public static class Screen { public static int width, height; }

public class Component
{
    public GameObject gameObject;
    public T GetComponent<T>() => gameObject.GetComponent<T>();
}

public class MonoBehaviour : Component { }
public class Transform : Component { public Vector3 localPosition; }
public class RectTransform : Transform { public Vector2 sizeDelta; }

public class GameObject : List<Component>
{
    public GameObject(params Component[] components) : base(components) => ForEach(c => c.gameObject = this);
    public T GetComponent<T>() => this.OfType<T>().FirstOrDefault();
    public Transform transform => GetComponent<Transform>();

    // As the engine does: calls the named method, private ones too, on each component that has it.
    public void SendMessage(string name) => ForEach(c => c.GetType()
        .GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, null));
}
