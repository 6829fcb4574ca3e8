/*
 * Registers two Ingredient records with the label "Ingredient", a sprite atlas and an Oven prefab
 * in the Addressables catalog. It then creates a GameManager and prints whether
 * GameManager.Instance is that same object. Finally it runs the Assets and Tools helpers against
 * the catalog it just filled. The Add calls must come first, because the loads below look assets
 * up in that catalog.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.U2D;

namespace AlvaVia.Example
{
    /// <summary>
    /// A record that the game loads by id, or all at once by its type's name.
    /// </summary>
    public class Ingredient
    {
        public string title;
    }

    public class Oven : MonoBehaviour
    {
        public int heat;
    }

    public class GameManager : MonoSingleton<GameManager>
    {
    }

    /// <summary>
    /// Plays the engine's part: fills the content catalog, starts a singleton, then calls the helpers.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // The addresses follow type name, underscore, id, as in "Ingredient_1". The label
            // matches the type name, which is how LoadDatas<Ingredient> below finds both records.
            Addressables.Add("Ingredient_1", new Ingredient { title = "flour" }, "Ingredient");
            Addressables.Add("Ingredient_2", new Ingredient { title = "egg" }, "Ingredient");
            // The atlas is added with no labels. GetSprite looks inside the atlas stored at
            // "Sprites" and finds a sprite by its name.
            Addressables.Add("Sprites", new SpriteAtlas(new Sprite { name = "coin" }, new Sprite { name = "gem" }));
            var prefab = new GameObject("Oven");
            // The heat of 180 is set on the prefab's component. It shows up on the instance
            // printed below because instantiation copies each component.
            prefab.AddComponent<Oven>().heat = 180;
            Addressables.Add("Prefabs/Oven", prefab);

            // AddComponent runs Awake straight away, and Awake registers the manager. So Instance
            // is already set when the next line reads it.
            var manager = new GameObject("GameManager").AddComponent<GameManager>();
            System.Console.WriteLine($"GameManager.Instance is the one added: {GameManager.Instance == manager}");

            var ingredients = Assets.LoadDatas<Ingredient>();
            System.Console.WriteLine($"LoadDatas<Ingredient>: {string.Join(", ", ingredients.Select(i => i.title))}");

            var kitchen = new GameObject("Kitchen");
            // The clone is named "Oven(Clone)", and its transform's parent is the Kitchen's
            // transform.
            var oven = Assets.InstantiateGameObject<Oven>("Prefabs/Oven", kitchen.transform);
            System.Console.WriteLine($"InstantiateGameObject<Oven>: {oven.gameObject.name} under {oven.gameObject.transform.parent.gameObject.name}, heat {oven.heat}");

            System.Console.WriteLine($"GetSprite(\"gem\"): {Assets.GetSprite("gem").name}");
            System.Console.WriteLine($"MakePlural(\"city\"): {Tools.MakePlural("city")}");
            System.Console.WriteLine($"MakeSingle(\"boxes\"): {Tools.MakeSingle("boxes")}");
            // The list holds two loaded ingredients here. Random throws InvalidOperationException
            // on an empty list.
            System.Console.WriteLine($"Random of the ingredients: {ingredients.Random().title}");
        }
    }
}
