/*
 * Checks that adding EnableOnCNR to a game object gives a component tied to that object, and that
 * the host log holds a call of that class on the component's pointer.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using SysaTec.Build;
using UnityEngine;
using Xunit;

namespace Tests;

public class Part027_SysaTecBuildTests
{
    [Fact]
    public void ComponentAddedToGameObjectIsConstructedOnHost()
    {
        var go = new GameObject("cnr only");
        var component = go.AddComponent<EnableOnCNR>();
        Assert.Same(go, component.gameObject);
        Assert.Contains(Il2CppHost.Calls.ToList(), c => c.ClassName == "EnableOnCNR" && c.Instance == component.Pointer);
        Object.Destroy(go);
    }
}
