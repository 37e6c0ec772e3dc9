/*
 * Exposes a native static registry of object pools to managed code. ObjectPools reads and writes
 * the native static field directly and wraps a non-zero pointer in a managed list proxy.
 * RegionObjectPool and CloseAllObjectPool call native static methods through stored handles and
 * rethrow any native exception. The static constructor must finish before any member is used. In
 * order, it resolves the class, runs the class's native static initializer, and then looks up the
 * field and method handles.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;


namespace SysaTec;

public abstract class ObjectPoolManager : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_ObjectPools;

    /// <summary>
    /// Retrieve runtime method pointer for:
    /// Void SysaTec.ObjectPoolManager.RegionObjectPool(SysaTec.IObjectPool objectPool)
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegionObjectPool_Public_Static_Void_IObjectPool_0;

    public static unsafe Il2CppSystem.Collections.Generic.List<SysaTec.IObjectPool> ObjectPools
    {
        get
        {
            nint value;
            // Copies the pointer-sized field contents into a local, which holds the address of the
            // native list or zero.
            IL2CPP.il2cpp_field_static_get_value(SysaTec.ObjectPoolManager.NativeFieldInfoPtr_ObjectPools, &value);
            // A zero pointer means the field is unset and yields null; otherwise the pointer is
            // wrapped as a managed list proxy.
            return value != (nint)0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SysaTec.IObjectPool>>(value) : null;
        }
        set
        {
            // Assigning null stores a zero pointer, which clears the native field.
            IL2CPP.il2cpp_field_static_set_value(SysaTec.ObjectPoolManager.NativeFieldInfoPtr_ObjectPools, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 187092, RefRangeEnd = 187093, XrefRangeStart = 187072, XrefRangeEnd = 187092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RegionObjectPool(SysaTec.IObjectPool objectPool)
    {
        // One stack slot holds the single argument as a native pointer; a null objectPool passes
        // zero, since no null check is made here.
        var args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(objectPool);
        // The instance pointer is 0 because the target is a static method.
        IL2CPP.il2cpp_runtime_invoke(SysaTec.ObjectPoolManager.NativeMethodInfoPtr_RegionObjectPool_Public_Static_Void_IObjectPool_0, 0, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Retrieve runtime method pointer for:
    /// Void SysaTec.ObjectPoolManager.CloseAllObjectPool()
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CloseAllObjectPool_Public_Static_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 187108, RefRangeEnd = 187109, XrefRangeStart = 187093, XrefRangeEnd = 187108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CloseAllObjectPool()
    {
        // Passes no argument array, matching the parameterless native method.
        IL2CPP.il2cpp_runtime_invoke(SysaTec.ObjectPoolManager.NativeMethodInfoPtr_CloseAllObjectPool_Public_Static_Void_0, 0, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ObjectPoolManager()
    {
        Il2CppClassPointerStore<SysaTec.ObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ObjectPoolManager");
        // Running the native static initializer here sets up ObjectPools before the first read
        // through the getter.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SysaTec.ObjectPoolManager>.NativeClassPtr);
        SysaTec.ObjectPoolManager.NativeFieldInfoPtr_ObjectPools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SysaTec.ObjectPoolManager>.NativeClassPtr, "ObjectPools");
        SysaTec.ObjectPoolManager.NativeMethodInfoPtr_RegionObjectPool_Public_Static_Void_IObjectPool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysaTec.ObjectPoolManager>.NativeClassPtr, 100678105);
        SysaTec.ObjectPoolManager.NativeMethodInfoPtr_CloseAllObjectPool_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SysaTec.ObjectPoolManager>.NativeClassPtr, 100678106);
    }

    /// <summary>
    /// Wraps an existing native pointer; the class is abstract, so it is only constructed through
    /// derived types.
    /// </summary>
    public ObjectPoolManager(nint pointer) : base(pointer)
    {
    }

}
