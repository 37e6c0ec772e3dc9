/*
 * Wraps a native IL2CPP object of class MagicDamageFixChange so managed code can read and set its
 * _EffectGO field and call its OnEnter, OnExit, constructor and _OnEnter_b__1_0 methods. The
 * static constructor looks up the native class, the field and each method once, and stores the
 * handles in static fields that the members then use. Field access goes straight to memory at the
 * field's offset from the object pointer. Each method call goes through il2cpp_runtime_invoke, and
 * a native exception is rethrown in managed code afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SysaTec.Logic;

public class MagicDamageFixChange : Buff
{
    /// <summary>
    /// Native field handle set by the static constructor; its offset locates _EffectGO inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EffectGO;

    public unsafe GameObject _EffectGO
    {
        get
        {
            // The field address is the object's base pointer plus the field offset, read as a raw
            // pointer.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MagicDamageFixChange.NativeFieldInfoPtr__EffectGO));
            nint value = *(nint*)num;
            // A zero pointer maps to null; otherwise the pool returns a managed wrapper for that
            // native GameObject.
            return (value == 0) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }

        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier rather than with a plain pointer write lets the
            // native collector track the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(MagicDamageFixChange.NativeFieldInfoPtr__EffectGO)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155861, XrefRangeEnd = 155896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2 = default(nint);
        // Looks up the override for this object's runtime class, so a subclass's OnEnter runs
        // rather than this class's own.
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        // If the native call threw, the exception pointer is non-zero and is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    private static readonly nint NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155896, XrefRangeEnd = 155924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExit()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2 = default(nint);
        // Same virtual dispatch and exception handling as OnEnter, with no arguments.
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr, NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MagicDamageFixChange()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicDamageFixChange>.NativeClassPtr))
    {
        // The pointer constructor has already received a freshly allocated native object; this
        // runs the native constructor on it.
        nint intPtr2 = default(nint);
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(MagicDamageFixChange.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    private static readonly nint NativeMethodInfoPtr__OnEnter_b__1_0_Private_Void_GameObject_Object_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155924, XrefRangeEnd = 155930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnEnter_b__1_0(GameObject HealingEffect, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr2 = default(nint);
        // Arguments reach the runtime as an array of two native pointers in parameter order: the
        // GameObject, then the object.
        nint* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(HealingEffect);
        *(nint*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)obj);
        // Unlike OnEnter, this calls the stored method handle directly, with no virtual lookup.
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(MagicDamageFixChange.NativeMethodInfoPtr__OnEnter_b__1_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    static MagicDamageFixChange()
    {
        // Must run first, because the field and method lookups below all need the class pointer.
        Il2CppClassPointerStore<MagicDamageFixChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MagicDamageFixChange");
        // Runs the native class's own static initialisation before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicDamageFixChange>.NativeClassPtr);
        MagicDamageFixChange.NativeFieldInfoPtr__EffectGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicDamageFixChange>.NativeClassPtr, "_EffectGO");
        // Methods are resolved by metadata token, not by name.
        MagicDamageFixChange.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicDamageFixChange>.NativeClassPtr, 100676142);
        MagicDamageFixChange.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicDamageFixChange>.NativeClassPtr, 100676143);
        MagicDamageFixChange.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicDamageFixChange>.NativeClassPtr, 100676144);
        MagicDamageFixChange.NativeMethodInfoPtr__OnEnter_b__1_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicDamageFixChange>.NativeClassPtr, 100676145);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor;
    /// the parameterless constructor chains here after allocating.
    /// </summary>
    public MagicDamageFixChange(nint pointer) : base(pointer)
    {
    }
}
