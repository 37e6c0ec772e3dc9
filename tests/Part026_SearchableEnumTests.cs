/*
 * Checks that constructing SearchableEnumAttribute makes a native object of the class found in
 * SearchableEnum.dll under its namespace, and that the host records the constructor on that
 * object.
 */
using Il2CppInterop.Runtime;
using RoboRyanTron.SearchableEnum;
using Xunit;

namespace Tests;

public class Part026_SearchableEnumTests
{
    [Fact]
    public void AttributeIsCreatedOnHost()
    {
        var attribute = new SearchableEnumAttribute();
        Assert.Equal(IL2CPP.GetIl2CppClass("SearchableEnum.dll", "RoboRyanTron.SearchableEnum", "SearchableEnumAttribute"), IL2CPP.il2cpp_object_get_class(attribute.Pointer));
        Assert.Contains(Il2CppHost.CallsOf("SearchableEnumAttribute", ".ctor"), c => c.Instance == attribute.Pointer);
    }
}
