// Stand-in for the Unity engine, which can't be had here: only the members that the scripts call,
// plus the host side that the engine itself would drive (making objects, sending messages, a mouse
// press, the rendering camera). It renders nothing and loads no assets.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// As in the engine, an object reference tests true when it is set.
        /// </summary>
        public static implicit operator bool(Object exists)
        {
            return exists != null;
        }
    }

    public class GameObject : Object
    {
        /// <summary>
        /// Host side: every object made so far, in the order it was made.
        /// </summary>
        public static readonly List<GameObject> Scene = new List<GameObject>();

        public string name;
        public readonly Transform transform;
        private readonly List<Component> components = new List<Component>();
        private bool active = true;

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            transform.gameObject = this;
            Scene.Add(this);
        }

        public bool activeSelf
        {
            get { return active; }
        }

        public void SetActive(bool value)
        {
            active = value;
        }

        /// <summary>
        /// Only active objects are found.
        /// </summary>
        public static GameObject Find(string name)
        {
            return Scene.Find(o => o.active && o.name == name);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in components)
            {
                if (component is T found)
                    return found;
            }
            return null;
        }

        /// <summary>
        /// Host side: calls the named method, private or public, on every script of this object,
        /// with the value as its one argument when one is given.
        /// </summary>
        public void SendMessage(string methodName, object value = null)
        {
            foreach (Component component in components.ToArray())
            {
                MethodInfo method = component.GetType().GetMethod(methodName,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (method == null)
                    continue;
                method.Invoke(component, method.GetParameters().Length == 0 ? null : new[] { value });
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject;

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Transform : Component
    {
        public Transform parent;
    }

    public class MonoBehaviour : Component
    {
    }

    public class Camera : MonoBehaviour
    {
        /// <summary>
        /// The camera rendering now; the host sets it before each render.
        /// </summary>
        public static Camera current;
    }

    public static class Resources
    {
        /// <summary>
        /// No art ships here, so no asset is ever found.
        /// </summary>
        public static Object Load(string path)
        {
            return null;
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public static class Input
    {
        private static readonly HashSet<int> buttonsDown = new HashSet<int>();

        public static bool GetMouseButtonDown(int button)
        {
            return buttonsDown.Contains(button);
        }

        /// <summary>
        /// Host side: the button goes down in this frame, until EndFrame.
        /// </summary>
        public static void PressMouseButton(int button)
        {
            buttonsDown.Add(button);
        }

        public static void EndFrame()
        {
            buttonsDown.Clear();
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteInEditMode : Attribute
    {
    }
}
