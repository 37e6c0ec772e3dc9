/*
 * Exposes a Monster's native IL2CPP instance fields as ordinary C# properties by reading and
 * writing memory at the object's pointer plus each field's runtime offset. Every accessor resolves
 * a field handle to an address through NativeFieldAddress, then chooses a path by field kind:
 * unmanaged values are copied bitwise, object references are read as pointers and wrapped through
 * the object pool, and nullable structs are boxed into separate copies. Writes to reference fields
 * go through the garbage collector's write barrier, while value writes store bytes directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public partial class Monster : CustomMonoBehaviour
{
    /// <summary>
    /// Adds the field's byte offset to the object's native base pointer. For example, a base of
    /// 0x1000 and an offset of 0x48 give 0x1048. The offset must belong to a field of this object's
    /// class, or the address lands on unrelated memory.
    /// </summary>
    private unsafe byte* NativeFieldAddress(System.IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reinterprets the bytes at the field address as T. T must have exactly the native field's
    /// size and layout; a wider T would also read the neighbouring field.
    /// </summary>
    private unsafe T GetValueField<T>(System.IntPtr fieldInfo) where T : unmanaged
    {
        return *(T*)NativeFieldAddress(fieldInfo);
    }

    /// <summary>
    /// Stores the value's bytes in place with no write barrier, which suits unmanaged values
    /// because they hold no object references for the collector to track.
    /// </summary>
    private unsafe void SetValueField<T>(System.IntPtr fieldInfo, T value) where T : unmanaged
    {
        *(T*)NativeFieldAddress(fieldInfo) = value;
    }

    /// <summary>
    /// Reference fields hold a raw pointer to another native object, so the pointer is read first
    /// and then wrapped.
    /// </summary>
    private unsafe T GetObjectField<T>(System.IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        System.IntPtr pointer = *(System.IntPtr*)NativeFieldAddress(fieldInfo);
        // A zero pointer means the native field is empty, so null is returned instead of a wrapper
        // around address zero.
        if (pointer == System.IntPtr.Zero)
        {
            return null;
        }
        // The pool supplies the managed wrapper for this native pointer, and the wrapper refers to
        // the same native object the field holds.
        return Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Unlike SetValueField, this write goes through the IL2CPP write barrier so the collector
    /// records the new reference held by this object.
    /// </summary>
    private void SetObjectField(System.IntPtr fieldInfo, Il2CppObjectBase value)
    {
        System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Il2CppObjectBaseToPtr accepts null and yields a zero pointer, so assigning null clears
        // the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Three floats are copied bitwise through GetValueField and SetValueField, so the returned
    /// vector is a copy and editing it does not change the monster.
    /// </summary>
    public UnityEngine.Vector3 _TureRotateDir
    {
        get { return GetValueField<UnityEngine.Vector3>(NativeFieldInfoPtr__TureRotateDir); }
        set { SetValueField(NativeFieldInfoPtr__TureRotateDir, value); }
    }

    public bool TurnRunning
    {
        get { return GetValueField<bool>(NativeFieldInfoPtr_TurnRunning); }
        set { SetValueField(NativeFieldInfoPtr_TurnRunning, value); }
    }

    public float _TurnTimer
    {
        get { return GetValueField<float>(NativeFieldInfoPtr__TurnTimer); }
        set { SetValueField(NativeFieldInfoPtr__TurnTimer, value); }
    }

    public float _TurnSpeed
    {
        get { return GetValueField<float>(NativeFieldInfoPtr__TurnSpeed); }
        set { SetValueField(NativeFieldInfoPtr__TurnSpeed, value); }
    }

    public float _TurnAllTime
    {
        get { return GetValueField<float>(NativeFieldInfoPtr__TurnAllTime); }
        set { SetValueField(NativeFieldInfoPtr__TurnAllTime, value); }
    }

    /// <summary>
    /// This property and the other _k__BackingField properties read and write the stored value
    /// directly, so any logic that normally runs when it changes is skipped.
    /// </summary>
    public float _TurnEndTime_k__BackingField
    {
        get { return GetValueField<float>(NativeFieldInfoPtr__TurnEndTime_k__BackingField); }
        set { SetValueField(NativeFieldInfoPtr__TurnEndTime_k__BackingField, value); }
    }

    public bool _IsHide
    {
        get { return GetValueField<bool>(NativeFieldInfoPtr__IsHide); }
        set { SetValueField(NativeFieldInfoPtr__IsHide, value); }
    }

    public bool CannotBeBreaked
    {
        get { return GetValueField<bool>(NativeFieldInfoPtr_CannotBeBreaked); }
        set { SetValueField(NativeFieldInfoPtr_CannotBeBreaked, value); }
    }

    public bool CanBreakWeakState
    {
        get { return GetValueField<bool>(NativeFieldInfoPtr_CanBreakWeakState); }
        set { SetValueField(NativeFieldInfoPtr_CanBreakWeakState, value); }
    }

    public bool TerminalLockConfidence
    {
        get { return GetValueField<bool>(NativeFieldInfoPtr_TerminalLockConfidence); }
        set { SetValueField(NativeFieldInfoPtr_TerminalLockConfidence, value); }
    }

    public float _RagdollTimer
    {
        get { return GetValueField<float>(NativeFieldInfoPtr__RagdollTimer); }
        set { SetValueField(NativeFieldInfoPtr__RagdollTimer, value); }
    }

    public float LockPointLerp
    {
        get { return GetValueField<float>(NativeFieldInfoPtr_LockPointLerp); }
        set { SetValueField(NativeFieldInfoPtr_LockPointLerp, value); }
    }

    /// <summary>
    /// Read-only, because boxing copies the struct. The getter boxes the bytes at the field address
    /// as the Nullable class, so the returned object is a snapshot and changing it does not write
    /// back.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<UnityEngine.AI.NavMeshQueryFilter> _MyNavMeshQueryFilter
    {
        get
        {
            System.IntPtr address = (System.IntPtr)NativeFieldAddress(NativeFieldInfoPtr__MyNavMeshQueryFilter);
            return new Il2CppSystem.Nullable<UnityEngine.AI.NavMeshQueryFilter>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UnityEngine.AI.NavMeshQueryFilter>>.NativeClassPtr, address));
        }
    }

    public float _JumpTimer
    {
        get { return GetValueField<float>(NativeFieldInfoPtr__JumpTimer); }
        set { SetValueField(NativeFieldInfoPtr__JumpTimer, value); }
    }

    public int CheckMonsterCount
    {
        get { return GetValueField<int>(NativeFieldInfoPtr_CheckMonsterCount); }
        set { SetValueField(NativeFieldInfoPtr_CheckMonsterCount, value); }
    }

    /// <summary>
    /// Returns null when the native field is empty. Otherwise the result wraps the same Transform
    /// the monster refers to.
    /// </summary>
    public UnityEngine.Transform _LookTransform
    {
        get { return GetObjectField<UnityEngine.Transform>(NativeFieldInfoPtr__LookTransform); }
        set { SetObjectField(NativeFieldInfoPtr__LookTransform, value); }
    }

    public bool HasCallCompanion
    {
        get { return GetValueField<bool>(NativeFieldInfoPtr_HasCallCompanion); }
        set { SetValueField(NativeFieldInfoPtr_HasCallCompanion, value); }
    }

    /// <summary>
    /// Assigning replaces the stored reference through the write barrier, and the previous path
    /// object itself is left unchanged.
    /// </summary>
    public SceneSettingDef.ActorMovePath MovePath
    {
        get { return GetObjectField<SceneSettingDef.ActorMovePath>(NativeFieldInfoPtr_MovePath); }
        set { SetObjectField(NativeFieldInfoPtr_MovePath, value); }
    }

    public int PathID
    {
        get { return GetValueField<int>(NativeFieldInfoPtr_PathID); }
        set { SetValueField(NativeFieldInfoPtr_PathID, value); }
    }

    public int SelfLayerMask
    {
        get { return GetValueField<int>(NativeFieldInfoPtr_SelfLayerMask); }
        set { SetValueField(NativeFieldInfoPtr_SelfLayerMask, value); }
    }

    public float _RotateSpeed_k__BackingField
    {
        get { return GetValueField<float>(NativeFieldInfoPtr__RotateSpeed_k__BackingField); }
        set { SetValueField(NativeFieldInfoPtr__RotateSpeed_k__BackingField, value); }
    }

    /// <summary>
    /// Like _MyNavMeshQueryFilter, this returns a boxed copy of the nullable float, so there is no
    /// setter that could write it back.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<float> _SpecialAuditoryDistance
    {
        get
        {
            System.IntPtr address = (System.IntPtr)NativeFieldAddress(NativeFieldInfoPtr__SpecialAuditoryDistance);
            return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, address));
        }
    }

    public unsafe Il2CppSystem.Nullable<float> _SpecialViewDistance
    {
        get
        {
            System.IntPtr address = (System.IntPtr)NativeFieldAddress(NativeFieldInfoPtr__SpecialViewDistance);
            return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, address));
        }
    }

    public UnityEngine.Vector3 SpawnPoint
    {
        get { return GetValueField<UnityEngine.Vector3>(NativeFieldInfoPtr_SpawnPoint); }
        set { SetValueField(NativeFieldInfoPtr_SpawnPoint, value); }
    }

    public UnityEngine.Quaternion SpawnRotation
    {
        get { return GetValueField<UnityEngine.Quaternion>(NativeFieldInfoPtr_SpawnRotation); }
        set { SetValueField(NativeFieldInfoPtr_SpawnRotation, value); }
    }

    /// <summary>
    /// Enums are read as raw values. The native enum's underlying size must match the managed
    /// enum's, or neighbouring bytes are read as well.
    /// </summary>
    public MonsterDefine.BehaviorStateType _StateType_k__BackingField
    {
        get { return GetValueField<MonsterDefine.BehaviorStateType>(NativeFieldInfoPtr__StateType_k__BackingField); }
        set { SetValueField(NativeFieldInfoPtr__StateType_k__BackingField, value); }
    }

    /// <summary>
    /// The getter wraps the same native list, so adding or removing items changes the monster's
    /// list. The setter swaps in another list object.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IActor> _CustomAttackList
    {
        get { return GetObjectField<Il2CppSystem.Collections.Generic.List<IActor>>(NativeFieldInfoPtr__CustomAttackList); }
        set { SetObjectField(NativeFieldInfoPtr__CustomAttackList, value); }
    }

    public bool TargetedByTrigger
    {
        get { return GetValueField<bool>(NativeFieldInfoPtr_TargetedByTrigger); }
        set { SetValueField(NativeFieldInfoPtr_TargetedByTrigger, value); }
    }

    public bool FoundBehaviorDone
    {
        get { return GetValueField<bool>(NativeFieldInfoPtr_FoundBehaviorDone); }
        set { SetValueField(NativeFieldInfoPtr_FoundBehaviorDone, value); }
    }

    /// <summary>
    /// Written bitwise with no range check, so a value outside the enum's defined members is stored
    /// unchanged.
    /// </summary>
    public MonsterDefine.OutBattleModeType OutBattleModeTypeInst
    {
        get { return GetValueField<MonsterDefine.OutBattleModeType>(NativeFieldInfoPtr_OutBattleModeTypeInst); }
        set { SetValueField(NativeFieldInfoPtr_OutBattleModeTypeInst, value); }
    }

    /// <summary>
    /// Shares the reference semantics of _CustomAttackList: mutations through the returned wrapper
    /// change the native list in place.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<IActor> _CanCanAttackActors
    {
        get { return GetObjectField<Il2CppSystem.Collections.Generic.List<IActor>>(NativeFieldInfoPtr__CanCanAttackActors); }
        set { SetObjectField(NativeFieldInfoPtr__CanCanAttackActors, value); }
    }

    public float _HeardCD
    {
        get { return GetValueField<float>(NativeFieldInfoPtr__HeardCD); }
        set { SetValueField(NativeFieldInfoPtr__HeardCD, value); }
    }

    /// <summary>
    /// A bool is one byte on both sides, so one byte at the field offset is read or written.
    /// </summary>
    public bool OnTurnBackNode
    {
        get { return GetValueField<bool>(NativeFieldInfoPtr_OnTurnBackNode); }
        set { SetValueField(NativeFieldInfoPtr_OnTurnBackNode, value); }
    }
}
