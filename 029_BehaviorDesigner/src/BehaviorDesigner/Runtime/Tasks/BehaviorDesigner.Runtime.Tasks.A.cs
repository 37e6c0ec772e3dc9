/*
 * Lets managed code work with a native behavior-tree Action object through Il2CppInterop. Each
 * property reads or writes one field of the native object in place, and OnStart, OnUpdate and
 * OnEnd pass control to the native bodies. The static constructor has to finish first: it finds
 * the native class, runs that class's initializer, then looks up each field by name and each
 * method by token, and stores the handles in static fields. Every accessor and call uses those
 * handles. Field offsets are fetched from them on each access, and no field value is kept on the
 * managed side, so every read sees the native object's current contents.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Instances either get a new native object from the parameterless constructor or attach to an
/// existing one through the IntPtr constructor. In both cases all state lives in native memory and
/// this object holds only the pointer.
/// </summary>
public class EventShowDialogWithAnimation : Action
{
    /// <summary>
    /// These field handles are filled once by the static constructor and passed to
    /// il2cpp_field_get_offset to find each field inside the native object. They hold no field
    /// values themselves, so many instances share the same handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DialogID;
    
    private static readonly IntPtr NativeFieldInfoPtr_MonsterID;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsInitiative;
    
    private static readonly IntPtr NativeFieldInfoPtr_OpenPlayerLookIK;
    
    private static readonly IntPtr NativeFieldInfoPtr_ClosePlayerIKWhenEnd;
    
    private static readonly IntPtr NativeFieldInfoPtr_TurnToNPC;
    
    private static readonly IntPtr NativeFieldInfoPtr_TurnTypeWhenEnd;
    
    private static readonly IntPtr NativeFieldInfoPtr_TargetPlayerPosition;
    
    private static readonly IntPtr NativeFieldInfoPtr_PlayerAnimationName;
    
    private static readonly IntPtr NativeFieldInfoPtr_PlayerQuitAnimationName;
    
    private static readonly IntPtr NativeFieldInfoPtr_PlayerEndLoop;
    
    private static readonly IntPtr NativeFieldInfoPtr_NPCID;
    
    private static readonly IntPtr NativeFieldInfoPtr_NPCAnimName;
    
    private static readonly IntPtr NativeFieldInfoPtr_NPCQuitAnimName;
    
    private static readonly IntPtr NativeFieldInfoPtr_Time;
    
    private static readonly IntPtr NativeFieldInfoPtr_QuitTime;
    
    private static readonly IntPtr NativeFieldInfoPtr_SetCameraDisTo2_5;
    
    private static readonly IntPtr NativeFieldInfoPtr_ResetCameraDis;
    
    /// <summary>
    /// The underscore-prefixed fields have public getters and setters like the others, so assigning
    /// them from managed code changes the native object's state directly, with no check of any
    /// kind.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsDialogComplete;
    
    private static readonly IntPtr NativeFieldInfoPtr__IsDialogOver;
    
    private static readonly IntPtr NativeFieldInfoPtr__TimeNow;
    
    private static readonly IntPtr NativeFieldInfoPtr__InQuit;
    
    /// <summary>
    /// Method handles are looked up by metadata token. The virtual ones are then passed through
    /// il2cpp_object_get_virtual_method before each call, so the object's actual class picks which
    /// body runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDiologComplete_Private_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int DialogID
    {
        get
        {
            // The address is the object's base pointer plus this field's byte offset, taken fresh
            // from the handle on every access. The int is read straight from native memory, so a
            // change made by native code shows up on the next read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogID));
            return *(int*)intPtr;
        }
        // This is a plain write with no GC write barrier, which is enough here because an int
        // holds no object reference the collector must track.
        set
        {
            *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogID)) = value;
        }
    }

    public unsafe SharedInt MonsterID
    {
        get
        {
            // The field slot holds a pointer to a native object, not the value itself.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterID));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a managed
            // SharedInt wrapper for that native pointer, so callers never see the raw address.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SharedInt>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // store. This lets the native garbage collector record the new reference; a raw store
            // could leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonsterID)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsInitiative
    {
        get
        {
            // A native bool takes one byte.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitiative));
            // Any non-zero byte reads as true, so a stored 2 comes back as true, the same as 1.
            return *(byte*)(void*)intPtr != 0;
        }
        // The setter always writes exactly 1 or 0, so values written from managed code stay in the
        // canonical form.
        set
        {
            *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitiative)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool OpenPlayerLookIK
    {
        get
        {
            // This uses the same one-byte bool read as IsInitiative: non-zero means true.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenPlayerLookIK));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenPlayerLookIK)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool ClosePlayerIKWhenEnd
    {
        get
        {
            // This uses the same one-byte bool pattern: non-zero reads as true.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClosePlayerIKWhenEnd));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClosePlayerIKWhenEnd)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool TurnToNPC
    {
        get
        {
            // This is another one-byte bool read in place from the native field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnToNPC));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnToNPC)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe GameDef.TurnType TurnTypeWhenEnd
    {
        get
        {
            // The enum is read from raw memory at the field offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnTypeWhenEnd));
            // The value is reinterpreted without checking, so GameDef.TurnType's underlying size
            // must match the native field. A number with no named member comes back unchanged
            // rather than failing.
            return *(GameDef.TurnType*)(void*)intPtr;
        }
        set
        {
            *(GameDef.TurnType*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnTypeWhenEnd)) = value;
        }
    }

    public unsafe UnityEngine.Transform TargetPlayerPosition
    {
        get
        {
            // This is a reference field like MonsterID: the slot holds a native pointer.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPlayerPosition));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Zero becomes null. Otherwise the pool returns a managed Transform wrapper for the
            // pointer.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The Transform reference is stored through the write barrier for the same reason as
            // MonsterID.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPlayerPosition)), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string PlayerAnimationName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerAnimationName));
            // Every read turns the native string into a managed string, with no caching, so
            // repeated reads pay for a conversion each time.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Every write builds a new native string from the managed value and stores its pointer
            // through the write barrier. The string previously referenced is simply no longer held
            // by this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string PlayerQuitAnimationName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerQuitAnimationName));
            // This is the same per-read string conversion as PlayerAnimationName.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // This is the same per-write native string creation as PlayerAnimationName.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerQuitAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool PlayerEndLoop
    {
        get
        {
            // This is a one-byte bool: non-zero reads as true.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerEndLoop));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerEndLoop)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe int NPCID
    {
        get
        {
            // The int is read in place, as with DialogID.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCID));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCID)) = value;
        }
    }

    public unsafe string NPCAnimName
    {
        get
        {
            // The native string is converted to a managed string on each read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCAnimName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is made on each write and stored through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCAnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string NPCQuitAnimName
    {
        get
        {
            // The native string is converted on each read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCQuitAnimName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is made and stored through the write barrier on each write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCQuitAnimName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float Time
    {
        get
        {
            // The float is read in place with no range check, so negative, zero or NaN values pass
            // through unchanged.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time)) = value;
        }

    }

    public unsafe float QuitTime
    {
        get
        {
            // This is the same raw float read as Time, with no validation.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuitTime));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuitTime)) = value;
        }
    }

    public unsafe bool SetCameraDisTo2_5
    {
        get
        {
            // This is a one-byte bool: non-zero reads as true.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetCameraDisTo2_5));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetCameraDisTo2_5)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool ResetCameraDis
    {
        get
        {
            // This is a one-byte bool: non-zero reads as true.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetCameraDis));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetCameraDis)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool _IsDialogComplete
    {
        get
        {
            // This is a one-byte bool read from the native object's live state, so its value can
            // change between reads whenever native code runs.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDialogComplete));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDialogComplete)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool _IsDialogOver
    {
        get
        {
            // This is a one-byte bool read from live native state.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDialogOver));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDialogOver)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe float _TimeNow
    {
        get
        {
            // This is a raw float read from live native state.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeNow));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeNow)) = value;
        }
    }

    public unsafe bool _InQuit
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InQuit));
            // This is a one-byte bool read from live native state.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InQuit)) = (sbyte)(value ? 1 : 0);
        }
    }
    
    /// <summary>
    /// CallerCount and CachedScanResults are Il2CppInterop metadata attributes. They describe the
    /// method and do not change how the call below runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372185, XrefRangeEnd = 372268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // The result is thrown away; the call is kept only for the NotNull check on this wrapper
        // before any native lookup happens.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // The virtual lookup on this object's class selects the OnStart body the native object
        // actually has. The call passes no arguments, and any native exception comes back through
        // arg.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // A non-zero exception pointer is raised as a managed exception, so a failure inside the
        // native OnStart surfaces to the caller rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372268, XrefRangeEnd = 372277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        // The discarded NotNull conversion is the same check as in OnStart.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // The native call returns the TaskStatus as a boxed object pointer, not as a raw value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // The exception check comes before the unbox, so a native failure is raised before any
        // result is read.
        Il2CppException.RaiseExceptionIfNecessary(arg);
        // Unboxing gives a pointer to the boxed TaskStatus, and dereferencing it copies the value
        // out as the task's result for this update.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372277, XrefRangeEnd = 372282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnd()
    {
        // The discarded NotNull conversion is the same check as in OnStart.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // The virtual dispatch and the no-argument call match OnStart, but this resolves the
        // native OnEnd body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // Native exceptions from OnEnd are raised here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    
    /// <summary>
    /// The parameterless constructor first allocates a new native object of this class, whose
    /// pointer the chained IntPtr constructor stores, and only then runs the native constructor on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372282, XrefRangeEnd = 372298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventShowDialogWithAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr))
    {
        IntPtr arg;
        // The native instance constructor is called directly by its handle, not through virtual
        // lookup. It must run after allocation; without it the new object would keep only the
        // allocator's default field contents.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // A native constructor failure becomes a managed exception, leaving this wrapper attached
        // to an object whose construction did not finish.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    
    /// <summary>
    /// The order here matters: the class pointer first, then class initialization, then field and
    /// method lookups that all depend on that pointer.
    /// </summary>
    static EventShowDialogWithAnimation()
    {
        // The native class is found by assembly, namespace and type name. Every handle below is
        // looked up against this pointer, so it must be set first.
        Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventShowDialogWithAnimation");
        // This runs the native class's static initializer before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr);
        // Fields are found by name, so each string must match the native field name exactly. These
        // handles are the ones the properties pass to il2cpp_field_get_offset.
        NativeFieldInfoPtr_DialogID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "DialogID");
        NativeFieldInfoPtr_MonsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "MonsterID");
        NativeFieldInfoPtr_IsInitiative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "IsInitiative");
        NativeFieldInfoPtr_OpenPlayerLookIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "OpenPlayerLookIK");
        NativeFieldInfoPtr_ClosePlayerIKWhenEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "ClosePlayerIKWhenEnd");
        NativeFieldInfoPtr_TurnToNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "TurnToNPC");
        NativeFieldInfoPtr_TurnTypeWhenEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "TurnTypeWhenEnd");
        NativeFieldInfoPtr_TargetPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "TargetPlayerPosition");
        NativeFieldInfoPtr_PlayerAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "PlayerAnimationName");
        NativeFieldInfoPtr_PlayerQuitAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "PlayerQuitAnimationName");
        NativeFieldInfoPtr_PlayerEndLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "PlayerEndLoop");
        NativeFieldInfoPtr_NPCID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "NPCID");
        NativeFieldInfoPtr_NPCAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "NPCAnimName");
        NativeFieldInfoPtr_NPCQuitAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "NPCQuitAnimName");
        NativeFieldInfoPtr_Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "Time");
        NativeFieldInfoPtr_QuitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "QuitTime");
        NativeFieldInfoPtr_SetCameraDisTo2_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "SetCameraDisTo2_5");
        NativeFieldInfoPtr_ResetCameraDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "ResetCameraDis");
        NativeFieldInfoPtr__IsDialogComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "_IsDialogComplete");
        NativeFieldInfoPtr__IsDialogOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "_IsDialogOver");
        NativeFieldInfoPtr__TimeNow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "_TimeNow");
        NativeFieldInfoPtr__InQuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, "_InQuit");
        // Methods are found by metadata token rather than by name. Renaming a managed method here
        // does not affect the lookup, but each token must match the native assembly.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, 100692782);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, 100692783);
        NativeMethodInfoPtr_OnDiologComplete_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, 100692784);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, 100692785);
        // This is the instance constructor's handle, which the parameterless constructor calls
        // directly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventShowDialogWithAnimation>.NativeClassPtr, 100692786);
    }
    
    /// <summary>
    /// This binds the wrapper to an existing native object without running any native constructor.
    /// The parameterless constructor chains here after allocating, and wrapping a pointer this way
    /// never touches the native object's fields.
    /// </summary>
    public EventShowDialogWithAnimation(IntPtr pointer) : base(pointer)
    {
    }
}
