	public partial class Monster50001NormalActionGroup : MonsterActionGroupParent
	{

		// Methods
		static Monster50001NormalActionGroup()
		{
			// Caches the native class handle for this type, found by assembly file name, namespace
			// argument and type name. Every other lookup below and the instance constructor read
			// this stored pointer, so it has to be assigned first. Because a static constructor
			// always runs before the first instance constructor, the pointer is set before any
			// object of this type is created.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster50001NormalActionGroup");
			// Reads the pointer back once into a local, so the later lookups pass the same handle
			// without touching the generic store again.
			global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup>.NativeClassPtr;
			// Runs the native class's static initialization before any field or method handle is
			// taken. Any native static state of the class is then ready before a wrapped call can
			// reach it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Each of the forty field lookups from here to _MoveSwitch2 finds a native field by
			// its exact name string and stores the handle in a matching static. Instance accessors
			// elsewhere in the class use these handles to read and write the field inside the
			// native object. A name string that differs from the native field by even one letter
			// or letter case points the handle at nothing usable.
			NativeFieldInfoPtr__EnemyData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_EnemyData");
			NativeFieldInfoPtr__IsAim = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_IsAim");
			NativeFieldInfoPtr__AimIK = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_AimIK");
			NativeFieldInfoPtr__AimTarget = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_AimTarget");
			NativeFieldInfoPtr__Muzzle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_Muzzle");
			NativeFieldInfoPtr__LHand = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_LHand");
			NativeFieldInfoPtr__Speed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_Speed");
			NativeFieldInfoPtr__DownSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_DownSpeed");
			NativeFieldInfoPtr__ThrowAngle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ThrowAngle");
			NativeFieldInfoPtr__UseIK = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_UseIK");
			NativeFieldInfoPtr__MoveSwitch = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_MoveSwitch");
			NativeFieldInfoPtr__MoveToTargetSwitch = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_MoveToTargetSwitch");
			NativeFieldInfoPtr__Check = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_Check");
			NativeFieldInfoPtr__ThrowPoint = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ThrowPoint");
			// The strings "_ModleChange2Private", "_UppercutSWitch" and "_EffEct" below have to
			// stay spelled and cased exactly as written, because the lookup compares them against
			// the native names character for character.
			NativeFieldInfoPtr__ModleChange2Private = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ModleChange2Private");
			NativeFieldInfoPtr__UppercutSWitch = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_UppercutSWitch");
			NativeFieldInfoPtr__AimTransform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_AimTransform");
			NativeFieldInfoPtr__AimIKRunning = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_AimIKRunning");
			NativeFieldInfoPtr__Shoot = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_Shoot");
			NativeFieldInfoPtr__GetIKPos = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_GetIKPos");
			NativeFieldInfoPtr__LockingSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_LockingSpeed");
			NativeFieldInfoPtr__Throw = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_Throw");
			NativeFieldInfoPtr__Bullet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_Bullet");
			NativeFieldInfoPtr__CheckRadius = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_CheckRadius");
			NativeFieldInfoPtr__Radius = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_Radius");
			NativeFieldInfoPtr__MinDis = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_MinDis");
			NativeFieldInfoPtr__MaxDis = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_MaxDis");
			NativeFieldInfoPtr__BulletMaxFlyDis = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_BulletMaxFlyDis");
			NativeFieldInfoPtr__ShootDamagetype = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ShootDamagetype");
			NativeFieldInfoPtr__EffEct = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_EffEct");
			NativeFieldInfoPtr__ExtraArmsPrivate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_ExtraArmsPrivate");
			// The _FixedMove* and _FixedTarget* fields, together with _MaxMoveDis and
			// _CurrentTime, are fetched as separate handles. Code that drives the FixedMove,
			// FixedMove2 and FixedMoveToTarget methods through them works on native state, not on
			// managed copies.
			NativeFieldInfoPtr__FixedMoveForward = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_FixedMoveForward");
			NativeFieldInfoPtr__FixedMoveSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_FixedMoveSpeed");
			NativeFieldInfoPtr__FixedMoveTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_FixedMoveTime");
			NativeFieldInfoPtr__MaxMoveDis = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_MaxMoveDis");
			NativeFieldInfoPtr__CurrentTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_CurrentTime");
			NativeFieldInfoPtr__FixedTargetDis = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_FixedTargetDis");
			NativeFieldInfoPtr__FixedMoveDir = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_FixedMoveDir");
			// _FixedMoveSpeed2 and _MoveSwitch2 are fields in their own right, separate from
			// _FixedMoveSpeed and _MoveSwitch, and each gets its own handle.
			NativeFieldInfoPtr__FixedMoveSpeed2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_FixedMoveSpeed2");
			NativeFieldInfoPtr__MoveSwitch2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_MoveSwitch2");

			// Method handles are looked up by metadata token, not by name. The tokens run up by
			// one per line, from 100670764 here to 100670826 at the end, giving sixty-three
			// handles in one contiguous block. Each static's name encodes the method name,
			// visibility, return type and parameter types, which is how a wrapper picks the right
			// handle to invoke.
			NativeMethodInfoPtr_get__ExtraArms_Private_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670764);
			NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670765);
			NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670766);
			NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670767);
			NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670768);
			NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670769);
			NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670770);
			NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670771);
			NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670772);
			NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670773);
			NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670774);
			NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670775);
			NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670776);
			NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670777);
			NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670778);
			NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670779);
			NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670780);
			NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670781);
			// The list moves from R16 straight to R18, with tokens 100670781 and 100670782 next to
			// each other, so no R17 handle is looked up in this class.
			NativeMethodInfoPtr_R18_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670782);
			NativeMethodInfoPtr_R19_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670783);
			NativeMethodInfoPtr_R20_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670784);
			NativeMethodInfoPtr_R21_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670785);
			// SetAttackParams takes an ActionType. Attack_Ready, Attack_Go, Attack_Attack,
			// Attack_HitStop and Attack_Return each take a Param, so their wrappers must marshal
			// that argument when invoking.
			NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670786);
			NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670787);
			NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670788);
			NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670789);
			NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670790);
			NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670791);
			NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670792);
			NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670793);
			// The handle name records a Boolean return and the parameters BaseGetHit, two Vector3,
			// IAttackCheckInfo and a nullable Vector3. A wrapper invoking it has to pass arguments
			// in that order.
			NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670794);
			// GetHit returns a Single and takes two Vector3, a Transform and two Single values, in
			// that order.
			NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670795);
			NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670796);
			NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670797);
			NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670798);
			NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670799);
			// StandUpFormLieTime and StandUpFromDownTime both return Single and take no arguments.
			// Their differing spellings are part of the handle names and must be used as they
			// stand.
			NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670800);
			NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670801);
			// Shoot is public and takes a Transform, two Single values, a DamageSourceType and
			// another Single.
			NativeMethodInfoPtr_Shoot_Public_Void_Transform_Single_Single_DamageSourceType_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670802);
			NativeMethodInfoPtr_KnifeFire_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670803);
			NativeMethodInfoPtr_KnifeFireSwitch_Private_Void_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670804);
			NativeMethodInfoPtr_FixedMove_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670805);
			NativeMethodInfoPtr_StartFixedMoveToTarget_Private_Void_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670806);
			NativeMethodInfoPtr_FixedMoveToTargert_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670807);
			// The parameters encoded here are an IActor, two String values, a Func returning
			// Quaternion, a BulletType, a Single, a DamageSourceType, a Single, a Transform, a
			// Single, and two Action callbacks taking a GameObject and a BulletFactory. A wrapper
			// must supply all of these in this order.
			NativeMethodInfoPtr_CreatTrailBullet_Public_Void_IActor_String_String_Func_1_Quaternion_BulletType_Single_DamageSourceType_Single_Transform_Single_Action_2_GameObject_BulletFactory_Action_2_GameObject_BulletFactory_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670808);
			NativeMethodInfoPtr_ThrowDownBomb_Public_Void_Vector3_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670809);
			NativeMethodInfoPtr_FixedMove2_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670810);
			NativeMethodInfoPtr_FixedMoveToTarget_Private_Void_Single_Single_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670811);
			NativeMethodInfoPtr_Yell_Private_Void_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670812);
			NativeMethodInfoPtr_ExtraArmsControl_Private_Void_Boolean_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670813);
			// CheckTargetPos appears twice, once with two Single parameters and once with three.
			// Because each overload has its own token, the two handles stay distinct where a
			// lookup by name alone could not tell them apart.
			NativeMethodInfoPtr_CheckTargetPos_Private_Boolean_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670814);
			NativeMethodInfoPtr_CheckTargetPos_Private_Boolean_Single_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670815);
			// This is the handle for the native parameterless constructor, which the managed
			// constructor at the end invokes on a freshly allocated object.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670816);
			// The seven b__57 handles, numbered 0 to 6, are private methods tied to Attack_Attack.
			// Each takes a Param, so a wrapper passes that one argument when invoking any of them.
			NativeMethodInfoPtr__Attack_Attack_b__57_0_Private_Void_Param_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670817);
			NativeMethodInfoPtr__Attack_Attack_b__57_1_Private_Void_Param_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670818);
			NativeMethodInfoPtr__Attack_Attack_b__57_2_Private_Void_Param_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670819);
			NativeMethodInfoPtr__Attack_Attack_b__57_3_Private_Void_Param_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670820);
			NativeMethodInfoPtr__Attack_Attack_b__57_4_Private_Void_Param_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670821);
			NativeMethodInfoPtr__Attack_Attack_b__57_5_Private_Void_Param_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670822);
			NativeMethodInfoPtr__Attack_Attack_b__57_6_Private_Void_Param_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670823);
			// The two b__72 handles are private Param-taking methods tied to KnifeFireSwitch, kept
			// separate from KnifeFire and its Boolean parameter.
			NativeMethodInfoPtr__KnifeFireSwitch_b__72_0_Private_Void_Param_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670824);
			NativeMethodInfoPtr__KnifeFireSwitch_b__72_1_Private_Void_Param_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670825);
			// The single b__89 handle is a private Param-taking method tied to Yell, and it closes
			// the token block.
			NativeMethodInfoPtr__Yell_b__89_0_Private_Void_Param_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100670826);
		}

		/// <summary>
		/// il2cpp_object_new allocates a native instance of the cached class without running any
		/// constructor, and the chained pointer constructor wraps that memory. The body then runs
		/// the native constructor, so the object is only fully initialized after both steps, in
		/// this order.
		/// </summary>
		public unsafe Monster50001NormalActionGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster50001NormalActionGroup>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke call. It stays zero when the
			// native constructor completes normally.
			System.IntPtr exc;
			// Il2CppObjectBaseToPtrNotNull throws instead of passing a null pointer if the wrapper
			// has no native object. The null argument array matches the constructor's empty
			// parameter list.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception, so a failure inside the native
			// constructor surfaces here rather than leaving a half-built object unnoticed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

