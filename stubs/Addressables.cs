// Stand-in for Unity's Addressables package, the engine's content system, which no registry
// serves. It holds the members that src/AlvaVia/Assets.cs calls, written from those callers, over
// a catalog in memory that Addressables.Add fills in place of the content build of Unity's editor.
// HeldHandles stands in for the engine's own count of the handles that each key holds. A load that
// finds nothing fails, as the engine's does.
using System.Collections.Generic;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace UnityEngine.AddressableAssets
{
    public static class Addressables
    {
        private static readonly List<(string address, object asset, string[] labels)> catalog =
            new List<(string address, object asset, string[] labels)>();

        private static readonly Dictionary<string, int> handles = new Dictionary<string, int>();

        /// <summary>
        /// Puts <paramref name="asset"/> into the catalog under <paramref name="address"/>, with
        /// <paramref name="labels"/>. An asset already at that address is replaced.
        /// </summary>
        public static void Add(string address, object asset, params string[] labels)
        {
            catalog.RemoveAll(entry => entry.address == address);
            catalog.Add((address, asset, labels));
        }

        /// <summary>
        /// How many handles the loads of <paramref name="key"/> have taken. The engine keeps a key's
        /// assets in memory while it holds a handle, and this stand-in has no Release.
        /// </summary>
        public static int HeldHandles(string key)
        {
            return handles.TryGetValue(key, out var count) ? count : 0;
        }

        /// <summary>
        /// The asset at <paramref name="key"/> when it is a <typeparamref name="T"/>, else default.
        /// </summary>
        public static AsyncOperationHandle<T> LoadAssetAsync<T>(string key)
        {
            handles[key] = HeldHandles(key) + 1;
            var entry = catalog.Find(e => e.address == key);
            return entry.asset is T asset
                ? new AsyncOperationHandle<T>(asset, AsyncOperationStatus.Succeeded)
                : new AsyncOperationHandle<T>(default, AsyncOperationStatus.Failed);
        }

        /// <summary>
        /// Every asset labelled <paramref name="key"/> that is a <typeparamref name="T"/>, in the
        /// order stored; each is handed to <paramref name="callback"/> where one is given.
        /// </summary>
        public static AsyncOperationHandle<IList<T>> LoadAssetsAsync<T>(string key, System.Action<T> callback)
        {
            handles[key] = HeldHandles(key) + 1;
            var assets = new List<T>();
            foreach (var entry in catalog)
            {
                if (entry.asset is T asset && System.Array.IndexOf(entry.labels, key) >= 0)
                {
                    assets.Add(asset);
                    callback?.Invoke(asset);
                }
            }
            return new AsyncOperationHandle<IList<T>>(assets, assets.Count > 0 ? AsyncOperationStatus.Succeeded : AsyncOperationStatus.Failed);
        }
    }
}

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public enum AsyncOperationStatus
    {
        Succeeded,
        Failed,
    }

    /// <summary>
    /// A finished load, its result and whether it succeeded.
    /// </summary>
    public struct AsyncOperationHandle<T>
    {
        private readonly T result;

        internal AsyncOperationHandle(T result, AsyncOperationStatus status)
        {
            this.result = result;
            Status = status;
        }

        public AsyncOperationStatus Status { get; }

        public System.Threading.Tasks.Task<T> Task => System.Threading.Tasks.Task.FromResult(result);

        public T WaitForCompletion()
        {
            return result;
        }
    }
}
