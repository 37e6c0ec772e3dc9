/*
 * Exposes a native IL2CPP state object for a Monster and MonsterMachine pair to managed code
 * through Il2CppInterop. The static constructor resolves the native class, runs its class
 * initializer, and caches handles for four fields and seven methods, and every property and
 * wrapper below depends on those handles. Field properties add a runtime-reported offset to the
 * object's base address and read or write that memory directly. Method wrappers dispatch through
 * the native runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MonsterAttackState : State<Monster, MonsterMachine>
{
    /// <summary>
    /// Wraps a native object that already exists at the given address, without allocating anything
    /// or running a native constructor; the parameterless constructor at the end sends its newly
    /// allocated object through here.
    /// </summary>
    public MonsterAttackState(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are set once in the static constructor, and each accessor asks the runtime for
    /// the field's byte offset from them on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AttackType;

    private static readonly IntPtr NativeFieldInfoPtr__SpecialAttackTarget;

    private static readonly IntPtr NativeFieldInfoPtr__ClearAttackCheck;

    private static readonly IntPtr NativeFieldInfoPtr__DelayTime;

    public unsafe MonsterAttackState.AttackType _AttackType
    {
        get
        {
            // The field's address is the object's base pointer plus the offset; the NotNull
            // conversion stops the access instead of returning a zero base address.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterAttackState.NativeFieldInfoPtr__AttackType));
            // The native field is read as the managed enum, so the enum's int size must match the
            // native field; a stored number outside the three declared members comes back as an
            // unnamed enum value rather than failing.
            return *(MonsterAttackState.AttackType*)(void*)intPtr;
        }
        set
        {
            // This is a plain value-type store, so unlike the Player setter it needs no
            // garbage-collector write barrier.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterAttackState.NativeFieldInfoPtr__AttackType));
            *(MonsterAttackState.AttackType*)(void*)intPtr = value;
        }
    }

    public unsafe Player _SpecialAttackTarget
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterAttackState.NativeFieldInfoPtr__SpecialAttackTarget));
            // The field holds a raw reference to a native Player object.
            IntPtr targetPtr = *(IntPtr*)(void*)intPtr;
            // A zero reference maps to null; otherwise Il2CppObjectPool supplies a managed Player
            // wrapper for that native address.
            return targetPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player>(targetPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the write. The value is converted with Il2CppObjectBaseToPtr
            // rather than the NotNull form, so assigning null is accepted and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterAttackState.NativeFieldInfoPtr__SpecialAttackTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _ClearAttackCheck
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterAttackState.NativeFieldInfoPtr__ClearAttackCheck));
            // The value is read as a one-byte C# bool straight from native memory.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterAttackState.NativeFieldInfoPtr__ClearAttackCheck));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// This is a raw float field: whatever the native code stored is returned unchanged, with no
    /// unit conversion.
    /// </summary>
    public unsafe float _DelayTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterAttackState.NativeFieldInfoPtr__DelayTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MonsterAttackState.NativeFieldInfoPtr__DelayTime));
            *(float*)(void*)intPtr = value;
        }
    }

    static MonsterAttackState()
    {
        // The class handle must be stored first, because every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<MonsterAttackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterAttackState");
        // Runs the native class's static initialization before any of its fields or methods are
        // reached through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterAttackState>.NativeClassPtr);
        MonsterAttackState.NativeFieldInfoPtr__AttackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttackState>.NativeClassPtr, "_AttackType");
        MonsterAttackState.NativeFieldInfoPtr__SpecialAttackTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttackState>.NativeClassPtr, "_SpecialAttackTarget");
        MonsterAttackState.NativeFieldInfoPtr__ClearAttackCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttackState>.NativeClassPtr, "_ClearAttackCheck");
        MonsterAttackState.NativeFieldInfoPtr__DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAttackState>.NativeClassPtr, "_DelayTime");
        // Methods are looked up by metadata token, not by name, so each number must correspond to
        // the intended method in the loaded assembly.
        MonsterAttackState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttackState>.NativeClassPtr, 100678278);
        MonsterAttackState.NativeMethodInfoPtr_SetInformation_Public_Void_AttackType_Player_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttackState>.NativeClassPtr, 100678279);
        MonsterAttackState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttackState>.NativeClassPtr, 100678280);
        MonsterAttackState.NativeMethodInfoPtr_CheckExecute_Private_Void_Boolean_Player_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttackState>.NativeClassPtr, 100678281);
        MonsterAttackState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttackState>.NativeClassPtr, 100678282);
        MonsterAttackState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttackState>.NativeClassPtr, 100678283);
        MonsterAttackState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAttackState>.NativeClassPtr, 100678284);
    }

    /// <summary>
    /// The members take the values 0, 1 and 2 in declaration order, and these integers are what the
    /// native _AttackType field holds.
    /// </summary>
    public enum AttackType
    {
        NormalAttack,
        BackStabe,
        Execute
    }

    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191361, XrefRangeEnd = 191362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ObjectPoolReset()
    {
        // The result is discarded; the call serves only as a check on the wrapper before anything
        // is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a subclass override runs. No arguments are passed, and a native exception
        // thrown by the call comes back through intPtr.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterAttackState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer is turned into a managed exception; a zero pointer means
        // the call completed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Void_AttackType_Player_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191367, XrefRangeEnd = 191369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Uses the same virtual dispatch as ObjectPoolReset, resolved against the OnEnter handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterAttackState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CheckExecute_Private_Void_Boolean_Player_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191419, XrefRangeEnd = 191428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterAttackState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191428, XrefRangeEnd = 191430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ReturnName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The call returns a pointer to a native string object, not a managed string.
        IntPtr assemblyPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterAttackState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the native string into a new managed string; a zero pointer gives null.
        return IL2CPP.Il2CppStringToManaged(assemblyPointer);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native instance with zeroed fields, wraps it through the pointer constructor,
    /// and then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191430, XrefRangeEnd = 191433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonsterAttackState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterAttackState>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor handle is invoked directly, without virtual lookup. Without this call
        // the native fields would stay at the zeroed values left by il2cpp_object_new.
        IL2CPP.il2cpp_runtime_invoke(MonsterAttackState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
