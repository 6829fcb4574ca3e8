/*
 * Checks two singleton bases. MonoSingleton registers its component in Awake and throws
 * UnityException for a second GameObject while keeping the first. Singleton creates its instance
 * on first access and returns that same object afterwards.
 */
using AlvaVia;
using UnityEngine;
using Xunit;

namespace AlvaVia.Tests
{
    public class SingletonTests
    {
        private class Manager : MonoSingleton<Manager>
        {
            public void AwakeAgain()
            {
                Awake();
            }
        }

        private class Settings : Singleton<Settings>
        {
        }

        [Fact]
        public void MonoSingletonRegistersOnceAndRefusesASecond()
        {
            var manager = new GameObject("manager").AddComponent<Manager>();
            Assert.Same(manager, Manager.Instance);

            // Calling Awake again on the already-registered object must neither throw nor change
            // Instance.
            manager.AwakeAgain();
            Assert.Same(manager, Manager.Instance);

            Assert.Throws<UnityException>(() => new GameObject("second").AddComponent<Manager>());
            Assert.Same(manager, Manager.Instance);
        }

        [Fact]
        public void SingletonIsMadeOnceOnFirstUse()
        {
            var first = Settings.Instance;
            Assert.NotNull(first);
            Assert.Same(first, Settings.Instance);
        }
    }
}
