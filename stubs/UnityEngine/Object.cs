// Stand-in for the Unity engine: objects, components and behaviours, with only what src/ calls
// and the engine's part that the example and the tests do (AddComponent, SendMessage).
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// This stub only checks for null. In Unity, a destroyed object also gives false.
        /// </summary>
        public static implicit operator bool(Object o) => o is not null;
    }

    public class Sprite : Object { }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            if (component is MonoBehaviour behaviour)
                Engine.behaviours.Add(behaviour);
            return component;
        }

        // Calls the method of that name, public or not, on every behaviour of the object that has one.
        public void SendMessage(string methodName)
        {
            foreach (var behaviour in components.OfType<MonoBehaviour>().ToList())
                behaviour.Call(methodName);
        }
    }

    public class MonoBehaviour : Component
    {
        public void Invoke(string methodName, float time) =>
            Engine.invokes.Add((this, methodName, Time.time + time));

        internal void Call(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                ?.Invoke(this, null);
    }
}
