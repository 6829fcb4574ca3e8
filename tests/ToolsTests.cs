/*
 * Tests Tools. RandomTrue takes a percent chance, and MakePlural and MakeSingle convert words
 * between forms by their ending.
 */
using System.Linq;
using AlvaVia;
using Xunit;

namespace AlvaVia.Tests
{
    public class ToolsTests
    {
        [Fact]
        public void RandomTrueFollowsTheProbability()
        {
            // Over 500 draws each, 0 must never give true and 100 must never give false.
            Assert.DoesNotContain(true, Enumerable.Range(0, 500).Select(_ => Tools.RandomTrue(0)));
            Assert.DoesNotContain(false, Enumerable.Range(0, 500).Select(_ => Tools.RandomTrue(100)));
        }

        [Fact]
        public void RandomTrueGivesBothOutcomes()
        {
            // With no argument, 200 draws must include both outcomes.
            var drawn = Enumerable.Range(0, 200).Select(_ => Tools.RandomTrue()).ToList();
            Assert.Contains(true, drawn);
            Assert.Contains(false, drawn);
        }

        /// <summary>
        /// The rows cover y after a consonant, y after a vowel, a final x and a plain ending. Each
        /// plural must turn back into its single form.
        /// </summary>
        [Theory]
        [InlineData("city", "cities")]
        [InlineData("day", "days")]
        [InlineData("box", "boxes")]
        [InlineData("cat", "cats")]
        public void MakePluralAndMakeSingleFollowEachRule(string single, string plural)
        {
            Assert.Equal(plural, Tools.MakePlural(single));
            Assert.Equal(single, Tools.MakeSingle(plural));
        }

        /// <summary>
        /// Words ending in ss or us keep their final s, and an empty string comes back unchanged.
        /// </summary>
        [Theory]
        [InlineData("glass")]
        [InlineData("bonus")]
        [InlineData("")]
        public void MakeSingleLeavesSsUsAndEmptyAsTheyAre(string word)
        {
            Assert.Equal(word, Tools.MakeSingle(word));
        }

        [Fact]
        public void MakePluralLeavesEmptyAsItIs()
        {
            Assert.Equal("", Tools.MakePlural(""));
        }
    }
}
