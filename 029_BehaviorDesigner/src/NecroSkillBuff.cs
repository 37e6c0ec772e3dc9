/*
 * Exposes a native NecroSkillBuff, a Buff subclass from SysaTec.Logic.dll, to managed code. The
 * static constructor resolves the class, the _EffectGO field and four method handles once. The
 * property reads and writes that field directly in native memory. OnEnter, OnExit, the constructor
 * and _OnEnter_b__1_0 forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NecroSkillBuff : Buff
{
    /// <summary>
    /// Field handle whose offset locates _EffectGO inside the native object; set once by the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__EffectGO;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnEnter_b__1_0_Private_Void_GameObject_Object_0;

    public GameObject _EffectGO
    {
        get
        {
            // The field's address is the object's base address plus the field offset. For example,
            // an offset of 24 reads the pointer-sized slot 24 bytes past the object's start.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGO);
            nint num = Marshal.ReadIntPtr(intPtr);
            // A zero pointer means no GameObject is assigned and maps to null; otherwise the pool
            // returns a wrapper for that native object.
            return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writes through the GC write barrier so the collector records the new reference. A
            // null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGO), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155798, XrefRangeEnd = 155823)]
    public override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint ptr;
        unsafe
        {
            void* intPtr = null;
            // Resolves OnEnter against the object's runtime native class, so an override in a
            // subclass is the one invoked; no arguments are passed.
            nint method_info = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method_info, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(IntPtr*)intPtr, out ptr);
        }
        // A nonzero ptr signals that the native method threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155823, XrefRangeEnd = 155840)]
    public override void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint ptr;
        unsafe
        {
            void* intPtr = null;
            // Same virtual lookup as OnEnter, so a subclass's OnExit override runs.
            nint method_info = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method_info, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(IntPtr*)intPtr, out ptr);
        }
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806)]
    public unsafe NecroSkillBuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NecroSkillBuff>.NativeClassPtr))
    {
        nint ptr;
        // Runs the native constructor directly on the object allocated in the chained constructor,
        // before the wrapper is handed out.
        nint method_info = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155840, XrefRangeEnd = 155846)]
    public void _OnEnter_b__1_0(GameObject HealingEffect, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        unsafe
        {
            // The native invoke takes an array of argument pointers. Slot 0 holds HealingEffect,
            // and slot 1, one pointer width further on (8 bytes in a 64-bit process), holds obj. A
            // null argument is passed as a zero pointer.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(HealingEffect);
            *(nint*)((byte*)intPtr + 1u * (nint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint ptr;
            // The stored handle is used as is, with no virtual lookup, so this class's own method
            // runs even on a subclass instance.
            nint method_info = NativeMethodInfoPtr__OnEnter_b__1_0_Private_Void_GameObject_Object_0;
            IL2CPP.il2cpp_runtime_invoke(method_info, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without calling its native constructor.
    /// </summary>
    public NecroSkillBuff(nint pointer)
        : base(pointer)
    {
    }

    static NecroSkillBuff()
    {
        // Loads the class by assembly, empty namespace and name, and initialises it natively
        // before the field and method handles are read from it.
        Il2CppClassPointerStore<NecroSkillBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "NecroSkillBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NecroSkillBuff>.NativeClassPtr);
        NativeFieldInfoPtr__EffectGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NecroSkillBuff>.NativeClassPtr, "_EffectGO");
        NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NecroSkillBuff>.NativeClassPtr, 100676135);
        NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NecroSkillBuff>.NativeClassPtr, 100676136);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NecroSkillBuff>.NativeClassPtr, 100676137);
        NativeMethodInfoPtr__OnEnter_b__1_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NecroSkillBuff>.NativeClassPtr, 100676138);
    }
}
