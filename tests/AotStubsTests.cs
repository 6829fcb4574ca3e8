/*
 * Reflects over every method AotStubs declares, static or instance, public or not. It checks that
 * there are exactly 328 of them and that each is public, static, parameterless and carries
 * PreserveAttribute.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

namespace AlvaVia.Tests
{
    public class AotStubsTests
    {
        [Fact]
        public void EveryStubIsPublicStaticParameterlessAndPreserved()
        {
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance);

            // Adding or removing a stub method changes this count.
            Assert.Equal(328, stubs.Length);
            Assert.All(stubs, stub =>
            {
                Assert.True(stub.IsPublic && stub.IsStatic, stub.Name);
                Assert.Empty(stub.GetParameters());
                Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>());
            });
        }
    }
}
