/*
 * Binds a managed wrapper type to the native IL2CPP class Monster50008NormalActionGroup in
 * SysaTec.Logic.dll, so managed code can reach the native class's fields and methods. A static
 * constructor finds the native class and stores its pointer in Il2CppClassPointerStore. It then
 * runs the class's native static initialization and fills the public static IntPtr handles
 * declared below: field handles looked up by name and method handles looked up by token. Instance
 * wrappers are built from an existing native object pointer and pass it to
 * MonsterActionGroupParent. Every wrapper instance shares the handles.
 */
using System;
using Il2CppInterop.Runtime;

	public partial class Monster50008NormalActionGroup : MonsterActionGroupParent
	{
		/// <summary>
		/// C# runs this static constructor once, before the first instance is made or any static
		/// member is read. Because of that, every handle below is filled before any wrapper code or
		/// outside caller can read it, without any explicit init call.
		/// </summary>
		static Monster50008NormalActionGroup()
		{
			// Storing the class pointer under the wrapper's own type lets generic Il2CppInterop
			// helpers that index Il2CppClassPointerStore<T> find this native class. The assembly
			// and class names must match the loaded native metadata exactly for the lookup to find
			// the class.
			Il2CppClassPointerStore<Monster50008NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster50008NormalActionGroup");
			// Reading the stored pointer back into one local makes every later lookup in this
			// constructor use the same class pointer.
			IntPtr classPtr = Il2CppClassPointerStore<Monster50008NormalActionGroup>.NativeClassPtr;
			// Native class initialization is requested here, after the class is found and before
			// its members are bound, so the native class's static state is set up before anything
			// reaches it through these handles.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Fields are matched by their exact native names, so renaming a native field breaks
			// only that one lookup. Each result is a per-class field handle rather than a value;
			// reading or writing the field on an object needs both this handle and that object's
			// pointer.
			NativeFieldInfoPtr__R10Booms = IL2CPP.GetIl2CppField(classPtr, "_R10Booms");
			NativeFieldInfoPtr_IsSpell = IL2CPP.GetIl2CppField(classPtr, "IsSpell");
			NativeFieldInfoPtr_HealAreaOpen = IL2CPP.GetIl2CppField(classPtr, "HealAreaOpen");
			NativeFieldInfoPtr_SpellAreaOpen = IL2CPP.GetIl2CppField(classPtr, "SpellAreaOpen");
			NativeFieldInfoPtr_HealAreaEffect = IL2CPP.GetIl2CppField(classPtr, "HealAreaEffect");
			NativeFieldInfoPtr_SpellAreaEffect = IL2CPP.GetIl2CppField(classPtr, "SpellAreaEffect");
			NativeFieldInfoPtr_HealAreaCenter = IL2CPP.GetIl2CppField(classPtr, "HealAreaCenter");
			NativeFieldInfoPtr_SpellAreaCenter = IL2CPP.GetIl2CppField(classPtr, "SpellAreaCenter");
			NativeFieldInfoPtr_DeltaTime_HealArea1 = IL2CPP.GetIl2CppField(classPtr, "DeltaTime_HealArea1");
			NativeFieldInfoPtr_DeltaTime_HealArea2 = IL2CPP.GetIl2CppField(classPtr, "DeltaTime_HealArea2");
			NativeFieldInfoPtr_DeltaTime_SpellArea1 = IL2CPP.GetIl2CppField(classPtr, "DeltaTime_SpellArea1");
			NativeFieldInfoPtr_DeltaTime_SpellArea2 = IL2CPP.GetIl2CppField(classPtr, "DeltaTime_SpellArea2");
			NativeFieldInfoPtr_Arrisa = IL2CPP.GetIl2CppField(classPtr, "Arrisa");
			// _HealMark and _CanDodge are bound directly here, and their get_/set_ accessor
			// methods are bound separately further down. This gives the wrapper two routes to the
			// same named members.
			NativeFieldInfoPtr__HealMark = IL2CPP.GetIl2CppField(classPtr, "_HealMark");
			NativeFieldInfoPtr__CanDodge = IL2CPP.GetIl2CppField(classPtr, "_CanDodge");
			NativeFieldInfoPtr__ShowEnd = IL2CPP.GetIl2CppField(classPtr, "_ShowEnd");
			NativeFieldInfoPtr__IsFakeDead = IL2CPP.GetIl2CppField(classPtr, "_IsFakeDead");
			NativeFieldInfoPtr__Height = IL2CPP.GetIl2CppField(classPtr, "_Height");
			NativeFieldInfoPtr__FarDis = IL2CPP.GetIl2CppField(classPtr, "_FarDis");
			NativeFieldInfoPtr__ForwardDis = IL2CPP.GetIl2CppField(classPtr, "_ForwardDis");
			NativeFieldInfoPtr__ForwardHeight = IL2CPP.GetIl2CppField(classPtr, "_ForwardHeight");
			NativeFieldInfoPtr__MoveDis = IL2CPP.GetIl2CppField(classPtr, "_MoveDis");
			NativeFieldInfoPtr__MoveRatio = IL2CPP.GetIl2CppField(classPtr, "_MoveRatio");
			NativeFieldInfoPtr__FlySpeed = IL2CPP.GetIl2CppField(classPtr, "_FlySpeed");
			NativeFieldInfoPtr__ExplosionRadius = IL2CPP.GetIl2CppField(classPtr, "_ExplosionRadius");
			// _Bullets is the last of the 26 field lookups. Their order here matches the order of
			// the static field declarations below, which helps when the two lists are edited
			// together.
			NativeFieldInfoPtr__Bullets = IL2CPP.GetIl2CppField(classPtr, "_Bullets");

			// Methods are found by token instead of by name, so the long field names on the left
			// do not affect which native method is bound. The tokens run without gaps from
			// 100670941 to 100671002, which gives 62 lookups, one for each method handle declared
			// below. A token must match the method it stands for in the loaded assembly.
			NativeMethodInfoPtr_get_HealMark_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670941);
			NativeMethodInfoPtr_set_HealMark_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670942);
			NativeMethodInfoPtr_get_CanDodge_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670943);
			NativeMethodInfoPtr_set_CanDodge_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670944);
			// Enter and Exit, like most entries marked Virtual, are bound to this class's own
			// overrides. A call through these handles therefore reaches this class's
			// implementation, not the one in MonsterActionGroupParent.
			NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670945);
			NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670946);
			NativeMethodInfoPtr_HPChange_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670947);
			// The R-numbered entries are not consecutive: R3, R12 to R14, R17, R19 and R21 to R29
			// have no plain virtual binding. R10 and R19 appear only inside the private helpers
			// R10CreatMoveBoom and R19Lighting.
			NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670948);
			NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670949);
			NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670950);
			NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670951);
			NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670952);
			NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670953);
			NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670954);
			NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670955);
			NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670956);
			NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670957);
			NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670958);
			NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670959);
			NativeMethodInfoPtr_R18_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670960);
			NativeMethodInfoPtr_R20_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670961);
			NativeMethodInfoPtr_R30_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670962);
			NativeMethodInfoPtr_R31_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670963);
			NativeMethodInfoPtr_Move_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670964);
			NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670965);
			NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670966);
			// Attack_Ready, Attack_Go, Attack_Attack, Attack_HitStop and Attack_Return each take
			// one Param. They are bound as five separate virtual methods in that order.
			NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670967);
			NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670968);
			NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670969);
			NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670970);
			NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670971);
			NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670972);
			NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670973);
			// The name spells out the return and parameter types: a Boolean result; then
			// BaseGetHit, two Vector3 values, an IAttackCheckInfo and a nullable Vector3. This
			// keeps overloads with the same method name in distinct fields.
			NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670974);
			// GetHit returns a Single. Its parameters are two Vector3 values, a Transform and two
			// Single values, as spelled out in the field name.
			NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670975);
			NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670976);
			NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670977);
			NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670978);
			NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670979);
			NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670980);
			// IsFakeDead is bound as a non-virtual public method. A field handle for _IsFakeDead
			// was looked up above as well.
			NativeMethodInfoPtr_IsFakeDead_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670981);
			NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670982);
			// Private helpers such as CreateBomb and CreatStrightLighting are bound like the
			// public methods. The spelling of their native names is kept as it stands.
			NativeMethodInfoPtr_CreateBomb_Private_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670983);
			NativeMethodInfoPtr_CreatLightingSpear_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670984);
			NativeMethodInfoPtr_R19Lighting_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670985);
			NativeMethodInfoPtr_CreatStrightLighting_Private_Void_Vector3_Vector3_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670986);
			NativeMethodInfoPtr_GreatLightingShoot_Private_Void_Vector3_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670987);
			NativeMethodInfoPtr_R10CreatMoveBoom_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670988);
			NativeMethodInfoPtr_ResetSkillEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670989);
			NativeMethodInfoPtr_SpecialCheckRangeFunc_Public_Virtual_Boolean_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670990);
			NativeMethodInfoPtr_GetHitSwitch_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670991);
			// This binds the native class's parameterless constructor, which differs from the
			// managed wrapper constructor below that takes an existing native pointer.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670992);
			// The ten handles from here to the end of the constructor bind private methods named
			// with an Attack_Attack prefix and the suffixes _0 to _9. Suffixes 0, 1, 3, 5, 6 and 7
			// take a Param; 2, 4, 8 and 9 take a GameObject and an Object.
			NativeMethodInfoPtr__Attack_Attack_b__46_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670993);
			NativeMethodInfoPtr__Attack_Attack_b__46_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670994);
			NativeMethodInfoPtr__Attack_Attack_b__46_2_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670995);
			NativeMethodInfoPtr__Attack_Attack_b__46_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670996);
			NativeMethodInfoPtr__Attack_Attack_b__46_4_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670997);
			NativeMethodInfoPtr__Attack_Attack_b__46_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670998);
			NativeMethodInfoPtr__Attack_Attack_b__46_6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670999);
			NativeMethodInfoPtr__Attack_Attack_b__46_7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671000);
			NativeMethodInfoPtr__Attack_Attack_b__46_8_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671001);
			NativeMethodInfoPtr__Attack_Attack_b__46_9_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671002);
		}

		/// <summary>
		/// This wraps a native object that already exists. The pointer goes unchanged to
		/// MonsterActionGroupParent, and no native allocation or native constructor call happens
		/// here.
		/// </summary>
		public Monster50008NormalActionGroup(global::System.IntPtr pointer) : base(pointer)
		{
			
		}

		/// <summary>
		/// Handles are static, so one set serves every instance. Reading any of them from outside
		/// first triggers the static constructor above, so callers never see a handle before its
		/// lookup has run.
		/// </summary>
		public static global::System.IntPtr NativeFieldInfoPtr__R10Booms;

		public static global::System.IntPtr NativeFieldInfoPtr_IsSpell;

		public static global::System.IntPtr NativeFieldInfoPtr_HealAreaOpen;

		public static global::System.IntPtr NativeFieldInfoPtr_SpellAreaOpen;

		public static global::System.IntPtr NativeFieldInfoPtr_HealAreaEffect;

		public static global::System.IntPtr NativeFieldInfoPtr_SpellAreaEffect;

		public static global::System.IntPtr NativeFieldInfoPtr_HealAreaCenter;

		public static global::System.IntPtr NativeFieldInfoPtr_SpellAreaCenter;

		public static global::System.IntPtr NativeFieldInfoPtr_DeltaTime_HealArea1;

		public static global::System.IntPtr NativeFieldInfoPtr_DeltaTime_HealArea2;

		public static global::System.IntPtr NativeFieldInfoPtr_DeltaTime_SpellArea1;

		public static global::System.IntPtr NativeFieldInfoPtr_DeltaTime_SpellArea2;

		public static global::System.IntPtr NativeFieldInfoPtr_Arrisa;

		/// <summary>
		/// This is the field handle for _HealMark. The get_HealMark and set_HealMark method handles
		/// declared further down bind the matching accessors.
		/// </summary>
		public static global::System.IntPtr NativeFieldInfoPtr__HealMark;

		/// <summary>
		/// This is the field handle for _CanDodge, which is paired in the same way with the
		/// get_CanDodge and set_CanDodge method handles below.
		/// </summary>
		public static global::System.IntPtr NativeFieldInfoPtr__CanDodge;

		public static global::System.IntPtr NativeFieldInfoPtr__ShowEnd;

		public static global::System.IntPtr NativeFieldInfoPtr__IsFakeDead;

		public static global::System.IntPtr NativeFieldInfoPtr__Height;

		public static global::System.IntPtr NativeFieldInfoPtr__FarDis;

		public static global::System.IntPtr NativeFieldInfoPtr__ForwardDis;

		public static global::System.IntPtr NativeFieldInfoPtr__ForwardHeight;

		public static global::System.IntPtr NativeFieldInfoPtr__MoveDis;

		public static global::System.IntPtr NativeFieldInfoPtr__MoveRatio;

		public static global::System.IntPtr NativeFieldInfoPtr__FlySpeed;

		public static global::System.IntPtr NativeFieldInfoPtr__ExplosionRadius;

		/// <summary>
		/// _Bullets is the last field handle. Any field added here also needs its own
		/// GetIl2CppField lookup in the static constructor, or it stays unset.
		/// </summary>
		public static global::System.IntPtr NativeFieldInfoPtr__Bullets;

		/// <summary>
		/// Method handles start here, in the same order as the token lookups in the static
		/// constructor. The first four bind the HealMark and CanDodge property accessors.
		/// </summary>
		public static global::System.IntPtr NativeMethodInfoPtr_get_HealMark_Public_get_Boolean_0;

		public static global::System.IntPtr NativeMethodInfoPtr_set_HealMark_Public_set_Void_Boolean_0;

		public static global::System.IntPtr NativeMethodInfoPtr_get_CanDodge_Public_get_Boolean_0;

		public static global::System.IntPtr NativeMethodInfoPtr_set_CanDodge_Public_set_Void_Boolean_0;

		public static global::System.IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_HPChange_Private_Void_Single_0;

		public static global::System.IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_R11_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_R15_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_R16_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_R18_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_R20_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_R30_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_R31_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0;

		/// <summary>
		/// SetAttackParams takes an ActionType argument, as its name records; it is the only
		/// binding here with that parameter type.
		/// </summary>
		public static global::System.IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

		public static global::System.IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

		public static global::System.IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

		public static global::System.IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

		public static global::System.IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

		public static global::System.IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

		public static global::System.IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

		/// <summary>
		/// This handle is named for Hurt's full signature, so code that invokes it must pass
		/// arguments in that same order and type.
		/// </summary>
		public static global::System.IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

		public static global::System.IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

		public static global::System.IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

		public static global::System.IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

		public static global::System.IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

		/// <summary>
		/// IsFakeDead has no Virtual marker in its name, unlike most public methods bound here.
		/// </summary>
		public static global::System.IntPtr NativeMethodInfoPtr_IsFakeDead_Public_Boolean_0;

		public static global::System.IntPtr NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0;

		public static global::System.IntPtr NativeMethodInfoPtr_CreateBomb_Private_Void_Single_Single_Single_Single_0;

		public static global::System.IntPtr NativeMethodInfoPtr_CreatLightingSpear_Private_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_R19Lighting_Private_Void_Single_Single_0;

		public static global::System.IntPtr NativeMethodInfoPtr_CreatStrightLighting_Private_Void_Vector3_Vector3_Single_Single_Int32_0;

		public static global::System.IntPtr NativeMethodInfoPtr_GreatLightingShoot_Private_Void_Vector3_Boolean_Boolean_0;

		public static global::System.IntPtr NativeMethodInfoPtr_R10CreatMoveBoom_Private_Void_Single_Single_0;

		public static global::System.IntPtr NativeMethodInfoPtr_ResetSkillEffect_Private_Void_0;

		public static global::System.IntPtr NativeMethodInfoPtr_SpecialCheckRangeFunc_Public_Virtual_Boolean_Single_Vector3_0;

		public static global::System.IntPtr NativeMethodInfoPtr_GetHitSwitch_Private_Void_Boolean_0;

		/// <summary>
		/// This handle is for the native constructor, as distinct from the pointer-taking wrapper
		/// constructor above. The static constructor bound it with token 100670992.
		/// </summary>
		public static global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The next ten handles correspond one-to-one to the last ten lookups in the static
		/// constructor, with tokens 100670993 through 100671002.
		/// </summary>
		public static global::System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__46_0_Private_Void_Param_0;

		public static global::System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__46_1_Private_Void_Param_0;

		public static global::System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__46_2_Private_Void_GameObject_Object_0;

		public static global::System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__46_3_Private_Void_Param_0;

		public static global::System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__46_4_Private_Void_GameObject_Object_0;

		public static global::System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__46_5_Private_Void_Param_0;

		public static global::System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__46_6_Private_Void_Param_0;

		public static global::System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__46_7_Private_Void_Param_0;

		public static global::System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__46_8_Private_Void_GameObject_Object_0;

		/// <summary>
		/// This is the last handle; its token, 100671002, closes the consecutive range. Adding a
		/// method means adding both a field here and a matching token lookup in the static
		/// constructor.
		/// </summary>
		public static global::System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__46_9_Private_Void_GameObject_Object_0;
	}
