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

        Assert.Equal(new[] { 5f, -3f, 9f }, (a + b).components);
        // 1·4 + 2·(−5) + 3·6 = 4 − 10 + 18 = 12.
        Assert.Equal(12f, VectorN.Dot(a, b));
        // Max is taken per component: (max(1,4), max(2,−5), max(3,6)).
        Assert.Equal(new Vector3(4f, 2f, 6f), (Vector3)VectorN.Max(a, b));
    }

    [Fact]
    public void UmlColorsNameTheWebColours()
    {
        Assert.Equal(new Color(0f, 1f, 1f, 1f), UMLColors.aqua);
        Assert.Equal(Color.cornflowerBlue, UMLColors.cornflower);
    }
}
