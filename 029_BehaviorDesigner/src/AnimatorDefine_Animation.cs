/*
 * Gives write access to a set of static AnimationInfo fields held by the IL2CPP runtime on the
 * nested Animation class. Every property has only a setter, and each setter takes the same path.
 * The managed wrapper becomes a native object pointer. That object is unboxed to the address of
 * its data. The address then goes to il2cpp_field_static_set_value together with the field's
 * NativeFieldInfoPtr_ handle. Because the fields are static, one write is seen by every reader of
 * that field in the process, and the properties can be set in any order.
 */
using System;
using Il2CppInterop.Runtime;

public partial class AnimatorDefine : Il2CppSystem.Object
{

    public partial class Animation : Il2CppSystem.Object
    {

        /// <summary>
        /// Wraps a native object that already exists at the given address. The base constructor
        /// keeps the pointer; nothing here allocates or checks the object.
        /// </summary>
        public Animation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Setter-only, like every property in this class, so the current value cannot be read back
        /// through it. Assigning replaces the runtime's static Idle field for all code that reads
        /// it.
        /// </summary>
        public static unsafe AnimationInfo Idle
        {
            set
            {
                // Each call consumes the previous result. Il2CppObjectBaseToPtrNotNull throws on a
                // null value, so null never reaches the native setter. il2cpp_object_unbox then
                // returns the address of the data inside the boxed object, and the setter receives
                // that address rather than the object pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Idle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// UnarmedIdle has its own field handle, so writing it leaves Idle untouched, and the
        /// reverse holds too.
        /// </summary>
        public static unsafe AnimationInfo UnarmedIdle
        {
            set
            {
                // The cast turns the IntPtr from unbox into the void* that
                // il2cpp_field_static_set_value takes; the address itself is not changed.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnarmedIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// As with Idle, assigning null throws before any native call is made, so the Move field
        /// keeps its previous value.
        /// </summary>
        public static unsafe AnimationInfo Move
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Move, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// UnarmedMove and Move are separate fields; code that needs both updated must assign both.
        /// </summary>
        public static unsafe AnimationInfo UnarmedMove
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnarmedMove, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Jump is written through its own handle, NativeFieldInfoPtr_Jump. Passing another
        /// property's handle here would overwrite the wrong static field.
        /// </summary>
        public static unsafe AnimationInfo Jump
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Jump, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Fall and UnarmedFall are again separate fields, set independently.
        /// </summary>
        public static unsafe AnimationInfo Fall
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Fall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo UnarmedFall
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnarmedFall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Land follows the same unbox-and-set path, and the value is stored in the runtime static
        /// rather than in this wrapper.
        /// </summary>
        public static unsafe AnimationInfo Land
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Land, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Setting Rush does not touch RushTurnBackStop, which has its own field below.
        /// </summary>
        public static unsafe AnimationInfo Rush
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Rush, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Death and UnarmedDeath are two distinct static fields; assigning one does not cascade to
        /// the other.
        /// </summary>
        public static unsafe AnimationInfo Death
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Death, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo UnarmedDeath
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnarmedDeath, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Kick, like the rest, has no getter, so a caller cannot verify the write through this
        /// class.
        /// </summary>
        public static unsafe AnimationInfo Kick
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Kick, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Pick is independent of PickUp_WaterPipe further down; each uses its own handle.
        /// </summary>
        public static unsafe AnimationInfo Pick
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pick, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo TreasureChest_Open
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TreasureChest_Open, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// OpenCoffer, OpenCoffer2 and OpenCoffer3 map to three separate fields, each assigned on
        /// its own.
        /// </summary>
        public static unsafe AnimationInfo OpenCoffer
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenCoffer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo OpenCoffer2
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenCoffer2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo OpenCoffer3
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenCoffer3, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo Crystal_Broken
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Crystal_Broken, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// OpenDoorInSide and OpenDoorOutSide are distinct fields, as are OpenDoor1, OpenDoor2 and
        /// OpenDoor3 below; none of these setters writes another's field.
        /// </summary>
        public static unsafe AnimationInfo OpenDoorInSide
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenDoorInSide, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo OpenDoorOutSide
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenDoorOutSide, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo OpenDoor1
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenDoor1, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo OpenDoor2
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenDoor2, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo OpenDoor3
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenDoor3, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// OpenElevator and OpenCathedral follow the same pattern, with no shared state beyond the
        /// runtime statics they each write.
        /// </summary>
        public static unsafe AnimationInfo OpenElevator
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenElevator, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo OpenCathedral
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenCathedral, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo PickUp_WaterPipe
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PickUp_WaterPipe, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Switch_On passes its value through the same null check, so an unset wrapper throws here
        /// rather than writing an empty field.
        /// </summary>
        public static unsafe AnimationInfo Switch_On
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Switch_On, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// RollForward and UnarmedRollForward are set separately, like the other armed and unarmed
        /// pairs.
        /// </summary>
        public static unsafe AnimationInfo RollForward
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RollForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo UnarmedRollForward
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnarmedRollForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// FallRoll is its own field and is not derived from Fall or RollForward.
        /// </summary>
        public static unsafe AnimationInfo FallRoll
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FallRoll, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo PressButton
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PressButton, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Teleport writes only its own static; the other properties keep their values.
        /// </summary>
        public static unsafe AnimationInfo Teleport
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Teleport, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// The eight SwordRoll properties each target a different field, one for each direction and
        /// starting pose named in the property. Assigning one leaves the other seven as they were.
        /// </summary>
        public static unsafe AnimationInfo SwordRollForwardFromLie
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwordRollForwardFromLie, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo SwordRollForwardFromDown
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwordRollForwardFromDown, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo SwordRollRightFromDown
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwordRollRightFromDown, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo SwordRollRightFromLie
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwordRollRightFromLie, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo SwordRollLeftFromDown
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwordRollLeftFromDown, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo SwordRollLeftFromLie
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwordRollLeftFromLie, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo SwordRollBackFromDown
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwordRollBackFromDown, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo SwordRollBackFromLie
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwordRollBackFromLie, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo RushTurnBackStop
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RushTurnBackStop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Dodge is a separate field from the four directional Dodge properties that follow;
        /// setting it does not fill them in.
        /// </summary>
        public static unsafe AnimationInfo Dodge
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Dodge, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Each directional dodge has a matching Unarmed field, so DodgeForward and
        /// UnarmedDodgeForward are two separate writes.
        /// </summary>
        public static unsafe AnimationInfo DodgeForward
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo UnarmedDodgeForward
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnarmedDodgeForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo DodgeBack
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo UnarmedDodgeBack
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnarmedDodgeBack, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// DodgeLeft and DodgeRight, with their Unarmed counterparts, make four more independent
        /// fields using the same setter path.
        /// </summary>
        public static unsafe AnimationInfo DodgeLeft
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo UnarmedDodgeLeft
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnarmedDodgeLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo DodgeRight
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DodgeRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo UnarmedDodgeRight
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnarmedDodgeRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// The six Magic13 properties target six separate fields: four directions plus two Small
        /// variants. Each uses only its own handle.
        /// </summary>
        public static unsafe AnimationInfo Magic13_Forward
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Magic13_Forward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo Magic13_Back
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Magic13_Back, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo Magic13_Left
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Magic13_Left, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public static unsafe AnimationInfo Magic13_Right
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Magic13_Right, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Magic13_ForwardSmall is stored apart from Magic13_Forward; changing one does not change
        /// the other.
        /// </summary>
        public static unsafe AnimationInfo Magic13_ForwardSmall
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Magic13_ForwardSmall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// The last setter takes the same null-check, unbox and static-set steps as every property
        /// above. Any new property added here would need its own NativeFieldInfoPtr_ handle to
        /// write a distinct field.
        /// </summary>
        public static unsafe AnimationInfo Magic13_BackSmall
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Magic13_BackSmall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
    }
}
