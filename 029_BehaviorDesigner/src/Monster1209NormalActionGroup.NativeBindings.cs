/*
 * Binds a managed wrapper to the native IL2CPP class Monster1209NormalActionGroup in
 * SysaTec.Logic.dll, so managed code can create the object and reach its fields. The static
 * constructor resolves the class handle first, then looks up field and method handles by name, and
 * every accessor depends on those handles. On each access a property adds the field's native byte
 * offset to the object's base address. Reference fields are read through the object pool and
 * written through a garbage-collector write barrier; booleans, floats, vectors and WeakFlag values
 * are copied straight to or from memory. The parameterless constructor allocates and initialises a
 * new native object, while the pointer constructor only wraps an existing one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

    public partial class Monster1209NormalActionGroup : MonsterActionGroupParent
    {
        /// <summary>
        /// Native method-info handles for overridable methods. The static constructor fills each
        /// one by looking up the method name, the return-type name and the parameter-type names.
        /// They are static readonly, so each is assigned exactly once, when the type initialises,
        /// and holds the same value for the rest of the process.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
        /// <summary>
        /// Native field-info handles, one per instance field named below. A handle holds no offset
        /// itself. Accessors pass it to il2cpp_field_get_offset on every use, so it only has to
        /// identify the field within the class resolved in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Wall;
        private static readonly System.IntPtr NativeFieldInfoPtr__Asteria;
        private static readonly System.IntPtr NativeFieldInfoPtr__AsteriaFollowSwitch;
        private static readonly System.IntPtr NativeFieldInfoPtr__BossData;
        private static readonly System.IntPtr NativeFieldInfoPtr__Cage;
        private static readonly System.IntPtr NativeFieldInfoPtr__CenterPoint;
        private static readonly System.IntPtr NativeFieldInfoPtr__ControlSqures;
        private static readonly System.IntPtr NativeFieldInfoPtr__CrystalShieldGetHit;
        private static readonly System.IntPtr NativeFieldInfoPtr__CurrentTimeC;
        private static readonly System.IntPtr NativeFieldInfoPtr__EXLight;
        private static readonly System.IntPtr NativeFieldInfoPtr__EXSkill3RotatePlayer;
        private static readonly System.IntPtr NativeFieldInfoPtr__EXSphere;
        private static readonly System.IntPtr NativeFieldInfoPtr__ExtraBirdPrivate;
        private static readonly System.IntPtr NativeFieldInfoPtr__FakeTrans;
        private static readonly System.IntPtr NativeFieldInfoPtr__FarCanFixDistance;
        private static readonly System.IntPtr NativeFieldInfoPtr__FixedMoveDir;
        private static readonly System.IntPtr NativeFieldInfoPtr__FixedMoveSpeed;
        private static readonly System.IntPtr NativeFieldInfoPtr__FixedMoveTime2;
        private static readonly System.IntPtr NativeFieldInfoPtr__FixedTargetDis2;
        private static readonly System.IntPtr NativeFieldInfoPtr__Height;
        private static readonly System.IntPtr NativeFieldInfoPtr__MaxMoveDis2;
        private static readonly System.IntPtr NativeFieldInfoPtr__MoveSwitch;
        private static readonly System.IntPtr NativeFieldInfoPtr__Phase2;
        private static readonly System.IntPtr NativeFieldInfoPtr__Raise;
        private static readonly System.IntPtr NativeFieldInfoPtr__RayBall;
        private static readonly System.IntPtr NativeFieldInfoPtr__RayCenter;
        private static readonly System.IntPtr NativeFieldInfoPtr__ReverseMoveTotargetSwitch;
        private static readonly System.IntPtr NativeFieldInfoPtr__SetExcute;
        private static readonly System.IntPtr NativeFieldInfoPtr__ShieldPos;
        private static readonly System.IntPtr NativeFieldInfoPtr__SquareBigPos;
        private static readonly System.IntPtr NativeFieldInfoPtr__WeakFlag;
        /// <summary>
        /// Handle for the field read and written by the m_CanExcute property. Its native name
        /// carries an m_ prefix instead of the leading underscore the other field names use.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_CanExcute;
        /// <summary>
        /// More method handles, resolved the same way as the first group. The two StandUp entries
        /// are looked up with a Single return type and all the others with Void, which is why their
        /// names end in Single or Void.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreatBullets_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GethitBreakCallback_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayerExcuteAction_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_R14_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_R20_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_R23_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_R26_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_R27_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
        /// <summary>
        /// Handles for private methods, bound by the exact names shown with their suffix numbers
        /// kept as they stand. Each is looked up like the public methods, with one parameter type
        /// named Param.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__54_0_Private_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__54_1_Private_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__54_2_Private_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__54_3_Private_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__54_4_Private_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__54_5_Private_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Weak_b__59_0_Private_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Weak_b__59_1_Private_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Weak_b__59_2_Private_Void_Param_0;
        /// <summary>
        /// Handle for the native instance constructor. The parameterless constructor uses it to run
        /// native initialisation after allocation. It is declared with the short IntPtr alias,
        /// which is the same type as System.IntPtr on the other handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored first,
        /// because every field and method lookup below reads it back from Il2CppClassPointerStore.
        /// Moving a lookup above that assignment would hand it a class pointer that is still zero.
        /// Apart from that, the lookups do not depend on one another, so their order among
        /// themselves does not matter.
        /// </summary>
        static Monster1209NormalActionGroup()
        {
        	// Finds the class by assembly file name, an empty namespace and the class name. The
        	// result is cached in the generic pointer store keyed on this managed type, where
        	// every later lookup and allocation in this class reads it.
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster1209NormalActionGroup");
        	// Asks the runtime to run the native class's static initialisation now, so later field
        	// and method access from managed code does not meet a class whose static state is
        	// still unset.
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr);
        	// Field lookups must match the native field name exactly, including leading
        	// underscores and case. Renaming a managed property does not change which field it
        	// reaches, but each string here has to follow the native name.
        	NativeFieldInfoPtr_Wall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "Wall");
        	NativeFieldInfoPtr__Asteria = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_Asteria");
        	NativeFieldInfoPtr__AsteriaFollowSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_AsteriaFollowSwitch");
        	NativeFieldInfoPtr__BossData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_BossData");
        	NativeFieldInfoPtr__Cage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_Cage");
        	NativeFieldInfoPtr__CenterPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_CenterPoint");
        	NativeFieldInfoPtr__ControlSqures = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_ControlSqures");
        	NativeFieldInfoPtr__CrystalShieldGetHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_CrystalShieldGetHit");
        	NativeFieldInfoPtr__CurrentTimeC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_CurrentTimeC");
        	NativeFieldInfoPtr__EXLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_EXLight");
        	NativeFieldInfoPtr__EXSkill3RotatePlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_EXSkill3RotatePlayer");
        	NativeFieldInfoPtr__EXSphere = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_EXSphere");
        	NativeFieldInfoPtr__ExtraBirdPrivate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_ExtraBirdPrivate");
        	NativeFieldInfoPtr__FakeTrans = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_FakeTrans");
        	NativeFieldInfoPtr__FarCanFixDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_FarCanFixDistance");
        	NativeFieldInfoPtr__FixedMoveDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_FixedMoveDir");
        	NativeFieldInfoPtr__FixedMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
        	NativeFieldInfoPtr__FixedMoveTime2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_FixedMoveTime2");
        	NativeFieldInfoPtr__FixedTargetDis2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_FixedTargetDis2");
        	NativeFieldInfoPtr__Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_Height");
        	NativeFieldInfoPtr__MaxMoveDis2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_MaxMoveDis2");
        	NativeFieldInfoPtr__MoveSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
        	NativeFieldInfoPtr__Phase2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_Phase2");
        	NativeFieldInfoPtr__Raise = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_Raise");
        	NativeFieldInfoPtr__RayBall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_RayBall");
        	NativeFieldInfoPtr__RayCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_RayCenter");
        	NativeFieldInfoPtr__ReverseMoveTotargetSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_ReverseMoveTotargetSwitch");
        	NativeFieldInfoPtr__SetExcute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_SetExcute");
        	NativeFieldInfoPtr__ShieldPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_ShieldPos");
        	NativeFieldInfoPtr__SquareBigPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_SquareBigPos");
        	NativeFieldInfoPtr__WeakFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "_WeakFlag");
        	NativeFieldInfoPtr_m_CanExcute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "m_CanExcute");
        	// Method lookups pass false for the generic flag, then the method name, then the
        	// return-type name, then the parameter-type names. A method is found only when all of
        	// these match its native signature, so an overload with other parameter types would
        	// need its own lookup.
        	NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "Attack_Air", "Void", "Param");
        	NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "Attack_Go", "Void", "Param");
        	NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "Attack_Ready", "Void", "Param");
        	// Parameterless private methods are looked up with a return type and no parameter
        	// names, which selects the overload that takes no arguments.
        	NativeMethodInfoPtr_CreatBullets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "CreatBullets", "Void");
        	NativeMethodInfoPtr_FixedMove_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "FixedMove", "Void");
        	NativeMethodInfoPtr_GethitBreakCallback_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "GethitBreakCallback", "Void");
        	NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "OnInCombat", "Void");
        	NativeMethodInfoPtr_PlayerExcuteAction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "PlayerExcuteAction", "Void");
        	NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "R14", "Void");
        	NativeMethodInfoPtr_R20_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "R20", "Void");
        	NativeMethodInfoPtr_R23_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "R23", "Void");
        	NativeMethodInfoPtr_R26_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "R26", "Void");
        	NativeMethodInfoPtr_R27_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "R27", "Void");
        	NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "RevrseFixedMoveToTargert", "Void");
        	// These two lookups ask for a Single return type, the runtime name of a 32-bit float.
        	// A caller invoking through these handles would read a float result rather than
        	// nothing.
        	NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "StandUpFormLieTime", "Single");
        	NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "StandUpFromDownTime", "Single");
        	NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "WeakReturn", "Void");
        	// The private handlers are resolved by their full names, suffix numbers included. Each
        	// is matched with one parameter of type Param and a Void return type.
        	NativeMethodInfoPtr__Attack_Attack_b__54_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__54_0", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Attack_b__54_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__54_1", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Attack_b__54_2_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__54_2", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Attack_b__54_3_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__54_3", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Attack_b__54_4_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__54_4", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Attack_b__54_5_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__54_5", "Void", "Param");
        	NativeMethodInfoPtr__Weak_b__59_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "_Weak_b__59_0", "Void", "Param");
        	NativeMethodInfoPtr__Weak_b__59_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "_Weak_b__59_1", "Void", "Param");
        	NativeMethodInfoPtr__Weak_b__59_2_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "_Weak_b__59_2", "Void", "Param");
        	// The overridable attack, hit-stop, cancel, late-update, relive and weak methods are
        	// resolved last. Each of them also carries its own readonly handle field.
        	NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "Attack_Attack", "Void", "Param");
        	NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "Attack_HitStop", "Void", "Param");
        	NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "ForceCancel", "Void");
        	NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "OnLateUpdate", "Void");
        	NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "Relive", "Void");
        	NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, "Weak", "Void");
            // The constructor is looked up under the runtime name .ctor with return type
            // System.Void and no parameter types, which selects the parameterless native
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it from the class
        /// pointer. Chaining to the pointer constructor binds this wrapper to that address before
        /// the native constructor is called, so the invoke below has a valid instance pointer to
        /// pass.
        /// </summary>
        public unsafe Monster1209NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke. It is zero when the native
            // constructor returns normally.
            IntPtr exc;
            // Invokes the native parameterless constructor on the new object with a null argument
            // array, since it takes no arguments. Until this call returns, native field
            // initialisers have not run on the object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exception pointer into a managed exception and throws it. A failing
            // native constructor therefore surfaces from this constructor instead of handing back
            // a half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Reference field holding a Boss1209Data object. The getter reads the stored pointer and
        /// maps it to a managed wrapper. The setter stores a new pointer through the write barrier.
        /// Null maps to a zero pointer in both directions.
        /// </summary>
        public unsafe Boss1209Data _BossData
        {
            get
            {
                // The field's address is the object's base address plus the byte offset reported
                // for the field handle. For example, a base of 0x1000 and an offset of 0x58 give
                // 0x1058. The offset is queried on every get and is not cached.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__BossData);
                // Dereferences that address to get the pointer stored in the field: the native
                // object, or zero when the field is empty.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Boss1209Data result;
                // A zero pointer means the field is empty, so the property returns null instead of
                // asking the pool to wrap address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get gives back a managed wrapper for the native pointer.
                    // The wrapper type named here must match the type of object the native field
                    // actually holds.
                    result = Il2CppObjectPool.Get<Boss1209Data>(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                // Resolves the object's base pointer once. The line below derives the field
                // address from it for the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the new pointer at the field address and
                // records the reference with the garbage collector, a step a plain pointer store
                // would skip. Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
                // assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__BossData))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean field kept as a single byte in native memory. It is read and written at the
        /// offset of the _Phase2 handle.
        /// </summary>
        public unsafe bool _Phase2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__Phase2);
                // Any nonzero byte counts as true, so a byte value of 2 written by native code
                // still reads back as true.
                return *(sbyte*)((void*)intPtr) != 0;
            }
            [param: In]
            set
            {
                *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__Phase2))) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Reference field of type CrystalShieldGetHit, following the same pattern as _BossData:
        /// read through the pool, written through the barrier, with null stored and returned as a
        /// zero pointer.
        /// </summary>
        public unsafe CrystalShieldGetHit _CrystalShieldGetHit
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__CrystalShieldGetHit);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                CrystalShieldGetHit result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CrystalShieldGetHit>(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__CrystalShieldGetHit))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag stored in one native byte. The setter writes exactly 1 for true and 0 for false, so
        /// a value set here reads back unchanged.
        /// </summary>
        public unsafe bool m_CanExcute
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr_m_CanExcute);
                return *(sbyte*)((void*)intPtr) != 0;
            }
            [param: In]
            set
            {
                *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr_m_CanExcute))) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Reference to a native array of GameObject. The getter returns null when the field holds
        /// no array and otherwise wraps whatever array is stored, at whatever length it has.
        /// Replacing the whole array goes through the setter and its write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> _ExtraBirdPrivate
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__ExtraBirdPrivate);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<GameObject> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__ExtraBirdPrivate))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another one-byte boolean at the _SetExcute offset. It follows the same nonzero-is-true
        /// rule on read and the same 1-or-0 rule on write as the other flags.
        /// </summary>
        public unsafe bool _SetExcute
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__SetExcute);
                return *(sbyte*)((void*)intPtr) != 0;
            }
            [param: In]
            set
            {
                *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__SetExcute))) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// One-byte boolean at the _EXSkill3RotatePlayer offset. Its getter and setter convert
        /// between the byte and bool in the same way as _Phase2.
        /// </summary>
        public unsafe bool _EXSkill3RotatePlayer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__EXSkill3RotatePlayer);
                return *(sbyte*)((void*)intPtr) != 0;
            }
            [param: In]
            set
            {
                *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__EXSkill3RotatePlayer))) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// GameObject reference in the Wall field. Reads return null for an empty field. Writes go
        /// through the write barrier so the collector sees the new reference.
        /// </summary>
        public unsafe GameObject Wall
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr_Wall);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr_Wall))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference at the _CenterPoint offset, read and written with the same pointer,
        /// pool and barrier steps as the other object fields.
        /// </summary>
        public unsafe Transform _CenterPoint
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__CenterPoint);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__CenterPoint))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference at the _EXLight offset. A zero pointer in native memory reads as
        /// null, and assigning null stores zero.
        /// </summary>
        public unsafe GameObject _EXLight
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__EXLight);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__EXLight))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference at the _EXSphere offset, using the same accessor pattern as
        /// _EXLight with its own field handle.
        /// </summary>
        public unsafe GameObject _EXSphere
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__EXSphere);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__EXSphere))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte boolean at the _AsteriaFollowSwitch offset. Native code may store any nonzero
        /// byte, and all such values read as true.
        /// </summary>
        public unsafe bool _AsteriaFollowSwitch
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__AsteriaFollowSwitch);
                return *(sbyte*)((void*)intPtr) != 0;
            }
            [param: In]
            set
            {
                *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__AsteriaFollowSwitch))) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// GameObject reference at the _Asteria offset. The getter wraps the stored pointer through
        /// the pool, and the setter uses the write barrier.
        /// </summary>
        public unsafe GameObject _Asteria
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__Asteria);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__Asteria))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference at the _FakeTrans offset. It is read through the pool and written
        /// through the barrier like _CenterPoint.
        /// </summary>
        public unsafe Transform _FakeTrans
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__FakeTrans);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__FakeTrans))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 field read and written by a direct 12-byte copy of three floats at the field
        /// address. This relies on UnityEngine.Vector3 having the same memory layout as the native
        /// field. No write barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe Vector3 _SquareBigPos
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__SquareBigPos);
                // Returns a copy of the struct. Changing a component of the returned vector does
                // not write back to native memory, so assign the whole vector through the setter.
                return *(Vector3*)((void*)intPtr);
            }
            [param: In]
            set
            {
                *(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__SquareBigPos))) = value;
            }
        }

        /// <summary>
        /// Field of the nested WeakFlag type, read and written as raw memory of that type's size at
        /// the field offset. No conversion or range check is applied, so whatever value native code
        /// stored is returned as is.
        /// </summary>
        public unsafe Monster1209NormalActionGroup.WeakFlag _WeakFlag
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__WeakFlag);
                return *(Monster1209NormalActionGroup.WeakFlag*)((void*)intPtr);
            }
            [param: In]
            set
            {
                *(Monster1209NormalActionGroup.WeakFlag*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__WeakFlag))) = value;
            }
        }

        /// <summary>
        /// One-byte boolean at the _Raise offset. Setting true writes 1 and setting false writes 0,
        /// with no write barrier since no reference is involved.
        /// </summary>
        public unsafe bool _Raise
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__Raise);
                return *(sbyte*)((void*)intPtr) != 0;
            }
            [param: In]
            set
            {
                *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__Raise))) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Float field copied as four bytes at the _Height offset. Values pass through unchanged in
        /// both directions, including negatives, infinities and NaN.
        /// </summary>
        public unsafe float _Height
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__Height);
                return *(float*)((void*)intPtr);
            }
            [param: In]
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__Height))) = value;
            }
        }

        /// <summary>
        /// Vector3 at the _ShieldPos offset, copied whole like _SquareBigPos. A returned value is a
        /// copy, so edits to it need a setter call to reach native memory.
        /// </summary>
        public unsafe Vector3 _ShieldPos
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__ShieldPos);
                return *(Vector3*)((void*)intPtr);
            }
            [param: In]
            set
            {
                *(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__ShieldPos))) = value;
            }
        }

        /// <summary>
        /// Transform reference at the _RayCenter offset. The getter returns null for a zero pointer
        /// and otherwise a pooled wrapper.
        /// </summary>
        public unsafe Transform _RayCenter
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__RayCenter);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Transform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__RayCenter))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native GameObject array at the _RayBall offset. It behaves like _ExtraBirdPrivate: null
        /// for an empty field, and replacement of the whole array through the barrier-backed
        /// setter.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> _RayBall
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__RayBall);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<GameObject> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__RayBall))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native generic List of GameObject. The getter wraps the list object stored in the field,
        /// and null is returned only when the field holds no list. Assigning a different list goes
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _ControlSqures
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__ControlSqures);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<GameObject> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__ControlSqures))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference at the _Cage offset, using the same null-to-zero mapping as the
        /// other object fields.
        /// </summary>
        public unsafe GameObject _Cage
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__Cage);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                GameObject result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__Cage))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte boolean at the _MoveSwitch offset, read with the nonzero-is-true rule and
        /// written as 1 or 0.
        /// </summary>
        public unsafe bool _MoveSwitch
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__MoveSwitch);
                return *(sbyte*)((void*)intPtr) != 0;
            }
            [param: In]
            set
            {
                *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__MoveSwitch))) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Vector2 field copied as eight bytes, two floats, at the _FixedMoveDir offset. As with
        /// the Vector3 fields, the getter hands back a copy.
        /// </summary>
        public unsafe Vector2 _FixedMoveDir
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__FixedMoveDir);
                return *(Vector2*)((void*)intPtr);
            }
            [param: In]
            set
            {
                *(Vector2*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__FixedMoveDir))) = value;
            }
        }

        /// <summary>
        /// Float at the _FixedMoveSpeed offset, read and written as four raw bytes without any
        /// range check or conversion.
        /// </summary>
        public unsafe float _FixedMoveSpeed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed);
                return *(float*)((void*)intPtr);
            }
            [param: In]
            set
            {
                *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster1209NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed))) = value;
            }
        }

        /// <summary>
        /// Wraps an already existing native object at the given pointer and passes it to the base
        /// wrapper without running the native constructor. The parameterless constructor chains
        /// here right after allocation, so this is the only place this class hands its pointer to
        /// the base.
        /// </summary>
        public Monster1209NormalActionGroup(IntPtr pointer) : base(pointer)
        {
        }
    }
