/*
 * Writes animation descriptors into static fields held by the native IL2CPP runtime rather than in
 * managed memory. Each property has only a setter. The setter turns the managed AnimationInfo
 * wrapper into its native object pointer, unboxes it to reach the raw struct data, and passes that
 * address to the runtime. The runtime then stores the data in the static field named by the
 * matching NativeFieldInfoPtr_ handle. Nothing is cached on the managed side, so the native field
 * is the one shared copy, and the setters are independent and may be called in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class AnimatorDefine : Il2CppSystem.Object
{
    public partial class Animation : Il2CppSystem.Object
    {
        /// <summary>
        /// Static, so one assignment changes the single native field that every reader in the
        /// process sees, and nothing here synchronizes concurrent writers. The runtime copies the
        /// struct's bytes into the field rather than keeping a reference. Later changes to the
        /// managed AnimationInfo therefore do not reach the field until it is assigned again.
        /// </summary>
        public static unsafe AnimatorDefine.Animation.AnimationInfo WalkStart
        {
            // The property's unsafe modifier is what permits the void* cast in this setter; there
            // is no matching get accessor.
            set
            {
                // The calls run inside out. First the wrapper becomes its native object pointer;
                // the NotNull conversion throws for a null value instead of passing a null pointer
                // on. Next, il2cpp_object_unbox skips the object header to point at the raw
                // AnimationInfo data. Only then does il2cpp_field_static_set_value receive that
                // address. Handing over the object pointer without unboxing would copy header
                // bytes into the struct field.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_WalkStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// The left and right stop variants are separate native fields, so assigning WalkStopLeft
        /// leaves WalkStopRight unchanged and the reverse.
        /// </summary>
        public static unsafe AnimatorDefine.Animation.AnimationInfo WalkStopLeft
        {
            set
            {
                // This repeats the sequence used for WalkStart; the only per-property difference
                // is the field handle. The handle must match the property, because the runtime
                // stores into whatever field the handle names, with no check against the property
                // name.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_WalkStopLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo WalkStopRight
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_WalkStopRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// The runtime copies as many bytes as the target field's type occupies. The void* cast
        /// performs no type check, so the value must really be an AnimationInfo for the copy to
        /// fill the field correctly.
        /// </summary>
        public static unsafe AnimatorDefine.Animation.AnimationInfo RushStop
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_RushStop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// The run stop entries, from RunStop through RunBackStop, are four distinct fields.
        /// Setting the general RunStop does not fill in the directional ones.
        /// </summary>
        public static unsafe AnimatorDefine.Animation.AnimationInfo RunStop
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_RunStop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo RunLeftStop
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_RunLeftStop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo RunRightStop
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_RunRightStop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo RunBackStop
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_RunBackStop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// The defense entries, from DefenseCounter through DefenseGetHitForwardHeavyFar, follow
        /// the same write path. Each assignment replaces the whole stored struct and does not merge
        /// members with the previous value.
        /// </summary>
        public static unsafe AnimatorDefine.Animation.AnimationInfo DefenseCounter
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_DefenseCounter, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo DefenseOn
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_DefenseOn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo DefenseMove
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_DefenseMove, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo DefenseReturn
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_DefenseReturn, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// Forward, ForwardHeavy and ForwardHeavyFar are three separate fields. A caller that wants
        /// all three set must assign each one, because nothing here derives one from another.
        /// </summary>
        public static unsafe AnimatorDefine.Animation.AnimationInfo DefenseGetHitForward
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_DefenseGetHitForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo DefenseGetHitForwardHeavy
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_DefenseGetHitForwardHeavy, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo DefenseGetHitForwardHeavyFar
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_DefenseGetHitForwardHeavyFar, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// FallAttackReady and the weapon-specific FallAttackReady variants below target distinct
        /// fields. Assigning this generic entry does not update the Sword, DoubleBlade, Halberd,
        /// Tachi or Fist versions.
        /// </summary>
        public static unsafe AnimatorDefine.Animation.AnimationInfo FallAttackReady
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_FallAttackReady, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo FallAttackFall
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_FallAttackFall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// Same unbox-and-store path as the generic FallAttackReady; the only change is the field
        /// handle for the sword entry.
        /// </summary>
        public static unsafe AnimatorDefine.Animation.AnimationInfo SwordFallAttackReady
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_SwordFallAttackReady, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo DoubleBladeFallAttackReady
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_DoubleBladeFallAttackReady, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo HalberdFallAttackReady
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_HalberdFallAttackReady, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo TachiFallAttackReady
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_TachiFallAttackReady, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo FistFallAttackReady
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_FistFallAttackReady, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// Entries tied to a specific boss go through exactly the same setter code as the generic
        /// ones; there is no per-entry special case.
        /// </summary>
        public static unsafe AnimatorDefine.Animation.AnimationInfo Boss1203SpecialSkill3Hit
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_Boss1203SpecialSkill3Hit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// Climb-down entries come as a Start field, Left and Right fields, and EndLeft and
        /// EndRight fields. Each is written independently, so configuring a full climb sequence
        /// takes one assignment per field.
        /// </summary>
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbDownStart
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbDownStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbDownLeft
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbDownLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbDownRight
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbDownRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbDownEndLeft
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbDownEndLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbDownEndRight
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbDownEndRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// TPose sits among the climb entries but is written the same way. Its position here has no
        /// effect, since no setter reads or depends on another field.
        /// </summary>
        public static unsafe AnimatorDefine.Animation.AnimationInfo TPose
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_TPose, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// The climb-up set mirrors the climb-down set above, with separate Start, Left, Right,
        /// EndLeft and EndRight fields. Assigning a down entry never touches its up counterpart.
        /// </summary>
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbUpStart
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbUpStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbUpLeft
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbUpLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbUpRight
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbUpRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbUpEndLeft
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbUpEndLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbUpEndRight
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbUpEndRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// The fast climb-down group adds Start variants for each side and ToLeft and ToRight
        /// entries alongside ClimbFastDown and ClimbFastDownEnd. Like every other setter here, each
        /// writes only its own field.
        /// </summary>
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbFastDown
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbFastDown, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbFastDownEnd
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbFastDownEnd, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbFastDownLeftStart
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbFastDownLeftStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbFastDownRightStart
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbFastDownRightStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbFastDownToLeft
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbFastDownToLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbFastDownToRight
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbFastDownToRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// The fast climb-up entries follow the slower climb-up layout, with Start, Left, Right,
        /// EndLeft and EndRight each held in a separate native field.
        /// </summary>
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbFastUpStart
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbFastUpStart, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbFastUpLeft
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbFastUpLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbFastUpRight
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbFastUpRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbFastUpEndLeft
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbFastUpEndLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo ClimbFastUpEndRight
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ClimbFastUpEndRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// FallDie and the finishing-move entries below are set through the identical
        /// unbox-and-store sequence.
        /// </summary>
        public static unsafe AnimatorDefine.Animation.AnimationInfo FallDie
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_FallDie, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo Decapitate
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_Decapitate, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo BossDecapitate
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_BossDecapitate, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// This entry is kept separate from Decapitate and BossDecapitate. The _1206 suffix appears
        /// in both the property name and its field handle, and the two must stay identical.
        /// </summary>
        public static unsafe AnimatorDefine.Animation.AnimationInfo Decapitate_1206
        {
            set
            {
                // Writes only the field named by NativeFieldInfoPtr_Decapitate_1206; the plain
                // Decapitate field keeps its own value.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_Decapitate_1206, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo BeDecapitate
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_BeDecapitate, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo ReadyDecapitate
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_ReadyDecapitate, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo BackStab
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_BackStab, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// A plain value-type store: the managed wrapper passed in stays owned by the caller after
        /// the assignment, and the native field holds its own copy of the data.
        /// </summary>
        public static unsafe AnimatorDefine.Animation.AnimationInfo BeTied
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_BeTied, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        public static unsafe AnimatorDefine.Animation.AnimationInfo Boss1201SpecialSkillHit
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_Boss1201SpecialSkillHit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
        
        /// <summary>
        /// The last setter in this part. As with the others, a null value throws during pointer
        /// conversion, before il2cpp_field_static_set_value runs, so the native field keeps its
        /// previous contents.
        /// </summary>
        public static unsafe AnimatorDefine.Animation.AnimationInfo Movie_GreatSword_FinalAttack_GetHit
        {
            set
            {
                // The cast to void* only satisfies the runtime API's untyped parameter. The
                // unboxed pointer is consumed immediately and is not stored anywhere on the
                // managed side.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_Movie_GreatSword_FinalAttack_GetHit, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
    }
}
