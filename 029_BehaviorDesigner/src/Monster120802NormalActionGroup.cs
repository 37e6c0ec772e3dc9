/*
 * Gives managed code a typed view of the native Monster120802NormalActionGroup class held by the
 * IL2CPP runtime. The static constructor finds the native class once, runs its native class
 * initialization, and caches handles to its fields and methods in static readonly fields. Instance
 * properties turn a field handle into a byte offset from the wrapped object's native address and
 * read or write memory there. Reference fields are wrapped through the object pool on read and
 * stored through the GC write barrier on write. The static string property goes through the
 * runtime's static field accessors and converts the string on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public unsafe partial class Monster120802NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Handles to native method descriptors. Each stays IntPtr.Zero until the static constructor
    /// assigns it. The runtime runs that constructor before any static member of this class is
    /// first used, so code in this class that reads a handle sees the value the constructor stored.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FootL_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FootR_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
    /// <summary>
    /// Handles to native field descriptors. Each is looked up by its exact native field name,
    /// leading underscore included. The instance properties pass these handles to
    /// il2cpp_field_get_offset, and the static property passes its handle to the runtime's static
    /// field accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Knife_Return;
    private static readonly System.IntPtr NativeFieldInfoPtr__AvoidDir;
    private static readonly System.IntPtr NativeFieldInfoPtr__AvoidName;
    private static readonly System.IntPtr NativeFieldInfoPtr__BlackWaterTask;
    private static readonly System.IntPtr NativeFieldInfoPtr__BossData;
    private static readonly System.IntPtr NativeFieldInfoPtr__ComboDis;
    private static readonly System.IntPtr NativeFieldInfoPtr__DissolveTask;
    private static readonly System.IntPtr NativeFieldInfoPtr__EditorCombo;
    private static readonly System.IntPtr NativeFieldInfoPtr__FixMove;
    private static readonly System.IntPtr NativeFieldInfoPtr__FixedMoveSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr__InShow;
    private static readonly System.IntPtr NativeFieldInfoPtr__IsTargetNPC;
    private static readonly System.IntPtr NativeFieldInfoPtr__LifeDewCount;
    private static readonly System.IntPtr NativeFieldInfoPtr__ShowEnd;
    private static readonly System.IntPtr NativeFieldInfoPtr__Switch_Dodge;
    private static readonly System.IntPtr NativeFieldInfoPtr__TargetMoveDir;
    private static readonly System.IntPtr NativeFieldInfoPtr__Trial;
    private static readonly System.IntPtr NativeFieldInfoPtr__WeaponAnimTask;
    private static readonly System.IntPtr NativeFieldInfoPtr__WeaponLeft;
    private static readonly System.IntPtr NativeFieldInfoPtr__WeaponRenderers;
    private static readonly System.IntPtr NativeFieldInfoPtr__WeaponRight;
    /// <summary>
    /// The method handles declared from here on are filled by the same token lookups as those
    /// above; the handle names are used exactly as they stand.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BlackWaterHide_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BlackWaterShow_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalculateInclineBody_Private_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DodgeSignal_Private_Void_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InclineBodyBool_Private_Boolean_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R15TrailBulletKnife_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R15_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R21_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R25_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R30_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R31_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SpecialCheckRangeFunc_Public_Virtual_Boolean_Single_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__39_0_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__39_1_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__39_2_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__39_3_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__39_4_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__39_5_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__39_6_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__39_7_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__39_8_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Go_b__37_0_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_HitStop_b__40_0_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__36_0_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Dead_b__48_0_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Dead_b__48_1_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__DodgeSignal_b__57_0_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__DodgeSignal_b__57_1_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Enter_b__0_0_Private_Void_GameObject_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Enter_b__0_1_Private_Void_GameObject_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__35_0_Private_Void_Param_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__SetAttackParams_b__35_1_Private_Void_Param_0;
    /// <summary>
    /// Handle to the native parameterless constructor; the static constructor resolves it by token
    /// in the same way as the other method handles.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsTargetNPC_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsTargetNPC_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TargetPos_Private_set_Void_GameObject_0;
    /// <summary>
    /// Runs once, before the first use of this managed type. The order of steps matters: the class
    /// pointer must be found and stored first, because every field and method lookup below takes
    /// classPtr as its first argument.
    /// </summary>
    static Monster120802NormalActionGroup()
    {
        // Finds the native class by assembly SysaTec.Logic.dll, an empty namespace and the class
        // name. It records the result in Il2CppClassPointerStore, where the interop layer can find
        // the native class from this managed type.
        Il2CppClassPointerStore<Monster120802NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120802NormalActionGroup");
        IntPtr classPtr = Il2CppClassPointerStore<Monster120802NormalActionGroup>.NativeClassPtr;
        // Runs the native class's own static initialization before any field is read. Without
        // this, a static field such as the one behind _LifeDewCount could be read before the
        // native side has set it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are resolved by name, so the order of these calls does not matter; each
        // result is used only through its own static field.
        NativeFieldInfoPtr__BossData = IL2CPP.GetIl2CppField(classPtr, "_BossData");
        NativeFieldInfoPtr__ComboDis = IL2CPP.GetIl2CppField(classPtr, "_ComboDis");
        NativeFieldInfoPtr__LifeDewCount = IL2CPP.GetIl2CppField(classPtr, "_LifeDewCount");
        NativeFieldInfoPtr__Switch_Dodge = IL2CPP.GetIl2CppField(classPtr, "_Switch_Dodge");
        NativeFieldInfoPtr__AvoidName = IL2CPP.GetIl2CppField(classPtr, "_AvoidName");
        NativeFieldInfoPtr__AvoidDir = IL2CPP.GetIl2CppField(classPtr, "_AvoidDir");
        NativeFieldInfoPtr__EditorCombo = IL2CPP.GetIl2CppField(classPtr, "_EditorCombo");
        NativeFieldInfoPtr__ShowEnd = IL2CPP.GetIl2CppField(classPtr, "_ShowEnd");
        NativeFieldInfoPtr__InShow = IL2CPP.GetIl2CppField(classPtr, "_InShow");
        NativeFieldInfoPtr__FixMove = IL2CPP.GetIl2CppField(classPtr, "_FixMove");
        NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(classPtr, "_FixedMoveSpeed");
        NativeFieldInfoPtr__Trial = IL2CPP.GetIl2CppField(classPtr, "_Trial");
        NativeFieldInfoPtr_Knife_Return = IL2CPP.GetIl2CppField(classPtr, "Knife_Return");
        NativeFieldInfoPtr__IsTargetNPC = IL2CPP.GetIl2CppField(classPtr, "_IsTargetNPC");
        NativeFieldInfoPtr__WeaponRight = IL2CPP.GetIl2CppField(classPtr, "_WeaponRight");
        NativeFieldInfoPtr__WeaponLeft = IL2CPP.GetIl2CppField(classPtr, "_WeaponLeft");
        NativeFieldInfoPtr__WeaponAnimTask = IL2CPP.GetIl2CppField(classPtr, "_WeaponAnimTask");
        NativeFieldInfoPtr__WeaponRenderers = IL2CPP.GetIl2CppField(classPtr, "_WeaponRenderers");
        NativeFieldInfoPtr__TargetMoveDir = IL2CPP.GetIl2CppField(classPtr, "_TargetMoveDir");
        NativeFieldInfoPtr__BlackWaterTask = IL2CPP.GetIl2CppField(classPtr, "_BlackWaterTask");
        NativeFieldInfoPtr__DissolveTask = IL2CPP.GetIl2CppField(classPtr, "_DissolveTask");

        // Methods are resolved by metadata token, not by name. The tokens must match the loaded
        // SysaTec.Logic.dll exactly, or each handle points at a different method or at none.
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666268);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666269);
        NativeMethodInfoPtr_get_IsTargetNPC_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666270);
        NativeMethodInfoPtr_set_IsTargetNPC_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666271);
        NativeMethodInfoPtr_set_TargetPos_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666272);
        NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666273);
        NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666274);
        NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666275);
        NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666276);
        NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666277);
        NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666278);
        NativeMethodInfoPtr_R21_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666279);
        NativeMethodInfoPtr_R25_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666280);
        NativeMethodInfoPtr_R30_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666281);
        NativeMethodInfoPtr_R31_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666282);
        NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666283);
        NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666284);
        NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666285);
        NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666286);
        NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666287);
        NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666288);
        NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666289);
        NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666290);
        NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666291);
        NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666292);
        NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666293);
        NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666294);
        NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666295);
        NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666296);
        NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666297);
        NativeMethodInfoPtr_OnOutOfCombat_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666298);
        NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666299);
        NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666300);
        NativeMethodInfoPtr_FootR_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666301);
        NativeMethodInfoPtr_FootL_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666302);
        NativeMethodInfoPtr_SpecialCheckRangeFunc_Public_Virtual_Boolean_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666303);
        NativeMethodInfoPtr_R15TrailBulletKnife_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666304);
        NativeMethodInfoPtr_DodgeSignal_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666305);
        NativeMethodInfoPtr_InclineBodyBool_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666306);
        NativeMethodInfoPtr_CalculateInclineBody_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666307);
        NativeMethodInfoPtr_BlackWaterHide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666308);
        NativeMethodInfoPtr_BlackWaterShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666309);
        // The constructor is looked up by token like any other method; its handle is stored
        // alongside the others for later native calls.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666310);
        NativeMethodInfoPtr__Enter_b__0_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666311);
        NativeMethodInfoPtr__Enter_b__0_1_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666312);
        NativeMethodInfoPtr__SetAttackParams_b__35_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666313);
        NativeMethodInfoPtr__SetAttackParams_b__35_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666314);
        NativeMethodInfoPtr__Attack_Ready_b__36_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666315);
        NativeMethodInfoPtr__Attack_Go_b__37_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666316);
        NativeMethodInfoPtr__Attack_Attack_b__39_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666317);
        NativeMethodInfoPtr__Attack_Attack_b__39_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666318);
        NativeMethodInfoPtr__Attack_Attack_b__39_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666319);
        NativeMethodInfoPtr__Attack_Attack_b__39_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666320);
        NativeMethodInfoPtr__Attack_Attack_b__39_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666321);
        NativeMethodInfoPtr__Attack_Attack_b__39_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666322);
        NativeMethodInfoPtr__Attack_Attack_b__39_6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666323);
        NativeMethodInfoPtr__Attack_Attack_b__39_7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666324);
        NativeMethodInfoPtr__Attack_Attack_b__39_8_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666325);
        NativeMethodInfoPtr__Attack_HitStop_b__40_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666326);
        NativeMethodInfoPtr__Dead_b__48_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666327);
        NativeMethodInfoPtr__Dead_b__48_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666328);
        NativeMethodInfoPtr__DodgeSignal_b__57_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666329);
        NativeMethodInfoPtr__DodgeSignal_b__57_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666330);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address; no native object is created
    /// here. Every instance property below computes its field address from this wrapped pointer.
    /// </summary>
    public Monster120802NormalActionGroup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a reference-typed native field. The getter maps the stored native pointer to a managed
    /// object, and the setter stores a native pointer back into the field.
    /// </summary>
    public SysaTec.Boss1208Data _BossData
    {
        get
        {
            // The field's address is the object's native address plus the byte offset the runtime
            // reports for the field handle. For example, an object at 0x1000 with a field offset
            // of 0x58 gives a field address of 0x1058, and the native reference is read from
            // there.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120802NormalActionGroup.NativeFieldInfoPtr__BossData));
            var returnPtr = *(IntPtr*)ptr;
            SysaTec.Boss1208Data returnValue;
            // A zero native reference maps to default, which is null for this reference type, so
            // callers get null rather than a wrapper around address zero.
            if (returnPtr == IntPtr.Zero)
                returnValue = default;
            else
                returnValue = Il2CppObjectPool.Get<SysaTec.Boss1208Data>(returnPtr);
            return returnValue;
        }
        set
        {
            // The object's native address is taken once, and the field address is derived from
            // that same value, so both arguments to the barrier call refer to one object.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector is told about the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Monster120802NormalActionGroup.NativeFieldInfoPtr__BossData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a float field stored inline in the native object. Because the field holds a value
    /// rather than a reference, both accessors read or write the four bytes directly, and no write
    /// barrier is involved.
    /// </summary>
    public float _ComboDis
    {
        get
        {
            // The address is rebuilt from the current object pointer and the field offset on every
            // access; nothing is cached between calls.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120802NormalActionGroup.NativeFieldInfoPtr__ComboDis));
            // The float is read straight from native memory, so the getter returns whatever the
            // native side last stored, without conversion.
            return *(float*)ptr;
        }
        set
        {
            // The setter repeats the getter's address calculation; both accessors must use the
            // same field handle, or they would read and write different memory.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster120802NormalActionGroup.NativeFieldInfoPtr__ComboDis));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Wraps a static string field. It lives in the native class's static storage, not in any
    /// instance, so no object pointer is involved and the property is static on the managed side
    /// too.
    /// </summary>
    public static string _LifeDewCount
    {
        get
        {
            // The local variable receives the native string pointer that the runtime copies out of
            // the static field.
            IntPtr value;
            // The local's address is passed as the output buffer, and
            // il2cpp_field_static_get_value writes the field's current pointer into it.
            IL2CPP.il2cpp_field_static_get_value(Monster120802NormalActionGroup.NativeFieldInfoPtr__LifeDewCount, (void*)&value);
            // Converts the native string to a managed string on each read. Repeated reads
            // therefore each produce a managed string from the field's contents at that moment.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Converts the managed value into a native string before handing it to
            // il2cpp_field_static_set_value. The new value is then visible to every reader, native
            // or managed, since the field is shared by the whole class.
            IL2CPP.il2cpp_field_static_set_value(Monster120802NormalActionGroup.NativeFieldInfoPtr__LifeDewCount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
