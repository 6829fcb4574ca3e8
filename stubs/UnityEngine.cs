// Stand-in for the Unity engine's UnityEngine module, which only the engine ships. It holds the
// members that src/ calls, written from those callers, so that the scripts build and run outside
// Unity. Nothing here is Unity's own code.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Base of everything the engine owns. A live object converts to true; a null reference to false.
    /// </summary>
    public class Object
    {
        public string name { get; set; }

        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Makes a new GameObject named "&lt;name&gt;(Clone)" under <paramref name="parent"/>, holding
        /// a copy of each of the original's components.
        /// </summary>
        public static GameObject Instantiate(GameObject original, Transform parent)
        {
            var clone = new GameObject(original.name + "(Clone)");
            clone.transform.parent = parent;
            foreach (var component in original.components)
            {
                if (component is not Transform)
                {
                    clone.Attach((Component)component.MemberwiseClone());
                }
            }
            return clone;
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            Attach(new Transform());
        }

        public Transform transform => (Transform)components[0];

        /// <summary>
        /// Attaches a new <typeparamref name="T"/> and, as the engine does, runs its Awake.
        /// </summary>
        public T AddComponent<T>() where T : Component
        {
            var component = System.Activator.CreateInstance<T>();
            Attach(component);
            return component;
        }

        /// <summary>
        /// The first component that is a <typeparamref name="T"/>, else null.
        /// </summary>
        public T GetComponent<T>()
        {
            foreach (var component in components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return default;
        }

        internal void Attach(Component component)
        {
            component.gameObject = this;
            components.Add(component);
            var awake = component.GetType().GetMethod("Awake",
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.EmptyTypes);
            awake?.Invoke(component, BindingFlags.DoNotWrapExceptions, null, null, null);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Transform : Component
    {
        public Transform parent { get; set; }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Sprite : Object
    {
    }

    public class UnityException : System.Exception
    {
        public UnityException(string message) : base(message)
        {
        }
    }

    public static class Random
    {
        /// <summary>
        /// A random int from <paramref name="minInclusive"/> up to <paramref name="maxExclusive"/>, which is excluded.
        /// </summary>
        public static int Range(int minInclusive, int maxExclusive)
        {
            return System.Random.Shared.Next(minInclusive, maxExclusive);
        }
    }

    /// <summary>
    /// Named by an alias in AotStubs.UnitsAndUIControls.cs; nothing reads input here.
    /// </summary>
    public static class Input
    {
    }
}

namespace UnityEngine.U2D
{
    public class SpriteAtlas : Object
    {
        private readonly Sprite[] sprites;

        public SpriteAtlas(params Sprite[] sprites)
        {
            this.sprites = sprites;
        }

        /// <summary>
        /// The sprite named <paramref name="name"/>, else null.
        /// </summary>
        public Sprite GetSprite(string name)
        {
            return System.Array.Find(sprites, sprite => sprite.name == name);
        }
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}

// AotStubs.UnitsAndUIControls.cs imports the namespaces below and uses nothing from them. A
// referenced assembly shows a namespace only through a type in it, so each holds one empty
// internal type.
namespace UnityEngine.Rendering
{
    internal static class Namespace
    {
    }
}

namespace UnityEngine.SceneManagement
{
    internal static class Namespace
    {
    }
}

namespace UnityEngine.Scripting.APIUpdating
{
    internal static class Namespace
    {
    }
}

namespace UnityEngine.UI
{
    internal static class Namespace
    {
    }
}

namespace UnityEngine.Audio
{
    internal static class Namespace
    {
    }
}

namespace UnityEngine.Playables
{
    internal static class Namespace
    {
    }
}

namespace UnityEngine.Events
{
    internal static class Namespace
    {
    }
}

namespace TMPro
{
    internal static class Namespace
    {
    }
}
