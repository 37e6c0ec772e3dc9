/*
 * Wraps a native IL2CPP monster jump state so managed code can read and write its fields and call
 * its methods. Each property finds its field by adding a runtime-reported offset to the object's
 * native address, and each method forwards the call into the runtime and then rethrows any native
 * exception as a managed one. The static constructor resolves the class, runs its native
 * initialization and caches every field and method handle that the accessors and calls use later,
 * so it must finish before any member is touched. This class declares no instance fields; all of
 * its per-object state lives in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

/// <summary>
/// Lifecycle entry points such as OnEnter, OnLateUpdate and OnExit override the base State members,
/// so code holding the base type still reaches the native implementations below.
/// </summary>
public class MonsterJumpState : State<Monster, MonsterMachine>
{
    public unsafe bool _Back
    {
        get
        {
            // The field address is the object's native base pointer plus the offset the runtime
            // reports for this field. The NotNull conversion rejects a null wrapper instead of
            // yielding a zero base address.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Back);
            // A bool is blittable, so it is read straight from native memory with no conversion.
            return *(bool*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Back);
            *(bool*)fieldPtr = value;
        }
    }

    public unsafe LevelEdit.JumpPoint _JumpPoint
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpPoint);
            // A reference-type field holds a raw native object pointer rather than the object
            // itself.
            nint value = *(nint*)fieldPtr;
            // A zero pointer maps to null; any other pointer is turned into a managed wrapper by
            // the object pool.
            return value == 0 ? null : Il2CppObjectPool.Get<LevelEdit.JumpPoint>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the native collector registers
            // the new reference. The plain conversion, not the NotNull one, is used for the value,
            // so assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr,
                objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpPoint),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 _PointA
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PointA);
            // Vector3 is copied by value out of native memory, so its managed layout must match
            // the native one exactly. Changing the returned copy does not touch the field; only
            // the setter writes back.
            return *(Vector3*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PointA);
            *(Vector3*)fieldPtr = value;
        }
    }

    public unsafe Vector3 _PointB
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PointB);
            return *(Vector3*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PointB);
            *(Vector3*)fieldPtr = value;
        }
    }

    public unsafe Vector3 _PointC
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PointC);
            return *(Vector3*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PointC);
            *(Vector3*)fieldPtr = value;
        }
    }

    public static unsafe string JumpDownReady
    {
        get
        {
            IntPtr value;
            // The static field holds a native string pointer. The runtime copies that pointer into
            // the local, which is then converted, so each read yields a fresh managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpDownReady,
                (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value is first converted to a native string, and the result is handed to
            // the runtime as the new content of the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpDownReady,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string JumpDownFall
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpDownFall,
                (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpDownFall,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string JumpDownLand
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JumpDownLand,
                (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JumpDownLand,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe MonsterJumpState.JumpState _JumpState
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpState);
            // The enum is read from its raw integer storage, so the numeric values declared in
            // JumpState decide which member comes back.
            return *(MonsterJumpState.JumpState*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JumpState);
            *(MonsterJumpState.JumpState*)fieldPtr = value;
        }
    }

    public unsafe float _Timer
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer);
            // Float fields are plain four-byte reads at their offsets. No scaling or clamping
            // happens here, so any units come from the native code that writes them.
            return *(float*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer);
            *(float*)fieldPtr = value;
        }
    }

    public unsafe float _AllTimer
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllTimer);
            return *(float*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllTimer);
            *(float*)fieldPtr = value;
        }
    }

    public unsafe float _LastSpeed
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastSpeed);
            return *(float*)fieldPtr;
        }
        set
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastSpeed);
            *(float*)fieldPtr = value;
        }
    }

    static MonsterJumpState()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name.
        // Every handle resolved below depends on this pointer.
        Il2CppClassPointerStore<MonsterJumpState>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterJumpState");
        // Native class initialization runs before any handle is used, so static fields such as
        // JumpDownReady are set up before the static getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterJumpState>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<MonsterJumpState>.NativeClassPtr;
        // Field handles are resolved by name and cached. The offset and the static get/set calls
        // above depend on these names matching the native class.
        NativeFieldInfoPtr__Back = IL2CPP.GetIl2CppField(classPtr, "_Back");
        NativeFieldInfoPtr__JumpPoint = IL2CPP.GetIl2CppField(classPtr, "_JumpPoint");
        NativeFieldInfoPtr__PointA = IL2CPP.GetIl2CppField(classPtr, "_PointA");
        NativeFieldInfoPtr__PointB = IL2CPP.GetIl2CppField(classPtr, "_PointB");
        NativeFieldInfoPtr__PointC = IL2CPP.GetIl2CppField(classPtr, "_PointC");
        NativeFieldInfoPtr_JumpDownReady = IL2CPP.GetIl2CppField(classPtr, "JumpDownReady");
        NativeFieldInfoPtr_JumpDownFall = IL2CPP.GetIl2CppField(classPtr, "JumpDownFall");
        NativeFieldInfoPtr_JumpDownLand = IL2CPP.GetIl2CppField(classPtr, "JumpDownLand");
        NativeFieldInfoPtr__JumpState = IL2CPP.GetIl2CppField(classPtr, "_JumpState");
        NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(classPtr, "_Timer");
        NativeFieldInfoPtr__AllTimer = IL2CPP.GetIl2CppField(classPtr, "_AllTimer");
        NativeFieldInfoPtr__LastSpeed = IL2CPP.GetIl2CppField(classPtr, "_LastSpeed");
        // Method handles are resolved by metadata token rather than by name, so the tokens must
        // match the assembly that is actually loaded.
        NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100678331);
        NativeMethodInfoPtr_SetInfomation_Public_Void_JumpPoint_Boolean_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100678332);
        NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100678333);
        NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100678334);
        NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100678335);
        NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100678336);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100678337);
        NativeMethodInfoPtr_OnLateUpdateCallback_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(classPtr, 100678338);
    }

    /// <summary>
    /// Wraps an existing native object. It neither allocates memory nor runs the native
    /// constructor; the parameterless constructor below does both.
    /// </summary>
    public MonsterJumpState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each field handle is written once in the static constructor and read by the matching
    /// property on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Back;

    private static readonly IntPtr NativeFieldInfoPtr__JumpPoint;

    private static readonly IntPtr NativeFieldInfoPtr__PointA;

    private static readonly IntPtr NativeFieldInfoPtr__PointB;

    private static readonly IntPtr NativeFieldInfoPtr__PointC;

    private static readonly IntPtr NativeFieldInfoPtr_JumpDownReady;

    private static readonly IntPtr NativeFieldInfoPtr_JumpDownFall;

    private static readonly IntPtr NativeFieldInfoPtr_JumpDownLand;

    private static readonly IntPtr NativeFieldInfoPtr__JumpState;

    private static readonly IntPtr NativeFieldInfoPtr__Timer;

    private static readonly IntPtr NativeFieldInfoPtr__AllTimer;

    private static readonly IntPtr NativeFieldInfoPtr__LastSpeed;

    /// <summary>
    /// The numbers must match the native enum because _JumpState is read and written as a raw
    /// integer. For example, a stored 3 reads back as JumpGo and a stored 0 as Wait.
    /// </summary>
    public enum JumpState
    {
        Wait = 0,
        Move = 1,
        JumpReady = 2,
        JumpGo = 3,
        JumpEnd = 4
    }

    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInfomation_Public_Void_JumpPoint_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191879, XrefRangeEnd = 191880,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void ObjectPoolReset()
    {
        // The result is discarded; the call is there to fail early on a null wrapper before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual method is looked up on the object's actual native class, so an override in a
        // native subclass runs instead of this class's body. Null is passed as the argument array
        // because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        // A non-null exception from the invoke is rethrown in managed code, so a native failure
        // does not pass silently.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191882, XrefRangeEnd = 191898,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This uses the same virtual dispatch as ObjectPoolReset, so any override of OnEnter in a
        // native subclass is honored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191898, XrefRangeEnd = 191910,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Runs the native late-update step through the runtime on each call. The managed wrapper
        // keeps no timer or state of its own, so all progress is stored in the native fields
        // above.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191910, XrefRangeEnd = 191922,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually like the other lifecycle calls; any native exception is rethrown
        // below after the invoke returns.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191922, XrefRangeEnd = 191924,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string ReturnName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke returns a native string pointer, which is converted only after the exception
        // check has passed.
        nint num = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer from the native method is passed to the converter unchanged, so whatever
        // that call returns for zero is what callers get.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191924, XrefRangeEnd = 191927,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MonsterJumpState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterJumpState>
        .NativeClassPtr))
    {
        // The constructor is invoked directly by its handle with no virtual lookup, because
        // constructors are not dispatched.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdateCallback_Private_Void_0;

    [CallerCount(0)]
    public unsafe void OnLateUpdateCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This private native method is called directly by its handle without a virtual lookup, so
        // a subclass cannot redirect it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLateUpdateCallback_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
