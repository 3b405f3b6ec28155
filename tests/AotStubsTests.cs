/*
 * Reflects over the public static methods declared on AotStubs and requires at least one of them,
 * with PreserveAttribute on each such method and on the class itself.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    [Fact]
    public void EveryStubIsKeptThroughStripping()
    {
        MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

        // Without this check, an empty method list would pass Assert.All trivially.
        Assert.NotEmpty(stubs);
        Assert.All(stubs, stub => Assert.True(stub.IsDefined(typeof(PreserveAttribute)), stub.Name));
        Assert.True(typeof(AotStubs).IsDefined(typeof(PreserveAttribute)));
    }
}
