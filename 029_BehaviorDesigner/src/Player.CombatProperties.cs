/*
 * Reads and writes fields of a native IL2CPP Player object directly in its memory and exposes them
 * as managed properties. Each property passes a field-info handle to one of four private helpers.
 * NativeFieldAddress turns the handle into an absolute address, and NativeValueField reinterprets
 * that address for unmanaged values. GetNativeObjectField and SetNativeObjectField handle
 * reference fields, and the setter goes through the runtime write barrier. The nested ActionTip
 * wrapper resolves its own class and field handles in its static constructor, then reuses the same
 * helpers.
 */
using PlayerBuffAttr = SysaTec.Logic.PlayerBuffAttr;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Player : CustomMonoBehaviour
{
    /// <summary>
    /// A reference field stores a native object pointer: the getter wraps the pointer found there,
    /// and the setter stores the pointer of the assigned wrapper in the native Player.
    /// </summary>
    public PlayerActionCurveData MyPlayerActionCurveData
    {
        get => GetNativeObjectField<PlayerActionCurveData>(this, NativeFieldInfoPtr__MyPlayerActionCurveData_k__BackingField);
        set => SetNativeObjectField(this, NativeFieldInfoPtr__MyPlayerActionCurveData_k__BackingField, value);
    }
    /// <summary>
    /// Dodge、Jump、Leap移动方向，为了闪避完本质上是Wait状态，如果不存储这个状态，setMovedir是另外一个方向时，不播放闪避动画，直接走到另一个方向
    /// </summary>
    public Vector3 _TureRotateDir
    {
        // A value field returns a ref into native memory, so the setter writes straight into the
        // Player object with no separate commit step.
        get => NativeValueField<Vector3>(this, NativeFieldInfoPtr__TureRotateDir);
        set => NativeValueField<Vector3>(this, NativeFieldInfoPtr__TureRotateDir) = value;
    }
    /// <summary>
    /// 指令从角色身上触发的无敌
    /// </summary>
    public bool _CommandInvincible
    {
        get => NativeValueField<bool>(this, NativeFieldInfoPtr__CommandInvincible);
        set => NativeValueField<bool>(this, NativeFieldInfoPtr__CommandInvincible) = value;
    }
    /// <summary>
    /// 指令从角色身上触发的弹反（按下弹反，弹反和弹反盾受击不会分帧）
    /// </summary>
    public bool _CommandParry
    {
        get => NativeValueField<bool>(this, NativeFieldInfoPtr__CommandParry);
        set => NativeValueField<bool>(this, NativeFieldInfoPtr__CommandParry) = value;
    }
    public PlayerBuffAttr BuffAttrInst
    {
        get => GetNativeObjectField<PlayerBuffAttr>(this, NativeFieldInfoPtr_BuffAttrInst);
        set => SetNativeObjectField(this, NativeFieldInfoPtr_BuffAttrInst, value);
    }
    /// <summary> 角色基础数据 </summary>
    public GameDef.Attribute_BaseDefine _BaseAttribute
    {
        get => GetNativeObjectField<GameDef.Attribute_BaseDefine>(this, NativeFieldInfoPtr__BaseAttribute);
        set => SetNativeObjectField(this, NativeFieldInfoPtr__BaseAttribute, value);
    }

    public float BeBackStabedDamage
    {
        get => NativeValueField<float>(this, NativeFieldInfoPtr_BeBackStabedDamage);
        set => NativeValueField<float>(this, NativeFieldInfoPtr_BeBackStabedDamage) = value;
    }
    public float BeExecutedDamage
    {
        get => NativeValueField<float>(this, NativeFieldInfoPtr_BeExecutedDamage);
        set => NativeValueField<float>(this, NativeFieldInfoPtr_BeExecutedDamage) = value;
    }
    public float BackStabeConfidence
    {
        get => NativeValueField<float>(this, NativeFieldInfoPtr_BackStabeConfidence);
        set => NativeValueField<float>(this, NativeFieldInfoPtr_BackStabeConfidence) = value;
    }

    //动作用
    public ActorDefine.AttackInfoType _ActionAttackType
    {
        get => NativeValueField<ActorDefine.AttackInfoType>(this, NativeFieldInfoPtr__ActionAttackType);
        set => NativeValueField<ActorDefine.AttackInfoType>(this, NativeFieldInfoPtr__ActionAttackType) = value;
    }

    public float _TempNoiseFix
    {
        get => NativeValueField<float>(this, NativeFieldInfoPtr__TempNoiseFix);
        set => NativeValueField<float>(this, NativeFieldInfoPtr__TempNoiseFix) = value;
    }

    public bool CanBreakWeakState
    {
        get => NativeValueField<bool>(this, NativeFieldInfoPtr_CanBreakWeakState);
        set => NativeValueField<bool>(this, NativeFieldInfoPtr_CanBreakWeakState) = value;
    }

    public bool IsDodgeInjury
    {
        get => NativeValueField<bool>(this, NativeFieldInfoPtr_IsDodgeInjury);
        set => NativeValueField<bool>(this, NativeFieldInfoPtr_IsDodgeInjury) = value;
    }

    /// <summary>
    /// The flag and its timer are separate native fields, and writing one here does not update the
    /// other.
    /// </summary>
    public bool _HurtFlag
    {
        get => NativeValueField<bool>(this, NativeFieldInfoPtr__HurtFlag);
        set => NativeValueField<bool>(this, NativeFieldInfoPtr__HurtFlag) = value;
    }
    public float _HurtFlagTimer
    {
        get => NativeValueField<float>(this, NativeFieldInfoPtr__HurtFlagTimer);
        set => NativeValueField<float>(this, NativeFieldInfoPtr__HurtFlagTimer) = value;
    }

    public bool _BeHitFlag
    {
        get => NativeValueField<bool>(this, NativeFieldInfoPtr__BeHitFlag);
        set => NativeValueField<bool>(this, NativeFieldInfoPtr__BeHitFlag) = value;
    }
    public float _BeHitFlagTimer
    {
        get => NativeValueField<float>(this, NativeFieldInfoPtr__BeHitFlagTimer);
        set => NativeValueField<float>(this, NativeFieldInfoPtr__BeHitFlagTimer) = value;
    }

    /// <summary>
    /// There is only a getter; each read boxes the struct at the field's address and returns a new
    /// wrapper around the boxed object.
    /// </summary>
    public Player.SealTempAttr SealTempAttrInst
    {
        get => new Player.SealTempAttr(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Player.SealTempAttr>.NativeClassPtr, NativeFieldAddress(this, NativeFieldInfoPtr_SealTempAttrInst)));
    }

    /// <summary>
    /// The field offset counts from the start of the native object, so adding it to the object
    /// pointer gives the field's absolute address; for an object at 0x1000 and an offset of 0x18,
    /// the field is at 0x1018.
    /// </summary>
    private static nint NativeFieldAddress(Il2CppObjectBase owner, nint fieldInfo)
    {
        nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        return ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// The unmanaged constraint limits T to types whose bytes can be reinterpreted in place, and
    /// returning a ref lets this one helper serve both getters and setters.
    /// </summary>
    private static unsafe ref T NativeValueField<T>(Il2CppObjectBase owner, nint fieldInfo) where T : unmanaged
    {
        return ref *(T*)NativeFieldAddress(owner, fieldInfo);
    }

    private static unsafe T GetNativeObjectField<T>(Il2CppObjectBase owner, nint fieldInfo) where T : Il2CppObjectBase
    {
        nint valuePointer = *(nint*)NativeFieldAddress(owner, fieldInfo);
        // A zero slot maps to null; otherwise the pool returns a managed wrapper for the native
        // pointer read from the field.
        return valuePointer == 0 ? null : Il2CppObjectPool.Get<T>(valuePointer);
    }

    private static void SetNativeObjectField(Il2CppObjectBase owner, nint fieldInfo, Il2CppObjectBase value)
    {
        nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // The store goes through the runtime's write barrier rather than a plain pointer write, so
        // the garbage collector learns about the new reference the owner now holds.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wraps a nested native value type; because it derives from the IL2CPP ValueType wrapper, its
    /// instances are objects with a native pointer, so the shared field helpers work on them
    /// unchanged.
    /// </summary>
    public sealed class ActionTip : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_action;
        private static readonly nint NativeFieldInfoPtr_delete;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_Boolean_0;

        static ActionTip()
        {
            // The class pointer must be set first, because the runtime initialization and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<Player.ActionTip>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player>.NativeClassPtr, "ActionTip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ActionTip>.NativeClassPtr);
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ActionTip>.NativeClassPtr, "action");
            NativeFieldInfoPtr_delete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ActionTip>.NativeClassPtr, "delete");
            // The constructor method is resolved by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ActionTip>.NativeClassPtr, 100675788);
        }

        // Constructors
        public ActionTip(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class resolved in the static constructor, whereas
        /// the IntPtr overload only wraps an existing instance.
        /// </summary>
        public ActionTip() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player.ActionTip>.NativeClassPtr))
        {
        }

        // Fields
        public Il2CppSystem.Action action
        {
            get => GetNativeObjectField<Il2CppSystem.Action>(this, NativeFieldInfoPtr_action);
            set => SetNativeObjectField(this, NativeFieldInfoPtr_action, value);
        }
        public bool delete
        {
            // Both accessors go through the same ref, so writing delete changes the native
            // instance directly.
            get => NativeValueField<bool>(this, NativeFieldInfoPtr_delete);
            set => NativeValueField<bool>(this, NativeFieldInfoPtr_delete) = value;
        }
    }
}
