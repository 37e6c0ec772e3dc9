/*
 * Wraps a native component derived from CustomMonoBehaviour whose one exposed behaviour is a
 * trigger handler: OnTriggerStay passes the Collider it receives on to the native method, and
 * construction allocates and then initialises a native instance. Both method handles come from the
 * static constructor, which must run before either wrapper is used.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BuffTest : CustomMonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154826, XrefRangeEnd = 154842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerStay(Collider other)
    {
        // The collider is passed as its native pointer in a one-slot stack array; the native
        // method is invoked directly on this instance, without virtual lookup.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, this.Pointer, (void**)args, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(48)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BuffTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffTest>.NativeClassPtr))
    {
        // Runs the native constructor on the object the chained constructor just allocated; a
        // native throw is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static BuffTest()
    {
        // The class pointer must be stored and the class initialised before the two token lookups
        // that follow read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuffTest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffTest>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffTest>.NativeClassPtr, 100676028);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuffTest>.NativeClassPtr, 100676029);
    }
    /// <summary>
    /// Wraps an existing native pointer without running any native code.
    /// </summary>
    public BuffTest(IntPtr pointer) : base(pointer)
    {
    }
}
