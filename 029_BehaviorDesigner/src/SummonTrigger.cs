/*
 * Exposes a native IL2CPP class named SummonTrigger to managed code as a thin proxy. The static
 * constructor runs first: it looks up the class in a named assembly, initializes it, and caches
 * one handle for each field and each method. Every method then forwards to its native body through
 * InvokeNative, either with no arguments or with one object pointer built by InvokeWithObject.
 * Every property reads or writes the native object's memory at the field's offset, with reference
 * fields going through GetReference and SetReference. No state is kept on the managed side except
 * these static handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

/// <summary>
/// An instance only wraps a pointer to the native object, so every read goes to native memory and
/// sees changes made by native code.
/// </summary>
public class SummonTrigger : CustomMonoBehaviour
{
    /// <summary>
    /// Field handles, resolved by name once; FieldAddress turns each into a byte offset on every
    /// access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxValue;
    private static readonly nint NativeFieldInfoPtr_MaxStayValue;
    private static readonly nint NativeFieldInfoPtr_RefreshTimer;
    private static readonly nint NativeFieldInfoPtr_MonsterID;
    private static readonly nint NativeFieldInfoPtr_SummonPoint;
    private static readonly nint NativeFieldInfoPtr__Timer;
    private static readonly nint NativeFieldInfoPtr__StayValue;
    private static readonly nint NativeFieldInfoPtr__AllValue;
    private static readonly nint NativeFieldInfoPtr__Stay;
    private static readonly nint NativeFieldInfoPtr_monsters;
    /// <summary>
    /// Method handles, resolved by metadata token and passed to InvokeNative.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpData_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_PlayerStay_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_ResetInfo_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__PlayerStay_b__13_0_Private_Void_Monster_0;

    /// <summary>
    /// Runs once before any member of the type is used. It stores the class pointer where the
    /// parameterless constructor reads it, and it runs the native class initializer before any
    /// field or method is touched.
    /// </summary>
    static SummonTrigger()
    {
        // The empty namespace string means the class is looked up at the global namespace of that
        // assembly.
        nint classPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SummonTrigger");
        Il2CppClassPointerStore<SummonTrigger>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(classPtr, "MaxValue");
        NativeFieldInfoPtr_MaxStayValue = IL2CPP.GetIl2CppField(classPtr, "MaxStayValue");
        NativeFieldInfoPtr_RefreshTimer = IL2CPP.GetIl2CppField(classPtr, "RefreshTimer");
        NativeFieldInfoPtr_MonsterID = IL2CPP.GetIl2CppField(classPtr, "MonsterID");
        NativeFieldInfoPtr_SummonPoint = IL2CPP.GetIl2CppField(classPtr, "SummonPoint");
        NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(classPtr, "_Timer");
        NativeFieldInfoPtr__StayValue = IL2CPP.GetIl2CppField(classPtr, "_StayValue");
        NativeFieldInfoPtr__AllValue = IL2CPP.GetIl2CppField(classPtr, "_AllValue");
        NativeFieldInfoPtr__Stay = IL2CPP.GetIl2CppField(classPtr, "_Stay");
        NativeFieldInfoPtr_monsters = IL2CPP.GetIl2CppField(classPtr, "monsters");

        // Methods are resolved by token, not by name, so these numbers must match the metadata of
        // the loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676840);
        NativeMethodInfoPtr_OnUpData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676841);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676842);
        NativeMethodInfoPtr_PlayerStay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676843);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676844);
        NativeMethodInfoPtr_ResetInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676845);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676846);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676847);
        NativeMethodInfoPtr__PlayerStay_b__13_0_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676848);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// </summary>
    public SummonTrigger(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166803, XrefRangeEnd = 166804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SummonTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SummonTrigger>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained constructor only allocates memory. The native
        // constructor runs here, on that memory, so native field initializers take effect only in
        // this step.
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166692, XrefRangeEnd = 166730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Runs the native body directly. It does not replace or suppress any call the engine makes
        // itself.
        InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166730, XrefRangeEnd = 166741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpData()
    {
        InvokeNative(NativeMethodInfoPtr_OnUpData_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166741, XrefRangeEnd = 166747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        // The collider is passed as a raw pointer. A null collider becomes a zero pointer, so the
        // native method receives null.
        InvokeWithObject(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, other);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 166770, RefRangeEnd = 166771, XrefRangeStart = 166747, XrefRangeEnd = 166770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerStay()
    {
        // Takes no arguments. Any effect appears only in the native fields that the properties
        // below expose.
        InvokeNative(NativeMethodInfoPtr_PlayerStay_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166771, XrefRangeEnd = 166777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider other)
    {
        InvokeWithObject(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, other);
    }

    [CallerCount(0)]
    public unsafe void ResetInfo()
    {
        InvokeNative(NativeMethodInfoPtr_ResetInfo_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166777, XrefRangeEnd = 166803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166804, XrefRangeEnd = 166807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _PlayerStay_b__13_0(Monster actor)
    {
        // Forwards one Monster pointer in the same way as OnTriggerEnter.
        InvokeWithObject(NativeMethodInfoPtr__PlayerStay_b__13_0_Private_Void_Monster_0, actor);
    }

    public unsafe int MaxValue
    {
        // Value fields are read and written straight through the pointer. No write barrier is
        // needed because ints, floats and bools are not garbage-collected references.
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_MaxValue); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_MaxValue) = value; }
    }

    public unsafe int MaxStayValue
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_MaxStayValue); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_MaxStayValue) = value; }
    }

    public unsafe float RefreshTimer
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_RefreshTimer); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_RefreshTimer) = value; }
    }

    public Il2CppSystem.Collections.Generic.List<int> MonsterID
    {
        // Reference fields go through GetReference, so a zero pointer in the field comes back as
        // null instead of a wrapper.
        get { return GetReference<Il2CppSystem.Collections.Generic.List<int>>(NativeFieldInfoPtr_MonsterID); }
        set { SetReference(NativeFieldInfoPtr_MonsterID, value); }
    }

    public Transform SummonPoint
    {
        get { return GetReference<Transform>(NativeFieldInfoPtr_SummonPoint); }
        set { SetReference(NativeFieldInfoPtr_SummonPoint, value); }
    }

    public unsafe float _Timer
    {
        get { return *(float*)FieldAddress(NativeFieldInfoPtr__Timer); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr__Timer) = value; }
    }

    public unsafe int _StayValue
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr__StayValue); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr__StayValue) = value; }
    }

    public unsafe int _AllValue
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr__AllValue); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr__AllValue) = value; }
    }

    public unsafe bool _Stay
    {
        // The bool is read and written as a single byte at the field offset.
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr__Stay); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr__Stay) = value; }
    }

    public Il2CppSystem.Collections.Generic.List<Monster> monsters
    {
        get { return GetReference<Il2CppSystem.Collections.Generic.List<Monster>>(NativeFieldInfoPtr_monsters); }
        set { SetReference(NativeFieldInfoPtr_monsters, value); }
    }

    private unsafe void InvokeNative(nint method, void** arguments)
    {
        // The NotNull conversion fails if this wrapper has no native object behind it, before any
        // call is made.
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A native exception is returned through the out parameter instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
        // Turns a non-zero exception pointer into a managed exception, so native errors are not
        // silently lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private unsafe void InvokeWithObject(nint method, Il2CppObjectBase argument)
    {
        // The result is discarded. The call only checks that this wrapper is backed by a native
        // object before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot on the stack is enough for a single argument. It outlives the call because the
        // invoke is synchronous.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        InvokeNative(method, (void**)arguments);
    }

    private unsafe byte* FieldAddress(nint field)
    {
        // Adds the field's offset to the object's base address. For example, offset 0x18 on an
        // object at 0x1000 gives 0x1018.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetReference<T>(nint field) where T : Il2CppObjectBase
    {
        // The field holds a raw object pointer, which is read as a native-sized integer.
        nint pointer = *(nint*)FieldAddress(field);
        if (pointer == 0)
        {
            return null;
        }
        // Returns a managed wrapper of type T for the non-null pointer.
        return Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe void SetReference(nint field, Il2CppObjectBase value)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
        // garbage collector is told about the new reference. A null value is stored as a zero
        // pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
