/*
 * Wraps a native IL2CPP behavior-tree task object so managed code can read its fields and call its
 * methods. The static constructor resolves three kinds of handle and keeps them in static readonly
 * fields: the native class, a handle for each field looked up by name, and a handle for each
 * method looked up by token. Every property and method afterwards depends on those handles.
 * Properties reach the native object's memory directly at the resolved field offset, using a GC
 * write barrier for reference fields and plain stores for value fields. Methods forward through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and unbox the returned
 * value where there is one.
 */
using System;
using static ActorDefine;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static MonsterDefine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Derives from Action, so the lifecycle overrides below (OnAwake, OnStart, OnUpdate,
/// OnConditionalAbort, OnEnd) replace the base versions, and each forwards to native code. The
/// wrapper declares no instance fields of its own; all per-instance data lives in the native object
/// and is reached through the properties.
/// </summary>
public class SimpleAttack : Action
{
    /// <summary>
    /// Stage marker stored in the native stage field. Its numeric values 0 and 1 must match the
    /// native enum, because the stage property reads and writes the raw value at the field offset.
    /// </summary>
    public enum AttackStage
    {
        CalculateCount = 0,
        WaitCanControl = 1
    }

    /// <summary>
    /// Native field handle for AttackCmd. Like every NativeFieldInfoPtr_ field, it is assigned once
    /// in the static constructor and passed to il2cpp_field_get_offset on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AttackCmd;

    private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

    private static readonly IntPtr NativeFieldInfoPtr_Target;

    private static readonly IntPtr NativeFieldInfoPtr_BehaviorID;

    private static readonly IntPtr NativeFieldInfoPtr_CoolDownTime;

    private static readonly IntPtr NativeFieldInfoPtr_RandomCDTimeRange;

    private static readonly IntPtr NativeFieldInfoPtr_WaitCancontrol;

    private static readonly IntPtr NativeFieldInfoPtr_ConditionalAbort;

    private static readonly IntPtr NativeFieldInfoPtr_CDWhenEnd;

    private static readonly IntPtr NativeFieldInfoPtr_SkipStatus;

    /// <summary>
    /// Handle for a field distinct from ConditionalAbort. The leading underscore is part of the
    /// native field name passed to GetIl2CppField, so the two properties touch different memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ConditionalAbort;

    private static readonly IntPtr NativeFieldInfoPtr__CoolDownTime;

    private static readonly IntPtr NativeFieldInfoPtr__HasSkip;

    private static readonly IntPtr NativeFieldInfoPtr__AttackingMonsterHashSet;

    private static readonly IntPtr NativeFieldInfoPtr__CDlist;

    private static readonly IntPtr NativeFieldInfoPtr_stage;

    /// <summary>
    /// Native method handle resolved by token. The public virtual hooks are re-resolved per call
    /// against the object's runtime class, while the private ones are invoked through the stored
    /// handle as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoCommand_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SkipAttackStatus_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsThereObstacleAhead_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Value-typed field: the getter dereferences a pointer to the field, so it returns a copy. The
    /// setter stores straight into native memory without a write barrier, since no object reference
    /// is written.
    /// </summary>
    public unsafe ControlEvent AttackCmd
    {
        get
        {
            // The field's address is the native object's base pointer plus the byte offset the
            // runtime reports for this field handle.
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackCmd));
            return *(ControlEvent*)(void*)intPtr;
        }
        set
        {
            *(ControlEvent*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackCmd)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a SharedMonster. Target, _AttackingMonsterHashSet and _CDlist use
    /// the same getter and setter pattern.
    /// </summary>
    public unsafe SharedMonster OwnerActor
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
            // Reads the stored object pointer itself, not the object it points to.
            IntPtr intPtr2 = *(IntPtr*)(void*)value;
            // A zero pointer means the native field is empty, so null is returned instead of a
            // wrapper.
            if (((nint)intPtr2).Equals(IntPtr.Zero))
            {
                return null;
            }
            // Obtains a managed wrapper for the native object at that pointer.
            return Il2CppObjectPool.Get<SharedMonster>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector is told about the new reference. The value goes through
            // Il2CppObjectBaseToPtr, not the NotNull variant used for this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedGameObject Target
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            IntPtr intPtr2 = *(IntPtr*)(void*)value;
            if (((nint)intPtr2).Equals(IntPtr.Zero))
            {
                return null;
            }
            return Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain 32-bit integer, read and written in place at its offset.
    /// </summary>
    public unsafe int BehaviorID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorID));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorID)) = value;
        }
    }

    /// <summary>
    /// Single-precision float, read and written in place; no range is enforced on this side.
    /// </summary>
    public unsafe float CoolDownTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoolDownTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoolDownTime)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place like CoolDownTime, but at its own offset; nothing here
    /// relates the two values.
    /// </summary>
    public unsafe float RandomCDTimeRange
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomCDTimeRange));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomCDTimeRange)) = value;
        }
    }

    /// <summary>
    /// Stored as one byte: the getter treats any nonzero byte as true, and the setter writes
    /// exactly 1 or 0. ConditionalAbort, CDWhenEnd, _ConditionalAbort and _HasSkip use the same
    /// encoding.
    /// </summary>
    public unsafe bool WaitCancontrol
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitCancontrol));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitCancontrol)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool ConditionalAbort
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConditionalAbort));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConditionalAbort)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool CDWhenEnd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CDWhenEnd));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CDWhenEnd)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// ActionGroupStatus value read and written raw, so its size and values must match the native
    /// type.
    /// </summary>
    public unsafe ActionGroupStatus SkipStatus
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipStatus));
            return *(ActionGroupStatus*)(void*)intPtr;
        }
        set
        {
            *(ActionGroupStatus*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipStatus)) = value;
        }
    }

    /// <summary>
    /// Byte-backed flag separate from ConditionalAbort, at its own offset; setting one does not
    /// change the other.
    /// </summary>
    public unsafe bool _ConditionalAbort
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionalAbort));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConditionalAbort)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Float at its own offset, separate from CoolDownTime; writing one leaves the other unchanged.
    /// </summary>
    public unsafe float _CoolDownTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoolDownTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CoolDownTime)) = value;
        }
    }

    public unsafe bool _HasSkip
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasSkip));
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasSkip)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Reference to a SharedHashSet. Returns null when the native field is zero, and writes go
    /// through the GC write barrier.
    /// </summary>
    public unsafe SharedHashSet _AttackingMonsterHashSet
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackingMonsterHashSet));
            IntPtr intPtr2 = *(IntPtr*)(void*)value;
            if (((nint)intPtr2).Equals(IntPtr.Zero))
            {
                return null;
            }
            return Il2CppObjectPool.Get<SharedHashSet>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackingMonsterHashSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native Dictionary with int keys and float values, returned as an Il2CppSystem wrapper over
    /// the same native object, so changes made through it act on the native dictionary.
    /// </summary>
    public unsafe Dictionary<int, float> _CDlist
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CDlist));
            IntPtr intPtr2 = *(IntPtr*)(void*)value;
            if (((nint)intPtr2).Equals(IntPtr.Zero))
            {
                return null;
            }
            return Il2CppObjectPool.Get<Dictionary<int, float>>(intPtr2);
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(nint)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CDlist)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Current AttackStage as its raw enum value. No check is made, so a native value other than 0
    /// or 1 is returned as is.
    /// </summary>
    public unsafe AttackStage stage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage));
            return *(AttackStage*)(void*)intPtr;
        }
        set
        {
            *(AttackStage*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stage)) = value;
        }
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first, because
    /// every field and method lookup below takes it as input.
    /// </summary>
    static SimpleAttack()
    {
        // Finds the native class by assembly, namespace and class name.
        Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SimpleAttack");
        // Initializes the native class so its static state is ready before any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr);
        // Field handles are looked up by their native field names, which must match exactly,
        // underscores included.
        NativeFieldInfoPtr_AttackCmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, "AttackCmd");
        NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, "OwnerActor");
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, "Target");
        NativeFieldInfoPtr_BehaviorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, "BehaviorID");
        NativeFieldInfoPtr_CoolDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, "CoolDownTime");
        NativeFieldInfoPtr_RandomCDTimeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, "RandomCDTimeRange");
        NativeFieldInfoPtr_WaitCancontrol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, "WaitCancontrol");
        NativeFieldInfoPtr_ConditionalAbort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, "ConditionalAbort");
        NativeFieldInfoPtr_CDWhenEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, "CDWhenEnd");
        NativeFieldInfoPtr_SkipStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, "SkipStatus");
        NativeFieldInfoPtr__ConditionalAbort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, "_ConditionalAbort");
        NativeFieldInfoPtr__CoolDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, "_CoolDownTime");
        NativeFieldInfoPtr__HasSkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, "_HasSkip");
        NativeFieldInfoPtr__AttackingMonsterHashSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, "_AttackingMonsterHashSet");
        NativeFieldInfoPtr__CDlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, "_CDlist");
        NativeFieldInfoPtr_stage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, "stage");
        // Method handles are looked up by metadata token instead of by name; each token pairs with
        // one of the wrapper methods below.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, 100692333);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, 100692334);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, 100692335);
        NativeMethodInfoPtr_DoCommand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, 100692336);
        NativeMethodInfoPtr_SkipAttackStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, 100692337);
        NativeMethodInfoPtr_IsThereObstacleAhead_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, 100692338);
        NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, 100692339);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, 100692340);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr, 100692341);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor below reaches the native side through this one.
    /// </summary>
    public SimpleAttack(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Virtual dispatch: the method handle is resolved against the object's actual native class, so
    /// a native override in a subclass runs instead of this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368114L, XrefRangeEnd = 368131L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // Called for its check that the wrapper has a native object; the returned pointer is not
        // used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // exc receives a native exception pointer if the call throws; otherwise it keeps its
        // default of zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows a captured native exception as a managed one, so callers see native failures as
        // ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the start hook to the native implementation with no arguments, using the same
    /// virtual lookup as OnAwake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368131L, XrefRangeEnd = 368133L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the per-tick hook and returns the native TaskStatus, so the result the tree acts on
    /// is decided entirely by native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368133L, XrefRangeEnd = 368157L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the status boxed. Unboxing yields a pointer to the raw value, which
        // is read as a TaskStatus.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Non-virtual call: the stored handle is invoked directly, with no lookup against the object's
    /// runtime class.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 368184L, RefRangeEnd = 368185L, XrefRangeStart = 368157L, XrefRangeEnd = 368184L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoCommand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCommand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked the same non-virtual way as DoCommand; it takes no arguments and returns nothing, so
    /// any effect lands on native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368185L, XrefRangeEnd = 368197L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SkipAttackStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipAttackStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call returning the native boolean result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368197L, XrefRangeEnd = 368220L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsThereObstacleAhead()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsThereObstacleAhead_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed result is read as its first byte, and any nonzero byte counts as true.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(obj) != 0;
    }

    /// <summary>
    /// Forwards the conditional-abort hook through virtual lookup. Like the other hooks, it passes
    /// no arguments and surfaces native exceptions as managed ones.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104L, RefRangeEnd = 17806L, XrefRangeStart = 15104L, XrefRangeEnd = 17806L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnConditionalAbort()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConditionalAbort_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the end hook through virtual lookup, the same way as OnStart.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368220L, XrefRangeEnd = 368230L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 368230L, XrefRangeEnd = 368231L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SimpleAttack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleAttack>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor can only be invoked after the pointer constructor has run,
        // because the call needs the native pointer that the wrapper now holds.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
