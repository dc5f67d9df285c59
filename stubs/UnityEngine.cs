// Stand-in for the Unity engine (UnityEngine), which is not rebuilt here: only the members
// that Program calls, plus what the engine does to attach a component to a GameObject.
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject
    {
        private readonly List<Component> components = new List<Component>();

        public GameObject()
        {
            transform = AddComponent<Transform>();
        }

        public Transform transform
        {
            get;
            private set;
        }

        public T GetComponent<T>()
        {
            foreach (Component component in components)
            {
                if (component is T)
                {
                    return (T)(object)component;
                }
            }

            return default(T);
        }

        /// <summary>
        /// Adds any number of components of one type, a second Transform included, and keeps the
        /// first as transform; Unity refuses a second Transform and returns null.
        /// </summary>
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }
    }

    public class Component
    {
        public GameObject gameObject
        {
            get;
            internal set;
        }

        public Transform transform
        {
            get { return gameObject.transform; }
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Transform : Component
    {
        public Vector3 localPosition
        {
            get;
            set;
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Vector2
    {
        public static Vector2 zero
        {
            get { return new Vector2(); }
        }
    }

    public class GUIStyle
    {
    }

    public class Texture
    {
        public int width;
        public int height;
    }
}
