using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.U2D;
using UnityEngine.ResourceManagement.AsyncOperations;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace AlvaVia
{
    public static class Assets
    {
        private class Error
        {
            public static System.Exception LoadAssetFailed(string address)
            {
                return new System.Exception($"Load asset failed. Address: {address}.");
            }

            public static System.Exception LoadAssetsFailed(string label)
            {
                return new System.Exception($"Load assets failed. Label: {label}.");
            }
        }

        /// <summary>
        /// One handle for each key and result type, kept while the game runs: releasing one would
        /// unload the assets that the callers were handed.
        /// </summary>
        private static readonly Dictionary<(string, System.Type), object> handles =
            new Dictionary<(string, System.Type), object>();

        /// <summary>
        /// The kept handle of <paramref name="key"/>, taken with <paramref name="load"/> on the first
        /// call only, so that repeated loads of one key take no further handles. A handle whose load
        /// failed is taken again, so that a key added later still loads.
        /// </summary>
        private static AsyncOperationHandle<T> KeptHandle<T>(string key, System.Func<string, AsyncOperationHandle<T>> load)
        {
            if (!handles.TryGetValue((key, typeof(T)), out var handle)
                || ((AsyncOperationHandle<T>)handle).Status == AsyncOperationStatus.Failed)
            {
                handle = load(key);
                handles[(key, typeof(T))] = handle;
            }
            return (AsyncOperationHandle<T>)handle;
        }

        public static Task<T> LoadAssetAsync<T>(string address)
        {
            // Only a null task throws here. The loaded value itself is not null-checked, unlike in
            // LoadAsset.
            return KeptHandle(address, Addressables.LoadAssetAsync<T>).Task ?? throw Error.LoadAssetFailed(address);
        }

        public static async Task<IList<T>> LoadAssetsAsync<T>(string label)
        {
            var assets = await KeptHandle(label, key => Addressables.LoadAssetsAsync<T>(key, null)).Task;
            // A missing or empty result for the label counts as a failure, the same as in LoadAssets.
            return assets?.Count > 0 ? assets : throw Error.LoadAssetsFailed(label);
        }

        public static T LoadAsset<T>(string address)
        {
            // WaitForCompletion blocks the calling thread until the load finishes.
            T asset = KeptHandle(address, Addressables.LoadAssetAsync<T>).WaitForCompletion();
            return asset != null ? asset : throw Error.LoadAssetFailed(address);
        }

        public static IList<T> LoadAssets<T>(string label)
        {
            IList<T> assets = KeptHandle(label, key => Addressables.LoadAssetsAsync<T>(key, null)).WaitForCompletion();
            return assets?.Count > 0 ? assets : throw Error.LoadAssetsFailed(label);
        }

        public static T LoadData<T>(int id)
        {
            // The address is built from the type name and id, so LoadData<Item>(3) loads "Item_3".
            return LoadAsset<T>($"{typeof(T).Name}_{id}");
        }

        public static IList<T> LoadDatas<T>()
        {
            // Every record of type T is expected to carry its type name as its label.
            return LoadAssets<T>(typeof(T).Name);
        }

        public static T InstantiateGameObject<T>(string prefabAddress, Transform parent)
        {
            // The instance is created even when the prefab has no T, and in that case the returned
            // component is null.
            return Object.Instantiate(LoadAsset<GameObject>(prefabAddress), parent).GetComponent<T>();
        }

        public static Sprite GetSprite(string name)
        {
            // The atlas is looked up at the address "Sprites" on every call.
            return LoadAsset<SpriteAtlas>("Sprites").GetSprite(name);
        }
    }
}
