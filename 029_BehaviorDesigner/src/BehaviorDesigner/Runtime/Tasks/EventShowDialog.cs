/*
 * Exposes a behavior-tree action called EventShowDialog as a managed proxy over an object that
 * lives in the IL2CPP runtime, so managed code can read its settings and drive it. The static
 * constructor resolves the native class once, then looks up each field by name and each method by
 * metadata token, keeping the resulting pointers in static fields. Every property reads or writes
 * native memory at the object's address plus that field's runtime offset. Every method forwards to
 * the native implementation through il2cpp_runtime_invoke and turns a native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using GameDef;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Instances never hold the task's data themselves; the base Action wrapper holds only the native
/// object pointer, and each member below goes through that pointer.
/// </summary>
public class EventShowDialog : Action
{
    /// <summary>
    /// Field info handles, filled by the static constructor; each member converts them to byte
    /// offsets with il2cpp_field_get_offset at every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DialogID;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterID;
    private static readonly IntPtr NativeFieldInfoPtr__IsComplete;
    private static readonly IntPtr NativeFieldInfoPtr__IsSucess;
    private static readonly IntPtr NativeFieldInfoPtr_IsInitiative;
    private static readonly IntPtr NativeFieldInfoPtr_OpenPlayerLookIK;
    private static readonly IntPtr NativeFieldInfoPtr_ClosePlayerIKWhenEnd;
    private static readonly IntPtr NativeFieldInfoPtr_TurnToNPC;
    private static readonly IntPtr NativeFieldInfoPtr_TurnTypeWhenEnd;
    private static readonly IntPtr NativeFieldInfoPtr_RestoreWeapon;
    private static readonly IntPtr NativeFieldInfoPtr_SetCameraDisTo2_5;
    private static readonly IntPtr NativeFieldInfoPtr_SetCameraDisTo6;
    private static readonly IntPtr NativeFieldInfoPtr_ResetCameraDis;
    /// <summary>
    /// Method info handles resolved by metadata token, so a lookup does not depend on how the
    /// native methods are named.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNPCID_Private_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDiologComplete_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RotateToNPC_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Delay_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int DialogID
    {
        get
        {
            // The field address is the object's base pointer plus the field's offset, and the int
            // is read in place, so each get sees the current native value.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogID);
            return *(int*)intPtr;
        }
        // Writes straight into native memory; no write barrier is needed because an int holds no
        // object reference.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogID)) = value;
        }
    }

    public unsafe SharedInt MonsterID
    {
        get
        {
            // MonsterID is a reference field, so the slot at this address holds a pointer to
            // another native object, not the value itself.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterID);
            // Dereferencing the slot yields the referenced object's native address, or zero when
            // the field is unset.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a SharedInt wrapper
            // for that address.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedInt>(intPtr2);
        }
        set
        {
            // The setter needs the owning object's base address separately from the slot address,
            // because the write barrier takes both.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores the reference through the GC write barrier so the native garbage collector
            // records the new reference; a plain pointer store would bypass it.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, is used for the value, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterID), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe bool _IsComplete
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsComplete);
            // Read as a one-byte bool at the field's offset.
            return *(bool*)intPtr;
        }
        // Writes exactly 1 or 0 into the single byte, so native code reading the field always sees
        // a canonical true or false; for example, setting true stores byte 1.
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsComplete)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool _IsSucess
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSucess);
            return *(bool*)intPtr;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSucess)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool IsInitiative
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitiative);
            return *(bool*)intPtr;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitiative)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool OpenPlayerLookIK
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenPlayerLookIK);
            return *(bool*)intPtr;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenPlayerLookIK)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool ClosePlayerIKWhenEnd
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClosePlayerIKWhenEnd);
            return *(bool*)intPtr;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClosePlayerIKWhenEnd)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool TurnToNPC
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnToNPC);
            return *(bool*)intPtr;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnToNPC)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe TurnType TurnTypeWhenEnd
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnTypeWhenEnd);
            // The enum is read in place at its native size, reinterpreting the stored bytes as
            // TurnType with no conversion.
            return *(TurnType*)(void*)intPtr;
        }
        set
        {
            *(TurnType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnTypeWhenEnd)) = value;
        }
    }

    public unsafe bool RestoreWeapon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestoreWeapon);
            return *(bool*)intPtr;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RestoreWeapon)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool SetCameraDisTo2_5
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetCameraDisTo2_5);
            return *(bool*)intPtr;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetCameraDisTo2_5)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool SetCameraDisTo6
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetCameraDisTo6);
            return *(bool*)intPtr;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetCameraDisTo6)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool ResetCameraDis
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetCameraDis);
            return *(bool*)intPtr;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetCameraDis)) = (byte)(value ? 1 : 0);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372067, XrefRangeEnd = 372068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // Called only for its check that this wrapper has a native pointer; the returned address
        // is discarded here and fetched again in the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves OnStart against the object's actual native
        // class, so an override in a native subclass runs instead of this class's body. No
        // arguments are passed, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        // The native call reports failure through exc instead of throwing; this line rethrows it
        // as a managed exception, so it must follow the invoke directly.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372068, XrefRangeEnd = 372073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Same virtual dispatch as OnStart: the override matching the object's runtime class is
        // found first, then invoked with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372073, XrefRangeEnd = 372078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // The native result comes back as a pointer to a boxed TaskStatus rather than as a raw
        // enum value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the enum payload inside the box, which is then read as a
        // TaskStatus and returned by value.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 372138, RefRangeEnd = 372139, XrefRangeStart = 372092, XrefRangeEnd = 372138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RotateToNPC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Invoked through the stored method pointer with no virtual lookup, so this class's own
        // native body always runs, whatever the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateToNPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 372165, RefRangeEnd = 372166, XrefRangeStart = 372139, XrefRangeEnd = 372165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Delay()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        // Like RotateToNPC, Delay is called directly through its handle without virtual
        // resolution, with no arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372166, XrefRangeEnd = 372169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventShowDialog()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a blank native object of this class
        // with il2cpp_object_new and bound this wrapper to it; the native constructor below then
        // initialises its fields.
        IntPtr exc = default(IntPtr);
        // Runs the native parameterless constructor on the new object; skipping it would leave the
        // object with only the zeroed memory from allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the first use of the type, so every pointer the members read is set before
    /// any property or method touches it.
    /// </summary>
    static EventShowDialog()
    {
        // Finds the native class by assembly, namespace and class name and records it in
        // Il2CppClassPointerStore, where the allocating constructor and the pool look it up.
        Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventShowDialog");
        // Initialises the native class before its fields and methods are queried, so its static
        // state is set up ahead of the first instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr);
        // Fields are resolved by their native names; any later rename must keep these strings
        // matching the native field names.
        NativeFieldInfoPtr_DialogID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, "DialogID");
        NativeFieldInfoPtr_MonsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, "MonsterID");
        NativeFieldInfoPtr__IsComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, "_IsComplete");
        NativeFieldInfoPtr__IsSucess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, "_IsSucess");
        NativeFieldInfoPtr_IsInitiative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, "IsInitiative");
        NativeFieldInfoPtr_OpenPlayerLookIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, "OpenPlayerLookIK");
        NativeFieldInfoPtr_ClosePlayerIKWhenEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, "ClosePlayerIKWhenEnd");
        NativeFieldInfoPtr_TurnToNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, "TurnToNPC");
        NativeFieldInfoPtr_TurnTypeWhenEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, "TurnTypeWhenEnd");
        NativeFieldInfoPtr_RestoreWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, "RestoreWeapon");
        NativeFieldInfoPtr_SetCameraDisTo2_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, "SetCameraDisTo2_5");
        NativeFieldInfoPtr_SetCameraDisTo6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, "SetCameraDisTo6");
        NativeFieldInfoPtr_ResetCameraDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, "ResetCameraDis");
        // Methods are resolved by metadata token, so these numbers must match the native metadata
        // exactly; each token is tied to one method pointer.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, 100692770);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, 100692771);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, 100692772);
        NativeMethodInfoPtr_GetNPCID_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, 100692773);
        NativeMethodInfoPtr_OnDiologComplete_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, 100692774);
        NativeMethodInfoPtr_RotateToNPC_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, 100692775);
        NativeMethodInfoPtr_Delay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, 100692776);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowDialog>.NativeClassPtr, 100692777);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address without running any native
    /// constructor; the pool uses this form when it hands out wrappers such as the SharedInt in
    /// MonsterID.
    /// </summary>
    public EventShowDialog(IntPtr pointer)
        : base(pointer)
    {
    }
}
