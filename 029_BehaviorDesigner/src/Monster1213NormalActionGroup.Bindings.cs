// ReSharper disable RedundantUsingDirective

// ReSharper disable RedundantNameQualifier

// ReSharper disable JoinDeclarationAndInitializer

// ReSharper disable RedundantExplicitArraySize

// ReSharper disable InvertIf

// ReSharper disable JoinDeclarationAndInitializer

// ReSharper disable RedundantAssignment

// ReSharper disable BuiltInTypeReferenceStyle

// ReSharper disable RedundantEmptyObjectOrCollectionInitializer

// ReSharper disable MergeConditionalExpression

// ReSharper disable LoopCanBeConvertedToQuery

// ReSharper disable ObjectCreationAsStatement

#pragma warning disable 1591

using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using System.Runtime.CompilerServices;
using System.Buffers;
using System.IO.Compression;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using IL2UnityEngineObject = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using static Il2CppInterop.Runtime.IL2CPP;

    public partial class Monster1213NormalActionGroup : MonsterActionGroupParent
    {
        /// <summary>
        /// Each of these static handles points at a native method description for this class. The
        /// static constructor fills it in once, and the wrappers pass it to il2cpp_runtime_invoke.
        /// This group is the virtual entry points (Attack_*, R10 to R30, Weak, Relive and the
        /// stand-up timers), plus the private FixedMove, FixedRotate, PlayerOnBackFall and
        /// BackCellBreak. A handle stays zero until the static constructor has run, so nothing may
        /// invoke through it before then.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
        /// <summary>
        /// BackCellBreak is the only method in this first group with a parameter type other than
        /// Param, so its lookup passes "Boss1213Gethit" to choose the right overload.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BackCellBreak_Private_Void_Boss1213Gethit_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FixedRotate_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayerOnBackFall_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_R11_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_R13_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_R14_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_R15_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_R20_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_R25_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_R30_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
        /// <summary>
        /// The two stand-up lookups name "Single" as the return type. The native methods return a
        /// float, and any wrapper must read its result as a 4-byte float, not an object pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
        /// <summary>
        /// Field handles for the native instance fields. An accessor never stores an address here.
        /// It asks il2cpp_field_get_offset for the byte offset on each access and adds it to the
        /// object's base address. The field names are kept exactly as the native class spells them,
        /// since the lookups match on that text.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_HalfTurnDir;
        private static readonly System.IntPtr NativeFieldInfoPtr_MidDir;
        private static readonly System.IntPtr NativeFieldInfoPtr_MidTurnPos;
        private static readonly System.IntPtr NativeFieldInfoPtr_MoveDir;
        private static readonly System.IntPtr NativeFieldInfoPtr_TargetPos;
        private static readonly System.IntPtr NativeFieldInfoPtr_TransMat1;
        private static readonly System.IntPtr NativeFieldInfoPtr_TransMat2;
        private static readonly System.IntPtr NativeFieldInfoPtr_TurnDir;
        /// <summary>
        /// From here the native field names begin with an underscore. The handle names keep it, so
        /// each handle's name is "NativeFieldInfoPtr_" plus the native name, including the double
        /// underscore.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Boss1213Gethits;
        private static readonly System.IntPtr NativeFieldInfoPtr__BossData;
        private static readonly System.IntPtr NativeFieldInfoPtr__CanExcute;
        private static readonly System.IntPtr NativeFieldInfoPtr__CanSummon;
        private static readonly System.IntPtr NativeFieldInfoPtr__Clockwise;
        private static readonly System.IntPtr NativeFieldInfoPtr__Fall;
        private static readonly System.IntPtr NativeFieldInfoPtr__FixedMoveDir;
        private static readonly System.IntPtr NativeFieldInfoPtr__FixedMoveSpeed;
        private static readonly System.IntPtr NativeFieldInfoPtr__FootDis;
        private static readonly System.IntPtr NativeFieldInfoPtr__FootMark;
        private static readonly System.IntPtr NativeFieldInfoPtr__GoalSteps;
        private static readonly System.IntPtr NativeFieldInfoPtr__HalfStepDis;
        private static readonly System.IntPtr NativeFieldInfoPtr__HalfTurn_FowardDis;
        private static readonly System.IntPtr NativeFieldInfoPtr__HalfTurn_LeftDis;
        private static readonly System.IntPtr NativeFieldInfoPtr__HasWeak;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsLeftStop;
        private static readonly System.IntPtr NativeFieldInfoPtr__LaserScale;
        private static readonly System.IntPtr NativeFieldInfoPtr__LockPoints;
        private static readonly System.IntPtr NativeFieldInfoPtr__LockSwitch;
        private static readonly System.IntPtr NativeFieldInfoPtr__MoveSwitch;
        private static readonly System.IntPtr NativeFieldInfoPtr__RayBall;
        private static readonly System.IntPtr NativeFieldInfoPtr__RayCenter;
        private static readonly System.IntPtr NativeFieldInfoPtr__RotateSwitch;
        private static readonly System.IntPtr NativeFieldInfoPtr__SetExcute;
        private static readonly System.IntPtr NativeFieldInfoPtr__ShootMove;
        private static readonly System.IntPtr NativeFieldInfoPtr__SideDis;
        private static readonly System.IntPtr NativeFieldInfoPtr__SideStepAmount;
        private static readonly System.IntPtr NativeFieldInfoPtr__SingleRayBall;
        private static readonly System.IntPtr NativeFieldInfoPtr__SingleRayTarget;
        private static readonly System.IntPtr NativeFieldInfoPtr__SpeedPerFrame;
        private static readonly System.IntPtr NativeFieldInfoPtr__SummonMonsters;
        private static readonly System.IntPtr NativeFieldInfoPtr__SummonOrder;
        private static readonly System.IntPtr NativeFieldInfoPtr__TargetHeight;
        private static readonly System.IntPtr NativeFieldInfoPtr__Turn_FowardDis;
        private static readonly System.IntPtr NativeFieldInfoPtr__Turn_LeftDis;
        private static readonly System.IntPtr NativeFieldInfoPtr__UseMidPoint;
        private static readonly System.IntPtr NativeFieldInfoPtr__WalkState;
        /// <summary>
        /// Private helper method handles. The calculators return Single, the start-point getters
        /// return Vector3, and the rest return Void. Their return-type strings in the static
        /// constructor must match these native signatures, or the name-plus-signature lookup will
        /// pick nothing or the wrong method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateBombByHeight_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FootMarkCalculator_Private_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStartPointLeft1_Private_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStartPointLeft2_Private_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStartPointLeft3_Private_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStartPointLeft4_Private_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStartPointRight1_Private_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStartPointRight2_Private_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStartPointRight3_Private_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStartPointRight4_Private_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStartPoint_Private_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PlayerExcuteAction_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_R15_Ray_Private_Void_0;
        /// <summary>
        /// R8_Ray is the one helper here that takes an argument. Its handle name and lookup both
        /// carry "Transform", which the native signature needs to resolve.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_R8_Ray_Private_Void_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RotateRay_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TargetDissqCalculator_Private_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TargetHightCalculator_Private_Single_0;
        /// <summary>
        /// Handles for native methods with b__ in their names. Each takes either a single Param or
        /// a GameObject and an Object, as the suffix of its handle name shows. The static
        /// constructor resolves them by name and signature like the other private methods.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_0_Private_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_19_Private_Void_GameObject_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_1_Private_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__76_21_Private_Void_GameObject_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__BackCellBreak_b__96_0_Private_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Dead_b__84_0_Private_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__PlayerExcuteAction_b__99_0_Private_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__R13_b__69_4_Private_Void_GameObject_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__R13_b__69_5_Private_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__R14_b__70_0_Private_Void_Param_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__R15_Ray_b__121_0_Private_Void_GameObject_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__R8_Ray_b__107_0_Private_Void_GameObject_Object_0;
        /// <summary>
        /// Handle for the native parameterless constructor, resolved under the name ".ctor" with
        /// return type "Void".
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the type is first used. Step one stores the native class pointer. Step
        /// two initialises the native class. After that, every field and method handle is resolved
        /// against that class pointer. The order matters because each lookup below reads
        /// Il2CppClassPointerStore&lt;Monster1213NormalActionGroup&gt;.NativeClassPtr, and that
        /// reads as zero until the first statement has run.
        /// </summary>
        static Monster1213NormalActionGroup()
        {
        	// The class is found by assembly file name, namespace and class name, and the result
        	// is cached in the generic pointer store. Both the nested types below and the field
        	// and method lookups here reuse that stored pointer instead of searching again.
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster1213NormalActionGroup");
        	// Asks the runtime to finish initialising the native class, including its static data,
        	// before any handle is looked up or any method is invoked through it.
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr);
        	// Field handles are resolved by exact native name. If a field is renamed on the native
        	// side, the string here must change with it, because the offset read in any accessor
        	// depends on this handle.
        	NativeFieldInfoPtr_HalfTurnDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "HalfTurnDir");
        	NativeFieldInfoPtr_MidDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "MidDir");
        	NativeFieldInfoPtr_MidTurnPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "MidTurnPos");
        	NativeFieldInfoPtr_MoveDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "MoveDir");
        	NativeFieldInfoPtr_TargetPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "TargetPos");
        	NativeFieldInfoPtr_TransMat1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "TransMat1");
        	NativeFieldInfoPtr_TransMat2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "TransMat2");
        	NativeFieldInfoPtr_TurnDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "TurnDir");
        	NativeFieldInfoPtr__Boss1213Gethits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_Boss1213Gethits");
        	NativeFieldInfoPtr__BossData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_BossData");
        	NativeFieldInfoPtr__CanExcute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_CanExcute");
        	NativeFieldInfoPtr__CanSummon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_CanSummon");
        	NativeFieldInfoPtr__Clockwise = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_Clockwise");
        	NativeFieldInfoPtr__Fall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_Fall");
        	NativeFieldInfoPtr__FixedMoveDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_FixedMoveDir");
        	NativeFieldInfoPtr__FixedMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
        	NativeFieldInfoPtr__FootDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_FootDis");
        	NativeFieldInfoPtr__FootMark = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_FootMark");
        	NativeFieldInfoPtr__GoalSteps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_GoalSteps");
        	NativeFieldInfoPtr__HalfStepDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_HalfStepDis");
        	NativeFieldInfoPtr__HalfTurn_FowardDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_HalfTurn_FowardDis");
        	NativeFieldInfoPtr__HalfTurn_LeftDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_HalfTurn_LeftDis");
        	NativeFieldInfoPtr__HasWeak = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_HasWeak");
        	NativeFieldInfoPtr__IsLeftStop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_IsLeftStop");
        	NativeFieldInfoPtr__LaserScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_LaserScale");
        	NativeFieldInfoPtr__LockPoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_LockPoints");
        	NativeFieldInfoPtr__LockSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_LockSwitch");
        	NativeFieldInfoPtr__MoveSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
        	NativeFieldInfoPtr__RayBall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_RayBall");
        	NativeFieldInfoPtr__RayCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_RayCenter");
        	NativeFieldInfoPtr__RotateSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_RotateSwitch");
        	NativeFieldInfoPtr__SetExcute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_SetExcute");
        	NativeFieldInfoPtr__ShootMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_ShootMove");
        	NativeFieldInfoPtr__SideDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_SideDis");
        	NativeFieldInfoPtr__SideStepAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_SideStepAmount");
        	NativeFieldInfoPtr__SingleRayBall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_SingleRayBall");
        	NativeFieldInfoPtr__SingleRayTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_SingleRayTarget");
        	NativeFieldInfoPtr__SpeedPerFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_SpeedPerFrame");
        	NativeFieldInfoPtr__SummonMonsters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_SummonMonsters");
        	NativeFieldInfoPtr__SummonOrder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_SummonOrder");
        	NativeFieldInfoPtr__TargetHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_TargetHeight");
        	NativeFieldInfoPtr__Turn_FowardDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_Turn_FowardDis");
        	NativeFieldInfoPtr__Turn_LeftDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_Turn_LeftDis");
        	NativeFieldInfoPtr__UseMidPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_UseMidPoint");
        	NativeFieldInfoPtr__WalkState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "_WalkState");
        	// The second argument, false, means the method is not generic. After the name comes
        	// the return type name and then one string per parameter type. This parameterless
        	// method passes only "Void".
        	NativeMethodInfoPtr_CreateBombByHeight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "CreateBombByHeight", "Void");
        	NativeMethodInfoPtr_FootMarkCalculator_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "FootMarkCalculator", "Single");
        	NativeMethodInfoPtr_GetStartPointLeft1_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "GetStartPointLeft1", "Vector3");
        	NativeMethodInfoPtr_GetStartPointLeft2_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "GetStartPointLeft2", "Vector3");
        	NativeMethodInfoPtr_GetStartPointLeft3_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "GetStartPointLeft3", "Vector3");
        	NativeMethodInfoPtr_GetStartPointLeft4_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "GetStartPointLeft4", "Vector3");
        	NativeMethodInfoPtr_GetStartPointRight1_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "GetStartPointRight1", "Vector3");
        	NativeMethodInfoPtr_GetStartPointRight2_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "GetStartPointRight2", "Vector3");
        	NativeMethodInfoPtr_GetStartPointRight3_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "GetStartPointRight3", "Vector3");
        	NativeMethodInfoPtr_GetStartPointRight4_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "GetStartPointRight4", "Vector3");
        	NativeMethodInfoPtr_GetStartPoint_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "GetStartPoint", "Vector3");
        	NativeMethodInfoPtr_PlayerExcuteAction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "PlayerExcuteAction", "Void");
        	NativeMethodInfoPtr_R15_Ray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "R15_Ray", "Void");
        	// Passing "Transform" as a parameter type is what tells this lookup apart from a
        	// method of the same name with a different signature. Adding or changing a native
        	// overload would mean updating these strings.
        	NativeMethodInfoPtr_R8_Ray_Private_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "R8_Ray", "Void", "Transform");
        	NativeMethodInfoPtr_RotateRay_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "RotateRay", "Void");
        	NativeMethodInfoPtr_TargetDissqCalculator_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "TargetDissqCalculator", "Single");
        	NativeMethodInfoPtr_TargetHightCalculator_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "TargetHightCalculator", "Single");
        	// Methods whose names begin with an underscore and contain b__ are looked up by their
        	// full native names. They take a Param, or a GameObject and an Object, as the strings
        	// after the return type show.
        	NativeMethodInfoPtr__Attack_Ready_b__76_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__76_0", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__76_19_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__76_19", "Void", "GameObject", "Object");
        	NativeMethodInfoPtr__Attack_Ready_b__76_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__76_1", "Void", "Param");
        	NativeMethodInfoPtr__Attack_Ready_b__76_21_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "_Attack_Ready_b__76_21", "Void", "GameObject", "Object");
        	NativeMethodInfoPtr__BackCellBreak_b__96_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "_BackCellBreak_b__96_0", "Void", "Param");
        	NativeMethodInfoPtr__Dead_b__84_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "_Dead_b__84_0", "Void", "Param");
        	NativeMethodInfoPtr__PlayerExcuteAction_b__99_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "_PlayerExcuteAction_b__99_0", "Void", "Param");
        	NativeMethodInfoPtr__R13_b__69_4_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "_R13_b__69_4", "Void", "GameObject", "Object");
        	// This is the only b__ method that returns a value. Its lookup gives "Vector3" as the
        	// return type and no parameter types.
        	NativeMethodInfoPtr__R13_b__69_5_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "_R13_b__69_5", "Vector3");
        	NativeMethodInfoPtr__R14_b__70_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "_R14_b__70_0", "Void", "Param");
        	NativeMethodInfoPtr__R15_Ray_b__121_0_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "_R15_Ray_b__121_0", "Void", "GameObject", "Object");
        	NativeMethodInfoPtr__R8_Ray_b__107_0_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "_R8_Ray_b__107_0", "Void", "GameObject", "Object");
        	// The constructor is resolved under the native name ".ctor". It has no parameters, so
        	// only the return type "Void" follows.
        	NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, ".ctor", "Void");
        	// Each of the four Attack_ methods is looked up with a single "Param" parameter. The
        	// handles declared near the top are filled here, after the private methods, but the
        	// order of these lookups does not matter once the class pointer is set.
        	NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "Attack_Attack", "Void", "Param");
        	NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "Attack_Go", "Void", "Param");
        	NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "Attack_Ready", "Void", "Param");
        	NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "Attack_Return", "Void", "Param");
        	NativeMethodInfoPtr_BackCellBreak_Private_Void_Boss1213Gethit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "BackCellBreak", "Void", "Boss1213Gethit");
        	NativeMethodInfoPtr_FixedMove_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "FixedMove", "Void");
        	NativeMethodInfoPtr_FixedRotate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "FixedRotate", "Void");
        	NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "ForceCancel", "Void");
        	NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "OnLateUpdate", "Void");
        	NativeMethodInfoPtr_PlayerOnBackFall_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "PlayerOnBackFall", "Void");
        	NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "R10", "Void");
        	NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "R11", "Void");
        	NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "R13", "Void");
        	NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "R14", "Void");
        	NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "R15", "Void");
        	NativeMethodInfoPtr_R20_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "R20", "Void");
        	NativeMethodInfoPtr_R25_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "R25", "Void");
        	NativeMethodInfoPtr_R30_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "R30", "Void");
        	NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "Relive", "Void");
        	// Both stand-up methods are resolved with return type "Single" and no parameters.
        	NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "StandUpFormLieTime", "Single");
        	NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "StandUpFromDownTime", "Single");
        	NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "WeakReturn", "Void");
        	NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, false, "Weak", "Void");
        }
        public sealed partial class __c__DisplayClass121_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Static handles for the two native fields of this nested type. They are resolved in
            /// its own static constructor against the nested class pointer, not the outer one.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_pos;
            /// <summary>
            /// Sets up the nested class the same way the outer static constructor does. It first
            /// stores the class pointer, then initialises the class, then resolves the field
            /// handles against that pointer.
            /// </summary>
            static __c__DisplayClass121_0()
            {
            	// A nested type is found through its outer class pointer plus its native name, so
            	// this line needs the outer class pointer to be set already. The native name
            	// written here, "<>c__DisplayClass121_0", differs from the managed class name.
            	Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass121_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass121_0");
            	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass121_0>.NativeClassPtr);
            	// The field handle is resolved under the name "__4__this", the same spelling as
            	// the property that uses it.
            	NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass121_0>.NativeClassPtr, "__4__this");
            	NativeFieldInfoPtr_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass121_0>.NativeClassPtr, "pos");
            }
            /// <summary>
            /// Wraps a native object that already exists at the given pointer. It allocates nothing
            /// and runs no native constructor.
            /// </summary>
            public __c__DisplayClass121_0(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// pos is a Vector3 stored inline in the native object. The getter copies its 12 bytes
            /// out by value, so changing the returned Vector3 does not change the object unless the
            /// setter is used.
            /// </summary>
            public unsafe Vector3 pos
            {
                get
                {
                    // The address is the object's base pointer plus the field offset. For example,
                    // if the object sits at 0x1000 and the runtime reports an offset of 0x10, the
                    // three floats are read from 0x1010 to 0x101B.
                    return *(Vector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                }

                // Writes the Vector3 straight into the native field. A Vector3 holds only floats
                // and no object references, so no GC write barrier is needed here, unlike the
                // reference setter below.
                set
                {
                    *(Vector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
                }
            }
            
            /// <summary>
            /// A reference field holding a Monster1213NormalActionGroup. Reading it turns a raw
            /// native pointer into a managed wrapper, and writing it stores a native pointer
            /// through the GC write barrier.
            /// </summary>
            public unsafe Monster1213NormalActionGroup __4__this
            {
                get
                {
                    nint ptrNotNull = Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the pointer-sized value at base plus offset. This is the native
                    // object's address, not the object itself.
                    nint v = *(nint*)((nint)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    Monster1213NormalActionGroup result;
                    // A zero address stands for a null reference, so the getter returns null and
                    // never asks the pool to wrap address zero.
                    if (v == 0) {
                        result = null;
                    } else {
                        // Il2CppObjectPool.Get returns a managed wrapper of the requested type for
                        // the native address. The pool may reuse a wrapper it already made for
                        // that address.
                        result = Il2CppObjectPool.Get<Monster1213NormalActionGroup>(v);
                    }
                    return result;
                }
                set
                {
                    nint ptrNotNull = Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store has to go through il2cpp_gc_wbarrier_set_field, not a
                    // plain pointer write, so the native garbage collector records the new
                    // reference. Writing the pointer directly could let the collector miss that
                    // the target is still reachable.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds the state shared by the _CreateBomb_b__ methods: a GameObject, three Vector3
        /// values and several floats, plus a back reference to the outer object. Each instance maps
        /// onto one native object, and every property reads or writes that object's memory
        /// directly.
        /// </summary>
        [ObfuscatedName("Monster1213NormalActionGroup/<>c__DisplayClass126_0")]
        public sealed class __c__DisplayClass126_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// ball is a reference field. A zero pointer reads as null, and anything else is
            /// wrapped as a UnityEngine.GameObject through the object pool.
            /// </summary>
            public unsafe GameObject ball
            {
                get
                {
                    nint ptrNotNull = Il2CppObjectBaseToPtrNotNull(this);
                    // The handle NativeFieldInfoPtr_ball is declared further down in this class
                    // and resolved in its static constructor. The offset comes from it on every
                    // read.
                    nint v = *(nint*)((nint)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ball));
                    GameObject result;
                    if (v == 0) {
                        result = null;
                    } else {
                        // The wrapper type requested is UnityEngine.GameObject. The pool gives
                        // back the Unity-side wrapper for the native object at that address.
                        result = Il2CppObjectPool.Get<UnityEngine.GameObject>(v);
                    }
                    return result;
                }
                set
                {
                    nint ptrNotNull = Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the GameObject's native pointer through the write barrier. Assigning
                    // null stores whatever Il2CppObjectBaseToPtr gives for null, and the getter
                    // above reads zero back as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ball)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// pos, right and dir are all inline Vector3 fields with the same copy-in, copy-out
            /// behaviour as pos in the other nested class. Each has its own offset handle, so they
            /// never overlap even though the code for each is the same.
            /// </summary>
            public unsafe UnityEngine.Vector3 pos
            {
                get
                {
                    return *(Vector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                }

                set
                {
                    *(Vector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
                }
            }

            /// <summary>
            /// right is read and written as 12 bytes at its own offset. Setting right alone leaves
            /// pos and dir unchanged.
            /// </summary>
            public unsafe UnityEngine.Vector3 right
            {
                get
                {
                    return *(Vector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right));
                }

                set
                {
                    *(Vector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_right)) = value;
                }
            }

            /// <summary>
            /// dir follows the same pattern. Values read from the three vectors are snapshots taken
            /// at read time, and later native writes are not reflected in them.
            /// </summary>
            public unsafe UnityEngine.Vector3 dir
            {
                get
                {
                    return *(Vector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
                }

                set
                {
                    *(Vector3*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
                }
            }

            /// <summary>
            /// The float properties read and write 4 bytes at their field offset. For example, if
            /// startTime sits at offset 0x30, it occupies bytes 0x30 to 0x33 of the object.
            /// </summary>
            public unsafe float startTime
            {
                get
                {
                    return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
                }

                set
                {
                    *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
                }
            }

            /// <summary>
            /// startspeed and stablespeed are separate float fields with separate offsets. Writing
            /// one never changes the other.
            /// </summary>
            public unsafe float startspeed
            {
                get
                {
                    return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startspeed));
                }

                set
                {
                    *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startspeed)) = value;
                }
            }

            /// <summary>
            /// A plain float field. Unlike the reference properties, its setter writes directly
            /// with no write barrier, since a float holds no reference.
            /// </summary>
            public unsafe float stablespeed
            {
                get
                {
                    return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stablespeed));
                }

                set
                {
                    *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stablespeed)) = value;
                }
            }

            /// <summary>
            /// deltaheight is read and written like the other floats. The accessor adds no range
            /// check, so any float value, including negative or NaN, is stored as given.
            /// </summary>
            public unsafe float deltaheight
            {
                get
                {
                    return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaheight));
                }

                set
                {
                    *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaheight)) = value;
                }
            }

            /// <summary>
            /// access is a float field with the same unchecked read and write as the other float
            /// properties.
            /// </summary>
            public unsafe float access
            {
                get
                {
                    return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_access));
                }

                set
                {
                    *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_access)) = value;
                }
            }

            /// <summary>
            /// The same back-reference pattern as in the other nested class: zero reads as null,
            /// anything else is wrapped as Monster1213NormalActionGroup, and writes go through the
            /// write barrier. Its handle is resolved under the native name "&lt;&gt;4__this".
            /// </summary>
            public unsafe Monster1213NormalActionGroup __4__this
            {
                get
                {
                    nint ptrNotNull = Il2CppObjectBaseToPtrNotNull(this);
                    nint v = *(nint*)((nint)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    Monster1213NormalActionGroup result;
                    if (v == 0) {
                        result = null;
                    } else {
                        result = Il2CppObjectPool.Get<Monster1213NormalActionGroup>(v);
                    }
                    return result;
                }
                set
                {
                    nint ptrNotNull = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// maxflydis is the last float field and follows the same direct-offset pattern. Its
            /// handle is resolved last among the fields in the static constructor.
            /// </summary>
            public unsafe float maxflydis
            {
                get
                {
                    return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxflydis));
                }

                set
                {
                    *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxflydis)) = value;
                }
            }

            /// <summary>
            /// The field handles below are nint. They are the same size as System.IntPtr in the
            /// outer class, and the runtime calls take them the same way.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ball;

            private static readonly nint NativeFieldInfoPtr_pos;

            private static readonly nint NativeFieldInfoPtr_right;

            private static readonly nint NativeFieldInfoPtr_dir;

            private static readonly nint NativeFieldInfoPtr_startTime;

            private static readonly nint NativeFieldInfoPtr_startspeed;

            private static readonly nint NativeFieldInfoPtr_stablespeed;

            private static readonly nint NativeFieldInfoPtr_deltaheight;

            private static readonly nint NativeFieldInfoPtr_access;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_maxflydis;

            /// <summary>
            /// Method handles for this nested type. The constructor and the _CreateBomb_b__ methods
            /// are all resolved by metadata token in the static constructor. Only _CreateBomb_b__2
            /// and _CreateBomb_b__3 have invoking wrappers in this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// _CreateBomb_b__0 and _CreateBomb_b__1 differ in their handle suffixes: one takes a
            /// Vector3 and a Single, the other takes a GameObject and a Vector3 and returns
            /// Boolean.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CreateBomb_b__0_Internal_Vector3_Single_0;

            private static readonly nint NativeMethodInfoPtr__CreateBomb_b__1_Internal_Boolean_GameObject_Vector3_0;

            private static readonly nint NativeMethodInfoPtr__CreateBomb_b__2_Internal_Void_GameObject_BulletFactory_0;

            private static readonly nint NativeMethodInfoPtr__CreateBomb_b__3_Internal_Void_GameObject_BulletFactory_0;

            /// <summary>
            /// Resolves the nested class through the outer class pointer, initialises it, and then
            /// resolves the eleven fields by name. The five method handles are resolved by token.
            /// </summary>
            static __c__DisplayClass126_0()
            {
                // The nested lookup uses the native name "<>c__DisplayClass126_0". The outer class
                // pointer must already be in the store for this to find anything.
                Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass126_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr);
                NativeFieldInfoPtr_ball = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "ball");
                NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "pos");
                NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "right");
                NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "dir");
                NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "startTime");
                NativeFieldInfoPtr_startspeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "startspeed");
                NativeFieldInfoPtr_stablespeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "stablespeed");
                NativeFieldInfoPtr_deltaheight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "deltaheight");
                NativeFieldInfoPtr_access = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "access");
                // The native field name looked up here is "<>4__this", which differs from the
                // property name __4__this used in managed code.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_maxflydis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, "maxflydis");
                // Method handles here are found by metadata token instead of by name and
                // signature. A token lookup needs no type strings, but it is tied to the exact
                // native metadata, so the token values have to match it.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, 100668165);
                NativeMethodInfoPtr__CreateBomb_b__0_Internal_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, 100668166);
                NativeMethodInfoPtr__CreateBomb_b__1_Internal_Boolean_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, 100668167);
                NativeMethodInfoPtr__CreateBomb_b__2_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, 100668168);
                NativeMethodInfoPtr__CreateBomb_b__3_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr, 100668169);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating or running
            /// the native constructor.
            /// </summary>
            public __c__DisplayClass126_0(nint pointer) : base(pointer)
            {
            }

            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass126_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_0>.NativeClassPtr))
            {
                IntPtr exception;
                // The native constructor has no parameters, so the argument array passed to the
                // invoke is null.
                void** intPtr = null;
                // Invokes the native constructor on the newly allocated object. The returned value
                // is not used, because the constructor returns nothing.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                // If the native constructor threw, the exception comes back through the out
                // parameter instead of unwinding. This line turns it into a managed exception, so
                // a failed constructor does not leave the caller holding a silently half-built
                // object.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67465, XrefRangeEnd = 67492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateBomb_b__2(GameObject go, Bullets.BulletFactory Bf)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception2;
                // The argument array has one pointer-sized slot per parameter and lives on the
                // stack only for this call. The runtime reads each slot as the native pointer for
                // that argument.
                void** intPtr2 = stackalloc void*[2];
                *intPtr2 = (void*)Il2CppObjectBaseToPtr(go);
                *(IntPtr*)(intPtr2 + (ulong)sizeof(IntPtr) / (ulong)sizeof(void*)) = Il2CppObjectBaseToPtr(Bf);
                // The receiver is this object's native pointer and the arguments are the two slots
                // above. A native exception is reported through exception2, and the returned
                // pointer is ignored because the method is void.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBomb_b__2_Internal_Void_GameObject_BulletFactory_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception2);
                // Rethrows any native exception as a managed one, so the caller sees a failure in
                // _CreateBomb_b__2 as a normal throw.
                Il2CppException.RaiseExceptionIfNecessary(exception2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67492, XrefRangeEnd = 67508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateBomb_b__3(GameObject go, Bullets.BulletFactory fa)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception2;
                // Two slots again: slot zero holds go and slot one holds fa. The second slot is
                // found by dividing the IntPtr size by the pointer size, which gives one on any
                // platform where the two sizes match.
                void** intPtr2 = stackalloc void*[2];
                *intPtr2 = (void*)Il2CppObjectBaseToPtr(go);
                *(IntPtr*)(intPtr2 + (ulong)sizeof(IntPtr) / (ulong)sizeof(void*)) = Il2CppObjectBaseToPtr(fa);
                // Uses the _CreateBomb_b__3 handle. Passing the wrong handle here would call a
                // different native method with the same argument layout, so the handle and the
                // wrapper must be kept paired.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBomb_b__3_Internal_Void_GameObject_BulletFactory_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception2);
                // Rethrows any native exception from _CreateBomb_b__3.
                Il2CppException.RaiseExceptionIfNecessary(exception2);
            }
        }

        [ObfuscatedName("Monster1213NormalActionGroup/<>c__DisplayClass126_1")]
        public sealed partial class __c__DisplayClass126_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for this nested type. The fields are named fa,
            /// field_Public___c__DisplayClass126_0_0, __9__5 and __9__6 on the native side as
            /// written here.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_fa;

            private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass126_0_0;

            private static readonly nint NativeFieldInfoPtr___9__5;

            private static readonly nint NativeFieldInfoPtr___9__6;

            /// <summary>
            /// Method handles for this nested type's constructor and its _CreateBomb_b__4 to
            /// _CreateBomb_b__6 methods. Only the constructor and _CreateBomb_b__4 have wrappers in
            /// this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__CreateBomb_b__4_Internal_Void_Param_0;

            /// <summary>
            /// By its handle suffix, _CreateBomb_b__5 takes a Vector3 and a Single.
            /// _CreateBomb_b__6 takes a GameObject and a BulletFactory, like _CreateBomb_b__2 and
            /// _CreateBomb_b__3 in the other class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__CreateBomb_b__5_Internal_Vector3_Single_0;

            private static readonly nint NativeMethodInfoPtr__CreateBomb_b__6_Internal_Void_GameObject_BulletFactory_0;
 
            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass126_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster1213NormalActionGroup.__c__DisplayClass126_1>.NativeClassPtr))
            {
                IntPtr exception;
                // The native constructor takes no arguments, so no argument array is built and
                // null is passed.
                void** intPtr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                // Converts a native constructor exception into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67508, XrefRangeEnd = 67537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _CreateBomb_b__4(Param par)
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception2;
                // One parameter needs one pointer-sized slot. Slot zero holds par's native
                // pointer, the only value the runtime reads from this array.
                void** intPtr2 = stackalloc void*[1];
                *intPtr2 = (void*)Il2CppObjectBaseToPtr(par);
                // The receiver is this object's native pointer. The result is ignored because the
                // method returns nothing, and any native exception comes back in exception2.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateBomb_b__4_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception2);
                // Rethrows a native exception from _CreateBomb_b__4 as a managed exception, so a
                // failure is not lost.
                Il2CppException.RaiseExceptionIfNecessary(exception2);
            }
        }
    }
