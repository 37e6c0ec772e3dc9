/*
 * Exposes the fields of a native IL2CPP object as C# properties, so managed code reads and writes
 * them in place. Each accessor turns the wrapper into its native object address, adds the byte
 * offset the runtime reports for that field's handle, and reads or writes at the resulting
 * address. Value-type fields such as bool, float, enums and Vector3 are copied in or out directly.
 * Reference fields are read as pointers and wrapped through Il2CppObjectPool, and are written back
 * through a GC write barrier. One static int is fetched through the runtime's static-field call
 * instead, and since no value is kept on the managed side, every read sees whatever native code
 * last stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

    public unsafe partial class ActionGroupParent<TOwner> : global::Il2CppSystem.Object
        where TOwner : class
    {
        /// <summary>
        /// Wraps an existing native object at the given address rather than creating one. The base
        /// class keeps this pointer, and every accessor below starts from it, so it must be a live
        /// object of this class or each offset lands in unrelated memory.
        /// </summary>
        public ActionGroupParent(IntPtr pointer) : base (pointer) { }
        /// <summary>
        /// Getter only, so no accessor here writes the owner field. Because the handle is reached
        /// through ActionGroupParent&lt;TOwner&gt;, each closed generic type, one per TOwner,
        /// resolves its own static handle.
        /// </summary>
        public TOwner _Owner
        {
            get
            {
                // The slot address is the native base plus the field offset: an object at 0x1000
                // with an offset of 0x18 gives a slot at 0x1018. The offset is looked up on every
                // call rather than cached. The NotNull conversion makes a wrapper with no live
                // native object fail here instead of reading from zero plus the offset.
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__Owner));
                // The flags mark the address as a field slot rather than an object, so for the
                // reference type TOwner the stored pointer is read out of the slot before it is
                // wrapped.
                return IL2CPP.PointerToValueGeneric<TOwner>(value, true, false);
            }
        }

        public ActorDefine.ActionGroupStatus _ActionGroupStatus
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__ActionGroupStatus));
                // An enum field is copied straight out of the slot by a pointer cast, so the
                // returned value is a snapshot and does not follow later native changes.
                return *(ActorDefine.ActionGroupStatus*)arg_2E_0;
            }
            // Writes go straight into native memory with no write barrier, which is enough because
            // the field holds no object reference. There is no range check, so any enum value,
            // including an undeclared one, is stored as given.
            set
            {
                *(ActorDefine.ActionGroupStatus*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__ActionGroupStatus)) = value;
            }
        }

        /// <summary>
        /// _AttackType uses the same direct read and write as _ActionGroupStatus, on a separate
        /// field; setting one leaves the other unchanged.
        /// </summary>
        public ActorDefine.AttackType _AttackType
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__AttackType));
                return *(ActorDefine.AttackType*)arg_2E_0;
            }
            set
            {
                *(ActorDefine.AttackType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__AttackType)) = value;
            }
        }

        /// <summary>
        /// _HintResetOn and _HintResetTimer are independent native fields. Writing one does not
        /// touch the other, so any pairing between them has to be kept by callers.
        /// </summary>
        public bool _HintResetOn
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__HintResetOn));
                // A C# bool occupies one byte, so a single byte is read from the slot.
                return *(bool*)arg_2E_0;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__HintResetOn)) = value;
            }
        }

        public float _HintResetTimer
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__HintResetTimer));
                return *(float*)arg_2E_0;
            }
            // No clamping happens here: negative, infinite or NaN floats are stored exactly as
            // given.
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__HintResetTimer)) = value;
            }
        }

        public Il2CppSystem.Collections.Generic.List<float> ActioinRotateStartTick
        {
            get
            {
                // The slot holds an object pointer, so it is dereferenced once to get the list's
                // native address.
                IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                    (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_ActioinRotateStartTick));
                // A zero pointer maps to null. Otherwise the pool returns a wrapper over the same
                // native list rather than a copy, so Add or Clear through it changes the list the
                // native object sees.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
            }
            set
            {
                // The base address is taken once and reused for both the owner and the slot
                // arguments of the barrier call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector registers the new reference; a plain pointer write may go unseen by
                // the collector. Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null
                // value into a zero pointer, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                  (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_ActioinRotateStartTick)),
                  IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as the start list. Nothing here checks that its Count matches
        /// ActioinRotateStartTick or RotationSpeed, so index alignment between the three lists
        /// rests with whoever fills them.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<float> ActioinRotateEndTick
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_ActioinRotateEndTick));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                  (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_ActioinRotateEndTick)),
                  IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public Il2CppSystem.Collections.Generic.List<float> RotationSpeed
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_RotationSpeed));
                // Null comes back when the field holds no list, for example after null was
                // assigned, so callers must check before indexing.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                  (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_RotationSpeed)),
                  IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

    public bool TargetOffsetActive
        {
            get
            {
                // This bool is another one-byte direct read with no barrier. It is stored apart
                // from TargetOffset, so toggling it does not change either offset vector.
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_TargetOffsetActive));
                return *(bool*)arg_2E_0;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_TargetOffsetActive)) = value;
            }
        }

        public Vector3 OriginOffset
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_OriginOffset));
                // Vector3 is three floats, so twelve bytes are copied out at once. The result is a
                // copy: to change one component, read it, modify it and assign the whole value
                // back.
                return *(Vector3*)arg_2E_0;
            }
            set
            {
                *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_OriginOffset)) = value;
            }
        }

        /// <summary>
        /// TargetOffset is its own twelve-byte field, separate from OriginOffset, and assigning one
        /// leaves the other as it was.
        /// </summary>
        public Vector3 TargetOffset
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_TargetOffset));
                return *(Vector3*)arg_2E_0;
            }
            set
            {
                *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_TargetOffset)) = value;
            }
        }

        public bool TargetOffsetLock
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_TargetOffsetLock));
                return *(bool*)arg_2E_0;
            }
            // Setting this flag captures no position. TargetOffsetLockPosition below is a separate
            // field and must be written on its own.
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_TargetOffsetLock)) = value;
            }
        }

        public Vector3 TargetOffsetLockPosition
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_TargetOffsetLockPosition));
                return *(Vector3*)arg_2E_0;
            }
            // The whole Vector3 is written in one assignment of three floats, so no component is
            // left half-updated by this setter.
            set
            {
                *(Vector3*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_TargetOffsetLockPosition)) = value;
            }
        }

        public float actionMoveSpeed
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_actionMoveSpeed));
                return *(float*)arg_2E_0;
            }
            // actionMoveSpeed is stored unchanged, with no sign or range check on the value.
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_actionMoveSpeed)) = value;
            }
        }

        public float actionMoveTimer
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_actionMoveTimer));
                return *(float*)arg_2E_0;
            }
            // actionMoveTimer is a plain float slot. Nothing here advances or resets it, so any
            // countdown or count-up happens in code that assigns this property.
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_actionMoveTimer)) = value;
            }
        }

        public ActorDefine.DeadType DeadType
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_DeadType));
                // DeadType is read as a value-type enum snapshot, like the other enum fields, with
                // no validation of the stored value.
                return *(ActorDefine.DeadType*)arg_2E_0;
            }
            set
            {
                *(ActorDefine.DeadType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_DeadType)) = value;
            }
        }

        public GameDef.AudioType DeadAudioType
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_DeadAudioType));
                // DeadAudioType uses a different enum type from DeadType but follows the same
                // direct copy pattern, and the two fields are independent.
                return *(GameDef.AudioType*)arg_2E_0;
            }
            set
            {
                *(GameDef.AudioType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_DeadAudioType)) = value;
            }
        }

        public bool _CanUseComboAction
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__CanUseComboAction));
                // _CanUseComboAction and _CanCombo further down are separate one-byte fields, and
                // setting one does not update the other.
                return *(bool*)arg_2E_0;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__CanUseComboAction)) = value;
            }
        }

        public static int _PlayerMagicID
        {
            get
            {
                int result;
                // A static field has no per-object slot, so il2cpp_field_static_get_value copies
                // the four-byte int into the local instead of using offset arithmetic. No setter
                // is provided, so this value is read-only from here and needs no instance.
                IL2CPP.il2cpp_field_static_get_value(ActionGroupParent<TOwner>.NativeFieldInfoPtr__PlayerMagicID, (void*)(&result));
                return result;
            }
        }

        public CriSourceObjectRecovery ActionAudioObjectRecovery
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_ActionAudioObjectRecovery));
                // The CriSourceObjectRecovery field is read like the lists, a zero pointer gives
                // null, and any other value is wrapped over the same native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CriSourceObjectRecovery>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                  (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_ActionAudioObjectRecovery)),
                  IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public CameraDistenceChange _CameraDistenceChange
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                    (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__CameraDistenceChange));
                // The nested ActionGroupParent<TOwner>.CameraDistenceChange type is named in full,
                // so the wrapper built matches this object's closed generic type.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionGroupParent<TOwner>.CameraDistenceChange>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null here stores a zero pointer, and the getter then returns null for
                // this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                  (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__CameraDistenceChange)),
                  IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public GameDef.ActionType _ActionTypeInst
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__ActionTypeInst));
                // _ActionTypeInst and comboAction share the GameDef.ActionType enum but live in
                // separate slots, so writing one never changes the other.
                return *(GameDef.ActionType*)arg_2E_0;
            }
            set
            {
                *(GameDef.ActionType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__ActionTypeInst)) = value;
            }
        }

        public bool chromatic
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_chromatic));
                // chromatic is a one-byte bool read directly from the slot, with no side effect
                // beyond the field value.
                return *(bool*)arg_2E_0;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_chromatic)) = value;
            }
        }

        public GameDef.ActionType comboAction
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_comboAction));
                // comboAction is copied out as an enum snapshot, so changes made by native code
                // later are only seen on the next read.
                return *(GameDef.ActionType*)arg_2E_0;
            }
            set
            {
                *(GameDef.ActionType*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_comboAction)) = value;
            }
        }

        public float Debug_Distance
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_Debug_Distance));
                // Debug_Distance is read and written like any other float field here, with no
                // conditional access.
                return *(float*)arg_2E_0;
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_Debug_Distance)) = value;
            }
        }

        public float ReadyCrossFadeTime
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_ReadyCrossFadeTime));
                // ReadyCrossFadeTime is stored as given, so zero or negative times pass through
                // unchanged.
                return *(float*)arg_2E_0;
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_ReadyCrossFadeTime)) = value;
            }
        }

        public bool BreakAttackEffectEnable
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_BreakAttackEffectEnable));
                // BreakAttackEffectEnable is a flag that is separate from _BreakAttackEffect.
                // Setting it does not assign or create the GameObject, and clearing the GameObject
                // does not reset it.
                return *(bool*)arg_2E_0;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_BreakAttackEffectEnable)) = value;
            }
        }

        public float NavmeshRadius
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_NavmeshRadius));
                return *(float*)arg_2E_0;
            }
            set
            {
                *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_NavmeshRadius)) = value;
            }
        }

        public GameObject _BreakAttackEffect
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__BreakAttackEffect));
                // A zero slot gives null. Any non-zero pointer is wrapped as a GameObject over the
                // same native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a GameObject stores only its reference through the write barrier. The
                // object is not instantiated, activated or parented here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                  (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__BreakAttackEffect)),
                  IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public bool HaveHurt
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_HaveHurt));
                // HaveHurt is read fresh from native memory on each access, so consecutive reads
                // can differ if native code writes the field in between.
                return *(bool*)arg_2E_0;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr_HaveHurt)) = value;
            }
        }

        public bool _CanCombo
        {
            get
            {
                IntPtr arg_2E_0 = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__CanCombo));
                // _CanCombo is the last bool field, with the same direct one-byte access. It is
                // independent of _CanUseComboAction, so code that checks both must read both.
                return *(bool*)arg_2E_0;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActionGroupParent<TOwner>.NativeFieldInfoPtr__CanCombo)) = value;
            }
        }
    }
