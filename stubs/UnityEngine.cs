// Stands in for the Unity engine: only what the scripts and the example call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;
        bool destroyed;
        /// <summary>
        /// This takes effect at once, whereas Unity destroys objects only after the current update
        /// loop.
        /// </summary>
        public static void Destroy(Object obj) => obj.destroyed = true;
        public static implicit operator bool(Object obj) => obj != null && !obj.destroyed;
    }

    public class Component : Object
    {
        public GameObject gameObject;
    }

    public class MonoBehaviour : Component { }

    public class Collider : Component { }

    public class GameObject : Object
    {
        public string tag;
        public bool active = true;
        List<Component> components = new();

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public void SendMessage(string methodName, object value = null)
        {
            foreach (var component in components)
                component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                    ?.Invoke(component, value == null ? null : new[] { value });
        }
    }

    public static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name;
    }

    public static class SceneManager
    {
        static Scene active;
        public static Scene GetActiveScene() => active;
        /// <summary>
        /// This only stores the name, at once, whereas Unity finishes loading the scene in the next
        /// frame.
        /// </summary>
        public static void LoadScene(string sceneName) => active.name = sceneName;
    }
}
