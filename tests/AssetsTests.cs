/*
 * Tests Assets against the in-memory Addressables catalog. The cases cover records loaded by id
 * and by type-name label, failures for missing addresses and labels, prefab instantiation under a
 * parent, and sprite lookup in an atlas.
 */
using System.Threading.Tasks;
using AlvaVia;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.U2D;
using Xunit;

namespace AlvaVia.Tests
{
    public class AssetsTests
    {
        private class Recipe
        {
            public string title;
        }

        private class Tag
        {
        }

        private class Stove : MonoBehaviour
        {
            public int heat;
        }

        /// <summary>
        /// xUnit creates a new instance for each test while the catalog is static, so these Adds
        /// run again before every test. Add replaces any entry at the same address, so the label
        /// "Recipe" still finds exactly two records.
        /// </summary>
        public AssetsTests()
        {
            Addressables.Add("Recipe_1", new Recipe { title = "Soup" }, "Recipe");
            Addressables.Add("Recipe_2", new Recipe { title = "Pie" }, "Recipe");
        }

        [Fact]
        public async Task RecordsLoadByIdAndByLabel()
        {
            Assert.Equal("Soup", Assets.LoadData<Recipe>(1).title);
            Assert.Equal("Pie", Assets.LoadData<Recipe>(2).title);
            // Results come in the catalog's stored order. Re-adding Recipe_1 and then Recipe_2
            // appends them in that order, which gives Soup, Pie.
            Assert.Equal(new[] { "Soup", "Pie" }, System.Linq.Enumerable.Select(Assets.LoadDatas<Recipe>(), r => r.title));

            Assert.Equal("Pie", (await Assets.LoadAssetAsync<Recipe>("Recipe_2")).title);
            Assert.Equal(2, (await Assets.LoadAssetsAsync<Recipe>("Recipe")).Count);
        }

        [Fact]
        public async Task MissingAssetsFail()
        {
            // The address is the type name, an underscore and the id: Recipe with 9 gives
            // "Recipe_9".
            var missing = Assert.Throws<System.Exception>(() => Assets.LoadData<Recipe>(9));
            Assert.Equal("Load asset failed. Address: Recipe_9.", missing.Message);
            // Recipe_9 is added with no labels, so it stays out of label loads of "Recipe". The
            // count of 2 above holds whichever test runs first.
            Addressables.Add("Recipe_9", new Recipe { title = "Stew" });
            Assert.Equal("Stew", Assets.LoadData<Recipe>(9).title);

            // No Tag is ever added, so the label load finds nothing and fails with the label named
            // in its message.
            var none = Assert.Throws<System.Exception>(() => Assets.LoadDatas<Tag>());
            Assert.Equal("Load assets failed. Label: Tag.", none.Message);
            await Assert.ThrowsAsync<System.Exception>(() => Assets.LoadAssetsAsync<Tag>("Tag"));
        }

        [Fact]
        public void InstantiateGameObjectCopiesThePrefabUnderTheParent()
        {
            var prefab = new GameObject("Stove");
            prefab.AddComponent<Stove>().heat = 7;
            Addressables.Add("Prefabs/Stove", prefab);
            var parent = new GameObject("Kitchen").transform;

            var stove = Assets.InstantiateGameObject<Stove>("Prefabs/Stove", parent);

            // The instance holds its own Stove, not the prefab's, yet that copy keeps heat 7.
            Assert.NotSame(prefab.GetComponent<Stove>(), stove);
            Assert.Equal(7, stove.heat);
            Assert.Equal("Stove(Clone)", stove.gameObject.name);
            Assert.Same(parent, stove.gameObject.transform.parent);
            // The prefab has no Recipe component, so the result is null rather than an exception.
            Assert.Null(Assets.InstantiateGameObject<Recipe>("Prefabs/Stove", parent));
        }

        [Fact]
        public void GetSpriteFindsASpriteInTheAtlas()
        {
            var coin = new Sprite { name = "coin" };
            Addressables.Add("Sprites", new SpriteAtlas(new Sprite { name = "gem" }, coin));

            Assert.Same(coin, Assets.GetSprite("coin"));
            Assert.Null(Assets.GetSprite("star"));
            // The test expects two lookups to take just one handle on "Sprites", so the atlas load
            // is not repeated for each call.
            Assert.Equal(1, Addressables.HeldHandles("Sprites"));
        }
    }
}
