/*
 * Provides shared helpers: random picks from sequences, component lookup-or-add, deep copy, a
 * null-tolerant dictionary lookup, two singleton bases, random booleans and English
 * singular/plural conversion. The sequence overloads turn any sequence into an indexable list and
 * hand it to the list overloads, which do the actual pick. MonoSingleton passes registration and
 * lookup on to the Visual Scripting Singleton helper, while the plain Singleton creates its
 * instance on first access.
 */
using UnityEngine;
using Unity.VisualScripting;
using System.Collections.Generic;
using System.Linq;
using Sirenix.Serialization;

namespace AlvaVia
{
    public static class Extensions
    {
        #region IEnumerable

        /// <summary>
        /// Returns a random element from <paramref name="source"/>.
        /// </summary>
        public static T Random<T>(this IEnumerable<T> source)
        {
            if (source == null) throw new System.ArgumentNullException(nameof(source));

            // Arrays and lists are used as they are; any other sequence is enumerated once into an
            // array so it can be indexed.
            var list = source as IList<T> ?? source.ToArray();
            return list.Random();
        }

        /// <summary>
        /// Returns a random element from <paramref name="list"/>.
        /// </summary>
        public static T Random<T>(this IList<T> list)
        {
            if (list == null) throw new System.ArgumentNullException(nameof(list));

            int count = list.Count;
            if (count <= 0) throw new System.InvalidOperationException("Sequence contains no elements");

            // The integer Range excludes its upper bound, so with count 3 the index is 0, 1 or 2.
            int i = UnityEngine.Random.Range(0, count);
            return list[i];
        }

        /// <summary>
        /// Returns a random element from <paramref name="source"/>.
        /// </summary>
        public static T RandomOrDefalut<T>(this IEnumerable<T> source)
        {
            if (source == null) throw new System.ArgumentNullException(nameof(source));

            var list = source as IList<T> ?? source.ToArray();
            return list.RandomOrDefalut();
        }

        /// <summary>
        /// Returns a random element from <paramref name="list"/>.
        /// </summary>
        public static T RandomOrDefalut<T>(this IList<T> list)
        {
            if (list == null) throw new System.ArgumentNullException(nameof(list));

            int count = list.Count;
            // An empty list gives default(T) (null for reference types) instead of throwing as
            // Random does.
            if (count == 0) return default;

            int i = UnityEngine.Random.Range(0, count);
            return list[i];
        }

        #endregion

        /// <summary>
        /// Get the existing Component T on the component, or add one if it does not exist.
        /// </summary>
        public static T GetOrAddComponent<T>(this Component component) where T : Component
        {
            var t = component.GetComponent<T>();
            // Unity's bool conversion treats a destroyed component as false, so one is added in
            // that case too.
            return t ? t : component.gameObject.AddComponent<T>();
        }

        /// <summary>
        /// Creates a deep copy of <paramref name="obj"></paramref>.
        /// </summary>
        public static T Copy<T>(this T obj)
        {
            return (T)SerializationUtility.CreateCopy(obj);
        }

        /// <summary>
        /// Tries to get a value from the dictionary.
        /// </summary>
        /// <param name="dict">Dictionary to get element.</param>
        /// <param name="key">The key.</param>
        public static Tvalue TryGetValue<Tkey, Tvalue>(this IDictionary<Tkey, Tvalue> dict, Tkey key)
        {
            Tvalue result = default;
            // A null key is never passed to the dictionary; it yields default, the same as a
            // missing key.
            if (key is not null)
            {
                dict.TryGetValue(key, out result);
            }
            return result;
        }
    }

    public abstract class Singleton<T> where T : Singleton<T>
    {
        /// <summary>
        /// The static field exists once per closed type T, so each subclass has its own instance,
        /// built on the first read of Instance.
        /// </summary>
        private static System.Lazy<T> _lazy = new System.Lazy<T>();

        public static T Instance => _lazy.Value;

        protected Singleton()
        {
        }
    }

    [Singleton]
    public abstract class MonoSingleton<T> : MonoBehaviour, ISingleton where T : MonoSingleton<T>
    {
        public static T Instance => Unity.VisualScripting.Singleton<T>.instance;

        protected virtual void Awake()
        {
            AwakeInstance();
        }

        protected void AwakeInstance()
        {
            try
            {
                // Registration failures are rethrown unless the failing object is already the
                // registered instance. Subclasses that override Awake must still reach this
                // method.
                Unity.VisualScripting.Singleton<T>.Awake(this as T);
            }
            catch (UnityException)
            {
                if (MonoSingleton<T>.Instance != this)
                {
                    throw;
                }
            }
        }
    }

    public static class Tools
    {
        public static bool RandomTrue(int probability)
        {
            // Range(0, 100) gives 0 to 99, so probability 30 is true for 30 of 100 values; 0 or
            // less is never true and 100 or more always is.
            return Random.Range(0, 100) < probability;
        }

        public static bool RandomTrue()
        {
            // Gives 0 or 1, so each result has an even chance.
            return Random.Range(0, 2) == 0;
        }

        public static string MakeSingle(string name)
        {
            var regex1 = new System.Text.RegularExpressions.Regex("(?<keep>[^aeiou])ies$");
            var regex2 = new System.Text.RegularExpressions.Regex("(?<keep>[aeiou]y)s$");
            var regex3 = new System.Text.RegularExpressions.Regex("(?<keep>[sxzh])es$");
            var regex4 = new System.Text.RegularExpressions.Regex("(?<keep>[^sxzhyu])s$");
            // The order matters: "cities" would also match the last rule and become "citie", so
            // the ies rule runs first and gives "city"; "keys" gives "key", "boxes" gives "box",
            // "cats" gives "cat", and a name ending in "ss" is left unchanged.
            if (regex1.IsMatch(name))
                return regex1.Replace(name, "${keep}y");
            else if (regex2.IsMatch(name))
                return regex2.Replace(name, "${keep}");
            else if (regex3.IsMatch(name))
                return regex3.Replace(name, "${keep}");
            else if (regex4.IsMatch(name))
                return regex4.Replace(name, "${keep}");
            else
                return name;
        }

        public static string MakePlural(string name)
        {
            var regex1 = new System.Text.RegularExpressions.Regex("(?<keep>[^aeiou])y$");
            var regex2 = new System.Text.RegularExpressions.Regex("(?<keep>[aeiou]y)$");
            var regex3 = new System.Text.RegularExpressions.Regex("(?<keep>[sxzh])$");
            var regex4 = new System.Text.RegularExpressions.Regex("(?<keep>[^sxzhy])$");
            // "city" gives "cities", "key" gives "keys", "box" gives "boxes" and "cat" gives
            // "cats"; an empty name matches no rule and comes back unchanged.
            if (regex1.IsMatch(name))
                return regex1.Replace(name, "${keep}ies");
            else if (regex2.IsMatch(name))
                return regex2.Replace(name, "${keep}s");
            else if (regex3.IsMatch(name))
                return regex3.Replace(name, "${keep}es");
            else if (regex4.IsMatch(name))
                return regex4.Replace(name, "${keep}s");
            else
                return name;
        }
    }
}
