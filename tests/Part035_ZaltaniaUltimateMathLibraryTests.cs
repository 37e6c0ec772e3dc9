/*
 * These tests check VectorN arithmetic, a few named UMLColors values, and a GetTotalWeight call
 * whose boxed float comes back through a stubbed host handler.
 */
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;
using Zaltania.UltimateMathLibrary;

namespace Tests;

public class Part035_ZaltaniaUltimateMathLibraryTests
{
    [Fact]
    public void VectorNAddsAndDotsComponentwise()
    {
        var a = new VectorN(1f, 2f, 3f);
        var b = new VectorN(4f, -5f, 6f);

        // The sum is 1+4, 2-5 and 3+6, and the dot product is 4-10+18=12.
        Assert.Equal(new[] { 5f, -3f, 9f }, (a + b).components);
        Assert.Equal(12f, VectorN.Dot(a, b));
        // Max works component by component: (max(1,4), max(2,-5), max(3,6)) = (4,2,6).
        Assert.Equal(new Vector3(4f, 2f, 6f), (Vector3)VectorN.Max(a, b));
    }

    [Fact]
    public void UmlColorsNameTheWebColours()
    {
        Assert.Equal(new Color(0f, 1f, 1f, 1f), UMLColors.aqua);
        Assert.Equal(Color.cornflowerBlue, UMLColors.cornflower);
    }

    [Fact]
    public void GetTotalWeightReachesHostThroughTheClosedMethod()
    {
        var arr = new Il2CppSystem.Collections.Generic.IEnumerable<WeightedElement<float>>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.IEnumerable<WeightedElement<float>>>.NativeClassPtr));
        // The stub returns a boxed 3.5, so getting that float back proves the return value was
        // unboxed through the closed generic method.
        Il2CppHost.On("Zaltania.UltimateMathLibrary.WeightedElementCollectionExtensions", "GetTotalWeight", _ => Il2CppHost.Box(3.5f));
        float total;
        try
        {
            total = arr.GetTotalWeight();
        }
        finally
        {
            Il2CppHost.Off("Zaltania.UltimateMathLibrary.WeightedElementCollectionExtensions", "GetTotalWeight");
        }

        Assert.Equal(3.5f, total);
        // Last() picks the most recent recorded call, which is the one made just above.
        Assert.Equal(arr.Pointer, Il2CppHost.CallsOf("WeightedElementCollectionExtensions", "GetTotalWeight").Last().Args[0]);
    }
}
