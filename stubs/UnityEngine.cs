// Stands in for Unity.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    static readonly List<GameObject> scene = new();
    readonly List<Component> components = new();
    public string tag;
    public GameObject() => scene.Add(this);
    /// <summary>
    /// A tag that is not defined gives null in this stub, unlike Unity, which throws a
    /// UnityException.
    /// </summary>
    public static GameObject FindGameObjectWithTag(string tag) => scene.Find(g => g.tag == tag);
    public T GetComponent<T>() where T : Component => (T)components.Find(c => c is T);
    // Attaches a new component and, as Unity does, runs its Awake.
    public T AddComponent<T>() where T : Component, new()
    {
        T c = new() { gameObject = this };
        components.Add(c);
        typeof(T).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(c, null);
        return c;
    }
}

public class Component
{
    public GameObject gameObject;
    public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
}

public class Renderer : Component { public Material material = new(); }
public class Material { public Color color; }
public enum Color { blue, red }
public static class Debug { public static void Log(object message) => System.Console.WriteLine(message); }
