/*
 * Lets managed code call into a native IL2CPP class. A static constructor first finds the class
 * and runs its native static initialization. It then looks up field and method handles by exact
 * name and signature. Each wrapper method passes this object's native pointer and the matching
 * handle to il2cpp_runtime_invoke. Overrides first ask il2cpp_object_get_virtual_method for the
 * runtime type's implementation, while the private members invoke their handle directly. Every
 * wrapper turns a native exception into a managed one, and the float members unbox the boxed
 * result they get back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class Monster70304NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Returns the native StandUpFromDownTime value. The handle is resolved against this object's
    /// runtime class, so a native subclass override supplies the number. The call takes no
    /// arguments, and the float comes back inside a boxed native object that is unboxed and read in
    /// place.
    /// </summary>
    [CallerCount(0)]
    public unsafe override float StandUpFromDownTime()
    {
        // Checks that this wrapper refers to a native object before any native call is made. The
        // return value is not kept because the same conversion is done again as the invoke's
        // instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to any exception thrown by the native method; zero means the call
        // returned normally.
        IntPtr intPtr;
        // The argument array stays null because the native method has no parameters.
        void** ptr = null;
        // il2cpp_object_get_virtual_method maps the base handle to the implementation for this
        // object's actual class. il2cpp_runtime_invoke then calls it with this object's native
        // pointer. For a float return, @ref points to a boxed object, not to the value itself.
        IntPtr @ref = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster70304NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Must come before the unbox. If the native method threw, this rethrows it as a managed
		// exception, so the box is never touched on a failed call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives a pointer to the raw value inside the box, which is read as a
		// 4-byte float. This read matches the System.Single return type the handle was looked up
		// with.
		return *(float*)(IL2CPP.il2cpp_object_unbox(@ref));
    }

    /// <summary>
    /// Static handle to native field metadata for _EnemyData. It is shared by every instance and
    /// holds no per-object value itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EnemyData;

    /// <summary>
    /// Follows the same invoke, check and unbox steps as StandUpFromDownTime, but uses the
    /// StandUpFormLieTime handle. The spelling must match the native method exactly because the
    /// handle was found by that string.
    /// </summary>
    [CallerCount(0)]
    public unsafe override float StandUpFormLieTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // Virtual resolution means the value comes from whichever class the native object really
        // is, not necessarily from this class's own native implementation.
        IntPtr @ref = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster70304NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reached only when no native exception was raised, so @ref is a valid box holding a
		// float.
		return *(float*)(IL2CPP.il2cpp_object_unbox(@ref));
    }

    /// <summary>
    /// Read-only property: only a getter exists, so the value can be read but not assigned through
    /// this wrapper.
    /// </summary>
    public unsafe override float _BeExcuteAnimTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Calls the native getter method for _BeExcuteAnimTime, resolved virtually like the
            // methods above, with a null argument array.
            IntPtr @ref = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Converts a native exception from the getter into a managed one before the result is
			// used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the boxed float returned by the native getter and reads it directly from the
			// box's storage.
			return *(float*)(IL2CPP.il2cpp_object_unbox(@ref));
        }
    }

    /// <summary>
    /// Read-only wrapper for the native _BeExcuteReturnTime getter. It uses the same resolve,
    /// invoke, check and unbox order as _BeExcuteAnimTime, and that order matters for the same
    /// reasons.
    /// </summary>
    public unsafe override float _BeExcuteReturnTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // Uses the handle bound to get__BeExcuteReturnTime. If a different handle were passed,
            // a different native getter would run with no error from this wrapper.
            IntPtr @ref = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value is read only after the exception check on the previous line has passed.
			return *(float*)(IL2CPP.il2cpp_object_unbox(@ref));
        }
    }

    /// <summary>
    /// Field handles point at native field descriptors. They locate a field's slot within a native
    /// instance and are the same for every object of this class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_R10Combo;

    private static readonly IntPtr NativeFieldInfoPtr__RightHandUP;

    private static readonly IntPtr NativeFieldInfoPtr__RightHandMid;

    private static readonly IntPtr NativeFieldInfoPtr__LeftHandUP;

    private static readonly IntPtr NativeFieldInfoPtr__LeftHandMid;

    private static readonly IntPtr NativeFieldInfoPtr__BigBombPoint;

    private static readonly IntPtr NativeFieldInfoPtr__DeathBombPoint;

    private static readonly IntPtr NativeFieldInfoPtr__LaserStartPoint;

    private static readonly IntPtr NativeFieldInfoPtr_Effect;

    private static readonly IntPtr NativeFieldInfoPtr_Effect1;

    private static readonly IntPtr NativeFieldInfoPtr_Effect2;

    private static readonly IntPtr NativeFieldInfoPtr_Effect3;

    private static readonly IntPtr NativeFieldInfoPtr__Transpoint;

    private static readonly IntPtr NativeFieldInfoPtr__Flamethrower;

    private static readonly IntPtr NativeFieldInfoPtr__EnergyStorm;

    private static readonly IntPtr NativeFieldInfoPtr__EnergyStormShoot;

    private static readonly IntPtr NativeFieldInfoPtr__FirstCreat;

    private static readonly IntPtr NativeFieldInfoPtr__EnergyStormTimer;

    private static readonly IntPtr NativeFieldInfoPtr__EnergyStormCheckPoint;

    private static readonly IntPtr NativeFieldInfoPtr__EnergyStormCenterPoint;

    private static readonly IntPtr NativeFieldInfoPtr__ReadomPoint;

    private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch;

    private static readonly IntPtr NativeFieldInfoPtr__MoveDir;

    private static readonly IntPtr NativeFieldInfoPtr__MoveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__LastPointIndex;

    private static readonly IntPtr NativeFieldInfoPtr__MoveAlltime;

    private static readonly IntPtr NativeFieldInfoPtr__AnimTask;

    private static readonly IntPtr NativeFieldInfoPtr__MonsterShow;

    private static readonly IntPtr NativeFieldInfoPtr__BigBall;

    private static readonly IntPtr NativeFieldInfoPtr__EnergyBall;

    private static readonly IntPtr NativeFieldInfoPtr__SummondMonsters;

    private static readonly IntPtr NativeFieldInfoPtr__RotateFix;

    private static readonly IntPtr NativeFieldInfoPtr__RotatePoint;

    private static readonly IntPtr NativeFieldInfoPtr__RotateFixSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__Inside;

    private static readonly IntPtr NativeFieldInfoPtr__Outside;

    private static readonly IntPtr NativeFieldInfoPtr__LockPointIn;

    /// <summary>
    /// Method handles used by the wrappers in this class. Each field name spells out the native
    /// method name, access, whether it is virtual, the return type and the parameter types, then a
    /// trailing ordinal, so methods that share a name still get separate fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
    /// <summary>
    /// Handles for the property getters are named after the native accessor methods, because a
    /// property is reached natively through its getter method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    /// <summary>
    /// R7Ray is private on the native side, so its wrapper invokes this handle directly without a
    /// virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_R7Ray_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseBullet_Private_Void_0;
    /// <summary>
    /// As its name spells out, this GetHit handle takes two Vector3 values, a Transform and two
    /// floats, and returns a float.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReseleaseEffect_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReseleaseEffect1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReseleaseEffect2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReseleaseEffect3_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
    /// <summary>
    /// Attack_Ready and the other Attack_ handles each take a single Param argument and return
    /// nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
    /// <summary>
    /// Per its name, the CreatEnergyBomb handle takes a Transform, four floats, two
    /// DamageSourceType values and an Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreatEnergyBomb_Private_Void_Transform_Single_Single_Single_Single_DamageSourceType_DamageSourceType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
    /// <summary>
    /// DoAction is public and non-virtual per its name, taking an ActionType.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Void_ActionType_0;
    private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R11_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R12_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R13_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R14_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R15_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R16_Public_Virtual_Void_0;
    /// <summary>
    /// RollBack takes two floats per its handle name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnergyStormStart_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnergyStormStop_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnergyStormUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RoarEffect_Private_Void_Single_Single_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_FlashMove_Private_Boolean_0;
    /// <summary>
    /// SummondMonster has two native overloads: one with no parameters and one taking a Vector3 and
    /// an Int32. Their handle names keep them apart, and a lookup must pass the matching parameter
    /// type names to select one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SummondMonster_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SummondMonster_Private_Void_Vector3_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveFix_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFarestPoint_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartMoveFix_Private_Void_Vector3_Vector3_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopMoveFix_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StateRotateFix_Private_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_RotateFix_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopRotateFix_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MonsterShow_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_MonsterHide_Private_Void_Single_0;
    /// <summary>
    /// InitLockPoint takes two Int32 values and ChangeLockPoint takes a Boolean, per their handle
    /// names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Foot5_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Foot6_Public_Virtual_Void_Int32_0;
    /// <summary>
    /// Handle for the native parameterless constructor, looked up under the runtime name .ctor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// These are handles for callback methods whose native names contain angle brackets, such as
    /// &lt;Dead&gt;b__41_0. The field names drop those characters, while the lookup uses the native
    /// string verbatim.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Dead_b__41_0_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr__Dead_b__41_1_Private_Void_GameObject_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Dead_b__41_2_Private_Void_Param_0;
    /// <summary>
    /// Callbacks tied to Attack_Ready. By their names they take a Param, a GameObject with a
    /// BulletFactory or Object, or a GameObject and Vector3, and one returns a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__50_7_Private_Boolean_GameObject_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__50_10_Private_Void_GameObject_BulletFactory_0;
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__50_12_Private_Void_GameObject_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__50_11_Private_Void_GameObject_BulletFactory_0;
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__50_1_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__50_2_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__50_3_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__50_4_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__50_5_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__50_6_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__55_0_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__55_4_Private_Void_GameObject_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__55_1_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__55_2_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__55_3_Private_Void_Param_0;
    /// <summary>
    /// Callbacks tied to EnergyStormStart and EnergyStormUpdate. Some return a bool from a
    /// GameObject and Vector3, and some return a float from a float, Vector3 and Quaternion.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__EnergyStormStart_b__76_0_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr__EnergyStormUpdate_b__78_0_Private_Void_GameObject_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__EnergyStormUpdate_b__78_3_Private_Boolean_GameObject_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__EnergyStormUpdate_b__78_4_Private_Single_Single_Vector3_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr__EnergyStormUpdate_b__78_5_Private_Void_GameObject_BulletFactory_0;
    private static readonly IntPtr NativeMethodInfoPtr__EnergyStormUpdate_b__78_6_Private_Void_GameObject_BulletFactory_0;
    private static readonly IntPtr NativeMethodInfoPtr__EnergyStormUpdate_b__78_7_Private_Void_GameObject_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__EnergyStormUpdate_b__78_10_Private_Boolean_GameObject_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__EnergyStormUpdate_b__78_11_Private_Single_Single_Vector3_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr__EnergyStormUpdate_b__78_12_Private_Void_GameObject_BulletFactory_0;
    private static readonly IntPtr NativeMethodInfoPtr__EnergyStormUpdate_b__78_13_Private_Void_GameObject_BulletFactory_0;
    /// <summary>
    /// Callbacks tied to FlashMove, MonsterShow and MonsterHide, each taking a Param.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__FlashMove_b__80_0_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr__FlashMove_b__80_1_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr__MonsterShow_b__94_0_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr__MonsterHide_b__95_0_Private_Void_Param_0;

    // Bound by name: no metadata token was written for these handles.
    static Monster70304NormalActionGroup()
    {
        // Finds the native class by assembly file, namespace and class name. It stores the result
        // in the shared per-type pointer store, which every later lookup in this constructor
        // reads.
        Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster70304NormalActionGroup");
        // Runs the native class's static initialization before any field or method is resolved, so
        // no later lookup or invoke sees an uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr);
        // Each field handle is looked up by the exact native field name, including the leading
        // underscore and any spelling as it stands.
        NativeFieldInfoPtr__LastPointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, "_LastPointIndex");
        NativeFieldInfoPtr__MoveAlltime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, "_MoveAlltime");
        NativeFieldInfoPtr__AnimTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, "_AnimTask");
        NativeFieldInfoPtr__MonsterShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, "_MonsterShow");
        NativeFieldInfoPtr__BigBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, "_BigBall");
        NativeFieldInfoPtr__EnergyBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, "_EnergyBall");
        // The field name must match the native field exactly, as _SummondMonsters shows: the
        // lookup compares spelling, not intent.
        NativeFieldInfoPtr__SummondMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, "_SummondMonsters");
        NativeFieldInfoPtr__RotateFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, "_RotateFix");
        NativeFieldInfoPtr__RotatePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, "_RotatePoint");
        NativeFieldInfoPtr__RotateFixSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, "_RotateFixSpeed");
        // _Inside, _Outside and _LockPointIn are resolved the same way and stored in the matching
        // static handles.
        NativeFieldInfoPtr__Inside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, "_Inside");
        NativeFieldInfoPtr__Outside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, "_Outside");
        NativeFieldInfoPtr__LockPointIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, "_LockPointIn");
        // Method lookups pass false for the generic flag, then the full name of the return type,
        // then the full name of each parameter type. Together these single out one method when
        // several share a name.
        NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "StandUpFromDownTime", "System.Single");
        NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "StandUpFormLieTime", "System.Single");
        // The getters are looked up under their get_ accessor names with a System.Single return,
        // matching the float read in the property wrappers.
        NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "get__BeExcuteAnimTime", "System.Single");
        NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "get__BeExcuteReturnTime", "System.Single");
        // Parameterless void methods are identified by name and System.Void return alone.
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "Enter", "System.Void");
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "Exit", "System.Void");
        // R7Ray's handle is bound here, and its wrapper invokes it directly.
        NativeMethodInfoPtr_R7Ray_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "R7Ray", "System.Void");
        NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "ForceCancel", "System.Void");
        NativeMethodInfoPtr_ReleaseBullet_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "ReleaseBullet", "System.Void");
        NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "Relive", "System.Void");
        NativeMethodInfoPtr_ReseleaseEffect_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "ReseleaseEffect", "System.Void");
        NativeMethodInfoPtr_ReseleaseEffect1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "ReseleaseEffect1", "System.Void");
        NativeMethodInfoPtr_ReseleaseEffect2_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "ReseleaseEffect2", "System.Void");
        NativeMethodInfoPtr_ReseleaseEffect3_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "ReseleaseEffect3", "System.Void");
        NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "Weak", "System.Void");
        // The Attack_ methods pass one parameter type name, Param. That string must match the
        // native parameter type's name for the lookup to find the method.
        NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "Attack_Ready", "System.Void", "Param");
        NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "Attack_Air", "System.Void", "Param");
        NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "Attack_Go", "System.Void", "Param");
        NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "Attack_Attack", "System.Void", "Param");
        NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "Attack_HitStop", "System.Void", "Param");
        NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "Attack_Return", "System.Void", "Param");
        // OnLateUpdate is protected natively but is still bound here, so it can be invoked through
        // its handle.
        NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "OnLateUpdate", "System.Void");
        // R1Down through R16 are each bound as parameterless void methods. R3 does not appear in
        // this sequence.
        NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "R1Down", "System.Void");
        NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "R2Down", "System.Void");
        NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "R4", "System.Void");
        NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "R5", "System.Void");
        NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "R6", "System.Void");
        NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "R7", "System.Void");
        NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "R8", "System.Void");
        NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "R9", "System.Void");
        NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "R10", "System.Void");
        NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "R11", "System.Void");
        NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "R12", "System.Void");
        NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "R13", "System.Void");
        NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "R14", "System.Void");
        NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "R15", "System.Void");
        NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "R16", "System.Void");
        // EnergyStormStop and EnergyStormUpdate are bound by their parameterless signatures.
        NativeMethodInfoPtr_EnergyStormStop_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "EnergyStormStop", "System.Void");
        NativeMethodInfoPtr_EnergyStormUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "EnergyStormUpdate", "System.Void");
        // FlashMove is identified by a System.Boolean return, with no parameters.
        NativeMethodInfoPtr_FlashMove_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "FlashMove", "System.Boolean");
        // Passing no parameter type names selects the parameterless SummondMonster overload, not
        // the one taking a Vector3 and an Int32.
        NativeMethodInfoPtr_SummondMonster_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "SummondMonster", "System.Void");
        NativeMethodInfoPtr_MoveFix_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "MoveFix", "System.Void");
        // GetFarestPoint returns a value type from another namespace, so its return type is given
        // by the full name UnityEngine.Vector3.
        NativeMethodInfoPtr_GetFarestPoint_Public_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "GetFarestPoint", "UnityEngine.Vector3");
        NativeMethodInfoPtr_StopMoveFix_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "StopMoveFix", "System.Void");
        NativeMethodInfoPtr_RotateFix_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "RotateFix", "System.Void");
        NativeMethodInfoPtr_StopRotateFix_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "StopRotateFix", "System.Void");
        // Callback handles are looked up with the angle-bracket native names, paired with their
        // exact parameter type names.
        NativeMethodInfoPtr__Dead_b__41_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "<Dead>b__41_0", "System.Void", "Param");
        NativeMethodInfoPtr__Dead_b__41_1_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "<Dead>b__41_1", "System.Void", "UnityEngine.GameObject", "System.Object");
        NativeMethodInfoPtr__Dead_b__41_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "<Dead>b__41_2", "System.Void", "Param");
        // Parameter types outside the global namespace are written in full, such as
        // UnityEngine.GameObject and Bullets.BulletFactory.
        NativeMethodInfoPtr__Attack_Ready_b__50_10_Private_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__50_10", "System.Void", "UnityEngine.GameObject", "Bullets.BulletFactory");
        NativeMethodInfoPtr__Attack_Ready_b__50_12_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__50_12", "System.Void", "UnityEngine.GameObject", "System.Object");
        NativeMethodInfoPtr__Attack_Ready_b__50_11_Private_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__50_11", "System.Void", "UnityEngine.GameObject", "Bullets.BulletFactory");
        // The Param-taking Attack_Ready callbacks each differ only by name, since they share the
        // same single Param parameter.
        NativeMethodInfoPtr__Attack_Ready_b__50_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__50_1", "System.Void", "Param");
        NativeMethodInfoPtr__Attack_Ready_b__50_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__50_2", "System.Void", "Param");
        NativeMethodInfoPtr__Attack_Ready_b__50_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__50_3", "System.Void", "Param");
        NativeMethodInfoPtr__Attack_Ready_b__50_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__50_4", "System.Void", "Param");
        NativeMethodInfoPtr__Attack_Ready_b__50_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__50_5", "System.Void", "Param");
        NativeMethodInfoPtr__Attack_Ready_b__50_6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "<Attack_Ready>b__50_6", "System.Void", "Param");
        // Only the first Attack_Attack callback is bound by name here, with a single Param
        // parameter.
        NativeMethodInfoPtr__Attack_Attack_b__55_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, "<Attack_Attack>b__55_0", "System.Void", "Param");
        // The constructor is found under the runtime name .ctor with a void return and no
        // parameters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster70304NormalActionGroup>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Forwards Enter to the implementation chosen by this object's runtime class. With a void
    /// return, the invoke result is ignored and only the exception check matters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98854, XrefRangeEnd = 98947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Enter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // Uses the same virtual resolution as the float members. The result pointer is not read
        // because Enter returns nothing.
        IntPtr @ref = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster70304NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards Exit through the same virtual resolution. A native exception raised during Exit is
    /// rethrown to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // The invoke result is not used. A failed call shows up only through intPtr.
        IntPtr @ref = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster70304NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native R7Ray without a virtual lookup, so the method bound to this exact handle
    /// runs, whatever the object's runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98947, XrefRangeEnd = 98973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void R7Ray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // The handle goes straight to il2cpp_runtime_invoke, unlike the virtual wrappers, which
        // first pass it through il2cpp_object_get_virtual_method.
        IntPtr @ref = IL2CPP.il2cpp_runtime_invoke(Monster70304NormalActionGroup.NativeMethodInfoPtr_R7Ray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards ForceCancel through virtual resolution, so a subclass override on the native side
    /// takes effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98973, XrefRangeEnd = 99004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ForceCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // Passes null arguments because ForceCancel takes none. Native exceptions surface on the
        // next line.
        IntPtr @ref = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster70304NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ReleaseBullet directly with no arguments. It returns nothing, so a rethrown
    /// native exception is the only result the caller can observe.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 99011, RefRangeEnd = 99014, XrefRangeStart = 99004, XrefRangeEnd = 99011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReleaseBullet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // Invoked non-virtually through its own handle, like R7Ray.
        IntPtr @ref = IL2CPP.il2cpp_runtime_invoke(Monster70304NormalActionGroup.NativeMethodInfoPtr_ReleaseBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards Relive to the runtime class's implementation, with the same null-argument invoke
    /// and exception check as Enter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99035, XrefRangeEnd = 99038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Relive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // Virtual resolution picks the override for this object's actual class before the call.
        IntPtr @ref = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster70304NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ReseleaseEffect directly. It takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 99049, RefRangeEnd = 99051, XrefRangeStart = 99038, XrefRangeEnd = 99049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReseleaseEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // A direct invoke, so the handle bound in the static constructor decides which native
        // method runs.
        IntPtr @ref = IL2CPP.il2cpp_runtime_invoke(Monster70304NormalActionGroup.NativeMethodInfoPtr_ReseleaseEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ReseleaseEffect1 directly through its handle, following the same steps as
    /// ReseleaseEffect.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 99062, RefRangeEnd = 99064, XrefRangeStart = 99051, XrefRangeEnd = 99062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReseleaseEffect1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // If the handle pointed at a different method, that method would run with no error from
        // this wrapper, so the handle and the wrapper name must stay paired.
        IntPtr @ref = IL2CPP.il2cpp_runtime_invoke(Monster70304NormalActionGroup.NativeMethodInfoPtr_ReseleaseEffect1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ReseleaseEffect2 directly, with no arguments and no return value.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 99075, RefRangeEnd = 99078, XrefRangeStart = 99064, XrefRangeEnd = 99075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReseleaseEffect2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // Any native exception is carried out through intPtr and rethrown on the next line.
        IntPtr @ref = IL2CPP.il2cpp_runtime_invoke(Monster70304NormalActionGroup.NativeMethodInfoPtr_ReseleaseEffect2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ReseleaseEffect3 directly, with the same null-argument invoke and exception
    /// check as the other effect wrappers.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 99089, RefRangeEnd = 99091, XrefRangeStart = 99078, XrefRangeEnd = 99089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReseleaseEffect3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = null;
        // The result pointer is ignored. Only the exception pointer decides whether the call
        // returns normally.
        IntPtr @ref = IL2CPP.il2cpp_runtime_invoke(Monster70304NormalActionGroup.NativeMethodInfoPtr_ReseleaseEffect3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

}
