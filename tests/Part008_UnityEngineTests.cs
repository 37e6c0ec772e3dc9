/*
 * Checks that ClothSphereColliderPair, a value type, keeps both colliders in its native memory.
 * The backing fields are set through the wrapper, and handlers standing in for the engine's
 * getters read the object pointers back from that memory.
 */
using Il2CppInterop.Runtime;
using UnityEngine;
using Xunit;

namespace Tests;

public class Part008_UnityEngineTests
{
    [Fact]
    public unsafe void PairKeepsBothCollidersOnHost()
    {
        var go = new GameObject("cloth");
        var first = go.AddComponent<SphereCollider>();
        var second = go.AddComponent<SphereCollider>();
        var pair = new ClothSphereColliderPair();
        // Field offsets from the class count from the start of the boxed object, header included,
        // while a getter's Instance points at the unboxed data. The handlers therefore step back
        // by HeaderSize before adding the offset.
        var klass = Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr;
        // The engine's getters read the auto-property backing fields of the unboxed value.
        Il2CppHost.On("UnityEngine.ClothSphereColliderPair", "get_first", c => *(System.IntPtr*)(c.Instance - Il2CppHost.HeaderSize + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "<first>k__BackingField"))));
        Il2CppHost.On("UnityEngine.ClothSphereColliderPair", "get_second", c => *(System.IntPtr*)(c.Instance - Il2CppHost.HeaderSize + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "<second>k__BackingField"))));
        try
        {
            pair._first_k__BackingField = first;
            pair._second_k__BackingField = second;

            // Assert.Same shows that the getters give back the very wrapper objects that were
            // stored, not new ones.
            Assert.Same(first, pair.first);
            Assert.Same(second, pair.second);
        }
        finally
        {
            Il2CppHost.Off("UnityEngine.ClothSphereColliderPair", "get_first");
            Il2CppHost.Off("UnityEngine.ClothSphereColliderPair", "get_second");
            Object.Destroy(go);
        }
    }
}
