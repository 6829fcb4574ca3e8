// Stand-in for Unity's Visual Scripting package, which no registry serves. It holds the members
// that src/ calls, written from those callers: the singleton registry that MonoSingleton uses, and
// the invokers that the AOT stubs name.
using System.Reflection;
using UnityEngine;

namespace Unity.VisualScripting
{
    public interface ISingleton
    {
    }

    public class SingletonAttribute : System.Attribute
    {
    }

    /// <summary>
    /// Holds the one registered <typeparamref name="T"/>.
    /// </summary>
    public static class Singleton<T> where T : MonoBehaviour, ISingleton
    {
        public static T instance { get; private set; }

        /// <summary>
        /// Registers <paramref name="awoken"/>; throws when a <typeparamref name="T"/> is registered already.
        /// </summary>
        public static void Awake(T awoken)
        {
            if (instance != null)
            {
                throw new UnityException($"More than one instance of singleton {typeof(T)}.");
            }
            instance = awoken;
        }
    }

    /// <summary>
    /// Calls a static method of one parameter through reflection.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public TResult Invoke(object target, params object[] args)
        {
            return (TResult)method.Invoke(target, args);
        }
    }

    /// <summary>
    /// Calls a static method of two parameters through reflection.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public TResult Invoke(object target, params object[] args)
        {
            return (TResult)method.Invoke(target, args);
        }
    }
}
