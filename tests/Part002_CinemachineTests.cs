/*
 * Checks that constructing the Cinemachine attribute wrapper does three things: it creates a
 * native object of the matching class, runs the native constructor on it, and registers the
 * wrapper in the object pool, so a lookup by its pointer gives back this same instance.
 */
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace Tests;

public class Part002_CinemachineTests
{
    [Fact]
    public void ImpulseChannelAttributeIsCreatedOnHost()
    {
        var attribute = new CinemachineImpulseChannelPropertyAttribute();

        Assert.Equal(IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineImpulseChannelPropertyAttribute"), IL2CPP.il2cpp_object_get_class(attribute.Pointer));
        Assert.Contains(Il2CppHost.CallsOf("CinemachineImpulseChannelPropertyAttribute", ".ctor"), c => c.Instance == attribute.Pointer);
        Assert.Same(attribute, Il2CppObjectPool.Get<CinemachineImpulseChannelPropertyAttribute>(attribute.Pointer));
    }
}
