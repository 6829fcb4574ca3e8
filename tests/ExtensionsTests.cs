/*
 * Tests the extension helpers. GetOrAddComponent returns an existing component or attaches one to
 * the same GameObject. Random draws from lists and sequences and throws on empty input, while
 * RandomOrDefalut gives default there. TryGetValue gives default for a missing or null key, and
 * Copy makes a deep copy.
 */
using System.Collections.Generic;
using System.Linq;
using AlvaVia;
using UnityEngine;
using Xunit;

namespace AlvaVia.Tests
{
    public class ExtensionsTests
    {
        private class Marker : MonoBehaviour
        {
        }

        private class Order
        {
            public string customer;
            public List<int> items;
            public Order next;
        }

        [Fact]
        public void GetOrAddComponentKeepsTheOneThereAndAddsOneWhereNone()
        {
            // After this, holder's GameObject has a Transform, the MonoBehaviour and then Marker.
            // GetOrAddComponent must find that Marker instead of adding a second one.
            var holder = new GameObject("holder").AddComponent<MonoBehaviour>();
            var marker = holder.gameObject.AddComponent<Marker>();

            Assert.Same(marker, holder.GetOrAddComponent<Marker>());

            var bare = new GameObject("bare").AddComponent<MonoBehaviour>();
            var added = bare.GetOrAddComponent<Marker>();
            Assert.NotNull(added);
            Assert.Same(bare.gameObject, added.gameObject);
            Assert.Same(added, bare.GetComponent<Marker>());
        }

        [Fact]
        public void RandomGivesEveryItemAndThrowsOnEmpty()
        {
            var list = new List<string> { "a", "b", "c" };
            // Across 300 draws from three items, the chance of never seeing one of them is 3 ×
            // (2/3)^300, far too small to matter.
            var drawn = Enumerable.Range(0, 300).Select(_ => list.Random()).Distinct().OrderBy(s => s);
            Assert.Equal(list, drawn);

            var sequence = Enumerable.Range(1, 3);
            Assert.Equal(new[] { 1, 2, 3 }, Enumerable.Range(0, 300).Select(_ => sequence.Random()).Distinct().OrderBy(i => i));

            Assert.Throws<System.InvalidOperationException>(() => new List<string>().Random());
        }

        [Fact]
        public void RandomOrDefalutGivesDefaultForEmpty()
        {
            Assert.Null(new List<string>().RandomOrDefalut());
            Assert.Equal(0, Enumerable.Empty<int>().RandomOrDefalut());
        }

        [Fact]
        public void TryGetValueGivesStoredValueElseDefault()
        {
            var dict = new Dictionary<string, int> { ["apple"] = 3 };

            Assert.Equal(3, dict.TryGetValue("apple"));
            Assert.Equal(0, dict.TryGetValue("pear"));
            // The test expects a null key to give 0 rather than throw, though Dictionary's own
            // TryGetValue throws ArgumentNullException on null.
            Assert.Equal(0, dict.TryGetValue(null));
        }

        [Fact]
        public void CopyIsDeepAndLeavesTheOriginal()
        {
            var original = new Order { customer = "Ann", items = new List<int> { 1, 2 }, next = new Order { customer = "Bob" } };

            var copy = original.Copy();

            Assert.NotSame(original, copy);
            Assert.Equal("Ann", copy.customer);
            Assert.Equal(new[] { 1, 2 }, copy.items);
            Assert.Equal("Bob", copy.next.customer);

            // Changing the copy's list and its nested Order must leave the original alone. A
            // shallow copy would share both and fail these checks.
            copy.items.Add(3);
            copy.next.customer = "Cid";
            Assert.Equal(new[] { 1, 2 }, original.items);
            Assert.Equal("Bob", original.next.customer);
        }
    }
}
