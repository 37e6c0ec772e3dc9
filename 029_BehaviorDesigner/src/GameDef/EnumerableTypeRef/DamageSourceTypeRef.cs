/*
 * Wraps a native damage-source reference object. The static constructor locates and initializes
 * its native class and resolves two method pointers by metadata token. Only GetEnumType uses one
 * of them: it calls the native override and reads the boxed enum result.
 */
using System;
using UnityEngine;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace GameDef.EnumerableTypeRef;

[Serializable]
public class DamageSourceTypeRef : EnumTypeRef<DamageSourceType>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DamageSourceType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEnumType_Public_Virtual_DamageSourceType_0;

    static DamageSourceTypeRef()
    {
        // The class pointer must be stored and the class initialized before the token lookups
        // below, which take it as input.
        Il2CppClassPointerStore<DamageSourceTypeRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef.EnumerableTypeRef", "DamageSourceTypeRef");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageSourceTypeRef>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_DamageSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageSourceTypeRef>.NativeClassPtr, 100691817);
        NativeMethodInfoPtr_GetEnumType_Public_Virtual_DamageSourceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageSourceTypeRef>.NativeClassPtr, 100691818);
    }

    /// <summary>
    /// Binds to an existing native object; no native constructor runs.
    /// </summary>
    public DamageSourceTypeRef(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362949, XrefRangeEnd = 362959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override DamageSourceType GetEnumType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = null;
        // Resolving through the object's runtime class lets a native override of GetEnumType run
        // instead of this class's own entry.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnumType_Public_Virtual_DamageSourceType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the returned value and reads it as DamageSourceType, so a boxed 2 yields
        // (DamageSourceType)2.
        return *(DamageSourceType*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
}
