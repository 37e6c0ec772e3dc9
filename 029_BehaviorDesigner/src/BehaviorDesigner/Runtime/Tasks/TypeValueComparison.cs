/*
 * Extends the float comparison task with a native owner reference, a second float and a selector
 * enum, all stored in IL2CPP object memory and reached through offsets cached by the static
 * constructor. OnStart is the only method overridden here. It dispatches to the native override
 * for the object's runtime class and turns a native exception into a managed one. OnUpdate is not
 * overridden, so calls to it reach the base class wrapper. Construction allocates the native
 * object first and then runs its native constructor on it.
 */
using System;
using System.CodeDom.Compiler;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace BehaviorDesigner.Runtime.Tasks;

public class TypeValueComparison : BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatComparison
{
    /// <summary>
    /// Members take the values 0, 1 and 2 in declaration order, and the native field stores the
    /// same integers, so reordering members would change what stored data means.
    /// </summary>
    public enum CompareType
    {
        Confidence,
        HP,
        TenacityBreak
    }

    private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

    private static readonly IntPtr NativeFieldInfoPtr_Float2Value;

    private static readonly IntPtr NativeFieldInfoPtr__CompareType;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedMonster OwnerActor
    {
        get
        {
            // The slot address is the native object base plus the offset of OwnerActor, which is
            // queried on every access.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer returns null; otherwise the pool supplies a SharedMonster wrapper for
            // the native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedMonster>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector aware of the stored reference;
            // a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second float stored beside the inherited comparison fields, read and written in place at
    /// its own offset.
    /// </summary>
    public unsafe float Float2Value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Float2Value));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Float2Value)) = value;
        }
    }

    public unsafe CompareType _CompareType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompareType));
            // The raw stored integer is reinterpreted as CompareType, so a value outside 0 to 2
            // comes back as an unnamed enum value rather than an error.
            return *(CompareType*)(void*)intPtr;
        }
        set
        {
            *(CompareType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompareType)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370309, XrefRangeEnd = 370338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // Virtual lookup picks the native OnStart of the object's actual class before invoking it
        // without arguments.
        IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370338, XrefRangeEnd = 370339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TypeValueComparison()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeValueComparison>.NativeClassPtr))
    {
        // The native constructor runs on the object that was just allocated and wrapped by the
        // chained constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TypeValueComparison()
    {
        Il2CppClassPointerStore<TypeValueComparison>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "TypeValueComparison");
        // Class initialization must come before the field and method lookups that follow, since
        // each one uses this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeValueComparison>.NativeClassPtr);
        NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeValueComparison>.NativeClassPtr, "OwnerActor");
        NativeFieldInfoPtr_Float2Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeValueComparison>.NativeClassPtr, "Float2Value");
        NativeFieldInfoPtr__CompareType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeValueComparison>.NativeClassPtr, "_CompareType");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeValueComparison>.NativeClassPtr, 100692547);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeValueComparison>.NativeClassPtr, 100692548);
    }

    /// <summary>
    /// Wraps an existing native object; the native constructor is not run again.
    /// </summary>
    public TypeValueComparison(IntPtr pointer)
        : base(pointer)
    {
    }
}
