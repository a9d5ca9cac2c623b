// A stand-in for the Unity engine, which does not run here: only what Cameractr and the start use.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Component
    {
        public GameObject gameObject;

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Camera : Component
    {
        public float orthographicSize;
    }

    public static class Screen
    {
        public static int width;
        public static int height;
    }

    public class GameObject
    {
        private readonly List<Component> components = new List<Component>();

        // Adds the component, then calls its Awake and Start as the engine does.
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            foreach (string name in new[] { "Awake", "Start" })
                typeof(T).GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in components)
                if (component is T found)
                    return found;
            return null;
        }
    }
}
