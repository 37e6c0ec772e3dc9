/*
 * Wraps a native shared variable holding a native HashSet of int, and lets such a set be converted
 * to the variable implicitly. The conversion hands the set to a native static method and wraps
 * what it returns. The parameterless constructor allocates and initialises a fresh native object.
 * Both rely on the class and method handles that the static constructor resolves once.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace BehaviorDesigner.Runtime;

public unsafe class SharedHashSet : SharedVariable<Il2CppSystem.Collections.Generic.HashSet<int>>
{
    #region Field
    
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_SharedHashSet_HashSet_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    #endregion

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363228, XrefRangeEnd = 363235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static implicit operator SharedHashSet(Il2CppSystem.Collections.Generic.HashSet<int> value)
    {
        // The native method takes one argument, so a one-slot array on the stack carries the set's
        // native pointer; a null set is passed as zero.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // IntPtr.Zero is passed as the instance because the target is a static method.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedHashSet_HashSet_1_Int32_0, IntPtr.Zero, (void**) arguments, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the pool returns a wrapper around whatever
        // variable object the native conversion produced.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedHashSet>(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363235, XrefRangeEnd = 363238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SharedHashSet() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedHashSet>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object; a failure comes back through
        // exc and is rethrown.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SharedHashSet()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedHashSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime", "SharedHashSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedHashSet>.NativeClassPtr);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SharedHashSet_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedHashSet>.NativeClassPtr, 100691856);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedHashSet>.NativeClassPtr, 100691857);
    }

    public SharedHashSet(IntPtr pointer) : base(pointer)
    {
    }
}
