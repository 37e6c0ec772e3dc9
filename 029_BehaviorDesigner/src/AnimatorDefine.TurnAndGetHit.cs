/*
 * Binds setter-only static properties of the nested Animation class to static fields of the same
 * names in the IL2CPP runtime, each field holding an AnimatorDefine.Animation.AnimationInfo. Every
 * setter follows the same path: the managed wrapper becomes its native object pointer, the boxed
 * object is unboxed to reach its raw data, and that data is written into the static field named by
 * the matching NativeFieldInfoPtr_ handle. Nothing is stored on the managed side, so the native
 * static field is the only place the value lives. The properties do not depend on each other and
 * can be assigned in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class AnimatorDefine : Il2CppSystem.Object
{
    public partial class Animation : Il2CppSystem.Object
    {
        /// <summary>
        /// In this file the property declares only a setter, so code here can write the native
        /// field but offers no managed read path for it.
        /// </summary>
        public unsafe static AnimatorDefine.Animation.AnimationInfo Magic13_LeftSmall
        {
            set
            {
                // Evaluation runs inside-out. Il2CppObjectBaseToPtrNotNull first yields the native
                // pointer of value and throws on null, so a null assignment fails before the field
                // is touched. il2cpp_object_unbox then returns a pointer to the data just past the
                // boxed object's header. il2cpp_field_static_set_value finally writes that data
                // into the static field that the handle describes.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_Magic13_LeftSmall, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Magic13_RightSmall differs from Magic13_LeftSmall only in its name and field handle. The
        /// two write separate fields, so setting one leaves the other as it was.
        /// </summary>
        public unsafe static AnimatorDefine.Animation.AnimationInfo Magic13_RightSmall
        {
            set
            {
                // The casts through IntPtr to void* only change the pointer's static type to match
                // the native API. They neither move nor copy any data, and using raw pointers is
                // why the property is declared unsafe.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_Magic13_RightSmall, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo TurnLeft
        {
            set
            {
                // The unboxed data is written into the field, not a reference to value. A later
                // change to the managed value object therefore does not reach the field unless the
                // property is assigned again.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_TurnLeft, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo TurnRight
        {
            set
            {
                // The only thing that ties a setter to its native field is the handle name. When a
                // setter is copied to add a new one, the property name and the NativeFieldInfoPtr_
                // name must be changed together, or the write lands in another property's field.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_TurnRight, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo TurnLeft45
        {
            set
            {
                // The handle must already refer to a valid static field of Animation when the
                // setter runs. The setter itself does no check on it before the native call.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_TurnLeft45, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// TurnLeft45, TurnRight45, TurnLeft90, TurnRight90, TurnLeft150 and TurnRight150 are three
        /// left/right pairs. In each pair the number in the name is the only difference, and each
        /// property has its own field.
        /// </summary>
        public unsafe static AnimatorDefine.Animation.AnimationInfo TurnRight45
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_TurnRight45, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo TurnLeft90
        {
            set
            {
                // Assigning here replaces one static value for the whole runtime, not a
                // per-instance copy. Every reader of Animation.TurnLeft90, native or managed, sees
                // the latest write.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_TurnLeft90, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo TurnRight90
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_TurnRight90, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo TurnLeft150
        {
            set
            {
                // As with every setter in this file, the contents of the AnimationInfo are not
                // examined. Whatever bytes the boxed object holds are written to the field as they
                // are.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_TurnLeft150, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo TurnRight150
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_TurnRight150, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo RushTurnBack
        {
            set
            {
                // RushTurnBack has no left or right twin. Its setter is otherwise identical and
                // writes only the RushTurnBack field.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_RushTurnBack, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Each of the four hit directions (Forward, Backward, Left, Right) has the same seven
        /// properties: plain, Far, Heavy, HeavyFar, General, GeneralFar and TenacityBroken. That
        /// gives twenty-eight hit fields, each with its own handle.
        /// </summary>
        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitForward
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitForward, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitForwardFar
        {
            set
            {
                // The Far variant is a field separate from GetHitForward. Changing one leaves the
                // other untouched, so both must be set when both should change.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitForwardFar, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitForwardHeavy
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitForwardHeavy, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitForwardHeavyFar
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitForwardHeavyFar, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitForwardGeneral
        {
            set
            {
                // General and GeneralFar follow the same pairing as Heavy and HeavyFar. Each name
                // maps to exactly one field handle, with no sharing or fallback between them.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitForwardGeneral, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitForwardGeneralFar
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitForwardGeneralFar, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitForwardTenacityBroken
        {
            set
            {
                // GetHitForwardTenacityBroken completes the Forward group of seven. Its setter
                // writes only its own field and does not touch any of the other six.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitForwardTenacityBroken, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitBack
        {
            set
            {
                // GetHitBack is a field separate from GetHitBackward, with its own handle. The two
                // names are not aliases, so assigning one leaves the other unchanged.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitBack, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitBackward
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitBackward, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitBackwardFar
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitBackwardFar, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitBackwardHeavy
        {
            set
            {
                // If value is null, the exception is raised by the pointer conversion, before any
                // unboxing or field write. The GetHitBackwardHeavy field therefore keeps its
                // previous contents.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitBackwardHeavy, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitBackwardHeavyFar
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitBackwardHeavyFar, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitBackwardGeneral
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitBackwardGeneral, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitBackwardGeneralFar
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitBackwardGeneralFar, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitBackwardTenacityBroken
        {
            set
            {
                // GetHitBackwardTenacityBroken ends the Backward group. It mirrors the Forward
                // group one-for-one, with the direction word as the only change in the name and
                // the handle.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitBackwardTenacityBroken, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitLeft
        {
            set
            {
                // The Left group starts here and repeats the same seven names with Left in place
                // of Forward. Each setter writes only its own field.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitLeft, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitLeftFar
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitLeftFar, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitLeftHeavy
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitLeftHeavy, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitLeftHeavyFar
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitLeftHeavyFar, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitLeftGeneral
        {
            set
            {
                // Because the setters share no state, assigning GetHitLeftGeneral before or after
                // any other property gives the same result in each field.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitLeftGeneral, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitLeftGeneralFar
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitLeftGeneralFar, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitLeftTenacityBroken
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitLeftTenacityBroken, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitRight
        {
            set
            {
                // The Right group repeats the Left group with Right in each name and handle. A
                // change made to one side's setters is not carried over to the other side.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitRight, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitRightFar
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitRightFar, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitRightHeavy
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitRightHeavy, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitRightHeavyFar
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitRightHeavyFar, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitRightGeneral
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitRightGeneral, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitRightGeneralFar
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitRightGeneralFar, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitRightTenacityBroken
        {
            set
            {
                // GetHitRightTenacityBroken is the last of the twenty-eight direction-based hit
                // fields. Properties after it are not grouped by the four directions.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitRightTenacityBroken, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitFlyByForward
        {
            set
            {
                // GetHitFlyByForward and GetHitFlyByBackward form a pair with only these two
                // directions. They are fields apart from the seven-variant groups above, so they
                // are not set along with them.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitFlyByForward, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitFlyByBackward
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitFlyByBackward, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitDownByBackward
        {
            set
            {
                // GetHitDownByBackward and GetHitDownByForward are two separate fields. Each is
                // written by one assignment and read by whatever uses that field.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitDownByBackward, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetHitDownByForward
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetHitDownByForward, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo StandUpFromDown
        {
            set
            {
                // StandUpFromDown and StandUpFromLie differ only in the suffix of their names and
                // handles. Each pair member must be assigned on its own.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_StandUpFromDown, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo StandUpFromLie
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_StandUpFromLie, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo DeathFromDown
        {
            set
            {
                // DeathFromDown and DeathFromLie use the same From suffixes as the StandUp pair.
                // They are still four distinct fields, so setting a StandUp value changes no Death
                // value.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_DeathFromDown, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo DeathFromLie
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_DeathFromLie, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo GetElectricShock
        {
            set
            {
                // GetElectricShock, BounceOff, RestOn, RestEnd, Revive and AwakeRelive each stand
                // alone. Each setter writes one field through the same three-step native call.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_GetElectricShock, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo BounceOff
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_BounceOff, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo RestOn
        {
            set
            {
                // RestOn and RestEnd are separate fields. Nothing in this setter orders or links
                // their assignments.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_RestOn, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo RestEnd
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_RestEnd, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo Revive
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_Revive, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo AwakeRelive
        {
            set
            {
                // AwakeRelive and Revive are independent fields. Assigning one leaves the other
                // unchanged.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_AwakeRelive, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        public unsafe static AnimatorDefine.Animation.AnimationInfo BeBackStab
        {
            set
            {
                // BeBackStab follows the same path as every other setter in this file. A null
                // value throws before the native write, and a non-null value has its unboxed data
                // written into the BeBackStab static field.
                IL2CPP.il2cpp_field_static_set_value(AnimatorDefine.Animation.NativeFieldInfoPtr_BeBackStab, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }
    }
}
