/*
 * Wraps a native IL2CPP object of the game class Monster10109NormalActionGroup so managed code can
 * read its fields and call its methods. The static constructor resolves the native class once. It
 * then caches one field handle per field name and one method handle per metadata token, and every
 * accessor below uses those handles. Field properties read and write the native object's memory at
 * the offset the runtime reports. Method wrappers go through one of two private Invoke helpers,
 * which call il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from MonsterActionGroupParent, so the overriding members below replace the base wrappers
/// and dispatch to whichever native override the object's runtime class selects. This class
/// declares no managed instance fields; instances carry only the native pointer passed to the base
/// constructor, and all other state is read from or written to the native object.
/// </summary>
public class Monster10109NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Handles to native fields, resolved by name in the static constructor and combined with
    /// il2cpp_field_get_offset on every property access. They are static and read-only, so all
    /// instances share them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Check;
    private static readonly nint NativeFieldInfoPtr__MoveToTargetSwitch;
    private static readonly nint NativeFieldInfoPtr__MoveSwitch;
    private static readonly nint NativeFieldInfoPtr__EnemyData;
    private static readonly nint NativeFieldInfoPtr__CloseMagicaClothTask;
    private static readonly nint NativeFieldInfoPtr__OpenMagicaClothTask;
    private static readonly nint NativeFieldInfoPtr__ShouldOpenCloth;
    private static readonly nint NativeFieldInfoPtr__FixedMoveTime;
    private static readonly nint NativeFieldInfoPtr__MaxMoveDis;
    private static readonly nint NativeFieldInfoPtr__CurrentTime;
    private static readonly nint NativeFieldInfoPtr__FixedTargetDis;
    private static readonly nint NativeFieldInfoPtr__FixedMoveForward;
    private static readonly nint NativeFieldInfoPtr__FixedMoveSpeed;
    private static readonly nint NativeFieldInfoPtr__Inside;
    private static readonly nint NativeFieldInfoPtr__Outside;
    private static readonly nint NativeFieldInfoPtr__LockPointIn;
    /// <summary>
    /// Handles to native methods, resolved by metadata token in the static constructor. The
    /// wrappers hand them to Invoke, which either calls a handle directly or uses it to look up the
    /// override on the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
    private static readonly nint NativeMethodInfoPtr_DoAction_Public_Void_ActionType_0;
    private static readonly nint NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R6_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R7_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R8_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R9_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R10_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R11_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R12_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R13_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R14_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R15_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R16_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R17_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R18_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R19_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R20_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R21_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R22_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R23_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R24_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R25_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_R26_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
    private static readonly nint NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_BeExecuted_Public_Virtual_Void_Transform_Single_0;
    private static readonly nint NativeMethodInfoPtr_StartFixedMoveToTarget_Private_Void_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_FixedMoveToTargert_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FixedMove_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HitCount_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Foot1_Public_Virtual_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Foot2_Public_Virtual_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Foot3_Public_Virtual_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Foot4_Public_Virtual_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_HoverLeft_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_HoverRight_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__44_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__44_1_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__44_2_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__44_3_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__44_4_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__44_5_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Weak_b__51_0_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__Weak_b__51_1_Private_Void_Param_0;
    private static readonly nint NativeMethodInfoPtr__BeExecuted_b__52_0_Private_Void_Param_0;

    /// <summary>
    /// Runs once before the type is first used, in an order the handles depend on. The class
    /// pointer comes first because every field and method lookup below needs it. The runtime class
    /// init follows so the native class is ready before any wrapped call.
    /// </summary>
    static Monster10109NormalActionGroup()
    {
        // Looks the class up by assembly name and class name with an empty namespace string; the
        // returned pointer is the root of every handle resolved below.
        nint classPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster10109NormalActionGroup");
        // Publishes the class pointer through the generic pointer store; the parameterless
        // constructor reads it from there when it allocates a new native instance.
        Il2CppClassPointerStore<Monster10109NormalActionGroup>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization so native static state is set up before
        // any wrapped method is called.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each field handle is found by its exact native field name, so the string must match the
        // native declaration; the managed property name can differ without affecting the lookup.
        NativeFieldInfoPtr__Check = IL2CPP.GetIl2CppField(classPtr, "_Check");
        NativeFieldInfoPtr__MoveToTargetSwitch = IL2CPP.GetIl2CppField(classPtr, "_MoveToTargetSwitch");
        NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(classPtr, "_MoveSwitch");
        NativeFieldInfoPtr__EnemyData = IL2CPP.GetIl2CppField(classPtr, "_EnemyData");
        NativeFieldInfoPtr__CloseMagicaClothTask = IL2CPP.GetIl2CppField(classPtr, "_CloseMagicaClothTask");
        NativeFieldInfoPtr__OpenMagicaClothTask = IL2CPP.GetIl2CppField(classPtr, "_OpenMagicaClothTask");
        NativeFieldInfoPtr__ShouldOpenCloth = IL2CPP.GetIl2CppField(classPtr, "_ShouldOpenCloth");
        NativeFieldInfoPtr__FixedMoveTime = IL2CPP.GetIl2CppField(classPtr, "_FixedMoveTime");
        NativeFieldInfoPtr__MaxMoveDis = IL2CPP.GetIl2CppField(classPtr, "_MaxMoveDis");
        NativeFieldInfoPtr__CurrentTime = IL2CPP.GetIl2CppField(classPtr, "_CurrentTime");
        NativeFieldInfoPtr__FixedTargetDis = IL2CPP.GetIl2CppField(classPtr, "_FixedTargetDis");
        NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(classPtr, "_FixedMoveForward");
        NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(classPtr, "_FixedMoveSpeed");
        NativeFieldInfoPtr__Inside = IL2CPP.GetIl2CppField(classPtr, "_Inside");
        NativeFieldInfoPtr__Outside = IL2CPP.GetIl2CppField(classPtr, "_Outside");
        NativeFieldInfoPtr__LockPointIn = IL2CPP.GetIl2CppField(classPtr, "_LockPointIn");

        // Methods are resolved by metadata token rather than by name, and each token must stay
        // paired with the handle it fills. If two were swapped, a wrapper would run a different
        // native method with no error at lookup time.
        NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663840);
        NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663841);
        NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663842);
        NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663843);
        NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663844);
        NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663845);
        NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663846);
        NativeMethodInfoPtr_DoAction_Public_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663847);
        NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663848);
        NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663849);
        NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663850);
        NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663851);
        NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663852);
        NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663853);
        NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663854);
        NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663855);
        NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663856);
        NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663857);
        NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663858);
        NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663859);
        NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663860);
        NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663861);
        NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663862);
        NativeMethodInfoPtr_R17_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663863);
        NativeMethodInfoPtr_R18_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663864);
        NativeMethodInfoPtr_R19_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663865);
        NativeMethodInfoPtr_R20_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663866);
        NativeMethodInfoPtr_R21_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663867);
        NativeMethodInfoPtr_R22_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663868);
        NativeMethodInfoPtr_R23_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663869);
        NativeMethodInfoPtr_R24_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663870);
        NativeMethodInfoPtr_R25_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663871);
        NativeMethodInfoPtr_R26_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663872);
        NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663873);
        NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663874);
        NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663875);
        NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663876);
        NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663877);
        NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663878);
        NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663879);
        NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663880);
        NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663881);
        NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663882);
        NativeMethodInfoPtr_BeExecuted_Public_Virtual_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663883);
        NativeMethodInfoPtr_StartFixedMoveToTarget_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663884);
        NativeMethodInfoPtr_FixedMoveToTargert_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663885);
        NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663886);
        NativeMethodInfoPtr_HitCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663887);
        NativeMethodInfoPtr_Foot1_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663888);
        NativeMethodInfoPtr_Foot2_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663889);
        NativeMethodInfoPtr_Foot3_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663890);
        NativeMethodInfoPtr_Foot4_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663891);
        NativeMethodInfoPtr_HoverLeft_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663892);
        NativeMethodInfoPtr_HoverRight_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663893);
        NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663894);
        NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663895);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663896);
        NativeMethodInfoPtr__Attack_Attack_b__44_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663897);
        NativeMethodInfoPtr__Attack_Attack_b__44_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663898);
        NativeMethodInfoPtr__Attack_Attack_b__44_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663899);
        NativeMethodInfoPtr__Attack_Attack_b__44_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663900);
        NativeMethodInfoPtr__Attack_Attack_b__44_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663901);
        NativeMethodInfoPtr__Attack_Attack_b__44_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663902);
        NativeMethodInfoPtr__Weak_b__51_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663903);
        NativeMethodInfoPtr__Weak_b__51_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663904);
        NativeMethodInfoPtr__BeExecuted_b__52_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663905);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor;
    /// the parameterless constructor also chains here right after allocating.
    /// </summary>
    public Monster10109NormalActionGroup(nint pointer) : base(pointer) { }
    
    /// <summary>
    /// Value-type fields such as this flag are accessed by dereferencing a typed pointer at the
    /// object address plus the field offset. A bool occupies one byte there. Writes go straight to
    /// native memory with no GC write barrier, which plain value fields do not need.
    /// </summary>
    public unsafe bool _Check
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__Check);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__Check) = value;
    }
    
    public unsafe bool _MoveToTargetSwitch
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__MoveToTargetSwitch);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__MoveToTargetSwitch) = value;
    }
    
    public unsafe bool _MoveSwitch
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__MoveSwitch);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__MoveSwitch) = value;
    }
    
    /// <summary>
    /// Reference fields go through GetReferenceField and SetReferenceField instead of raw pointer
    /// access. The slot holds a native object pointer, which needs a managed wrapper when read and
    /// a GC write barrier when written; a zero pointer reads back as null.
    /// </summary>
    public Enemy10109Data _EnemyData
    {
        get => GetReferenceField<Enemy10109Data>(NativeFieldInfoPtr__EnemyData);
        set => SetReferenceField(NativeFieldInfoPtr__EnemyData, value);
    }
    
    /// <summary>
    /// Holds a SysaTec.Tasks.Task reference; reading it while the native slot is empty yields null,
    /// so check it before calling into the task.
    /// </summary>
    public SysaTec.Tasks.Task _CloseMagicaClothTask
    {
        get => GetReferenceField<SysaTec.Tasks.Task>(NativeFieldInfoPtr__CloseMagicaClothTask);
        set => SetReferenceField(NativeFieldInfoPtr__CloseMagicaClothTask, value);
    }
    
    public SysaTec.Tasks.Task _OpenMagicaClothTask
    {
        get => GetReferenceField<SysaTec.Tasks.Task>(NativeFieldInfoPtr__OpenMagicaClothTask);
        set => SetReferenceField(NativeFieldInfoPtr__OpenMagicaClothTask, value);
    }
    
    /// <summary>
    /// A plain byte flag accessed like _Check; nothing in this wrapper ties it to the two cloth
    /// task fields, so keeping them consistent is left to native code and to callers.
    /// </summary>
    public unsafe bool _ShouldOpenCloth
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__ShouldOpenCloth);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__ShouldOpenCloth) = value;
    }
    
    /// <summary>
    /// Floats are read and written as four bytes at the field offset. As with the other value
    /// fields, the offset is fetched from the runtime on every access rather than cached.
    /// </summary>
    public unsafe float _FixedMoveTime
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__FixedMoveTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__FixedMoveTime) = value;
    }
    
    public unsafe float _MaxMoveDis
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__MaxMoveDis);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__MaxMoveDis) = value;
    }
    
    public unsafe float _CurrentTime
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__CurrentTime);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__CurrentTime) = value;
    }
    
    public unsafe float _FixedTargetDis
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__FixedTargetDis);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__FixedTargetDis) = value;
    }
    
    public unsafe bool _FixedMoveForward
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__FixedMoveForward);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__FixedMoveForward) = value;
    }
    
    public unsafe float _FixedMoveSpeed
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__FixedMoveSpeed);
        set => *(float*)FieldAddress(NativeFieldInfoPtr__FixedMoveSpeed) = value;
    }
    
    /// <summary>
    /// Transform references follow the same path as _EnemyData: a wrapper is built on read and the
    /// store goes through the write barrier on write.
    /// </summary>
    public UnityEngine.Transform _Inside
    {
        get => GetReferenceField<UnityEngine.Transform>(NativeFieldInfoPtr__Inside);
        set => SetReferenceField(NativeFieldInfoPtr__Inside, value);
    }
    
    public UnityEngine.Transform _Outside
    {
        get => GetReferenceField<UnityEngine.Transform>(NativeFieldInfoPtr__Outside);
        set => SetReferenceField(NativeFieldInfoPtr__Outside, value);
    }
    
    public unsafe bool _LockPointIn
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__LockPointIn);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__LockPointIn) = value;
    }
    
    /// <summary>
    /// Calls the native getter through virtual dispatch. il2cpp_runtime_invoke returns a value-type
    /// result boxed, so il2cpp_object_unbox yields a pointer to the float inside the box, which is
    /// then dereferenced. For example, a native return of 1.5 arrives as a boxed object and reads
    /// back as 1.5f.
    /// </summary>
    public override unsafe float _BeExcuteAnimTime { [CallerCount(0)]get { return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0, true)); } }
    
    /// <summary>
    /// Same box-then-unbox path as _BeExcuteAnimTime, using its own getter handle.
    /// </summary>
    public override unsafe float _BeExcuteReturnTime { [CallerCount(0)]get { return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0, true)); } }
    
    /// <summary>
    /// Forwards to native Enter through virtual dispatch, so an override on the object's runtime
    /// class runs if it has one; no arguments are passed and the result pointer is discarded.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23037, XrefRangeEnd = 23070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Enter() { Invoke(NativeMethodInfoPtr_Enter_Public_Virtual_Void_0, true); }
    
    /// <summary>
    /// Exit forwards the same way. The wrapper adds no ordering of its own, so any pairing with
    /// Enter is up to the caller.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23070, XrefRangeEnd = 23092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Exit() { Invoke(NativeMethodInfoPtr_Exit_Public_Virtual_Void_0, true); }
    
    /// <summary>
    /// Returns the native float through the same unbox path as the property getters.
    /// </summary>
    [CallerCount(0)]
    public override unsafe float StandUpFromDownTime() { return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0, true)); }
    
    /// <summary>
    /// Same unbox path as StandUpFromDownTime, with its own handle.
    /// </summary>
    [CallerCount(0)]
    public override unsafe float StandUpFormLieTime() { return *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0, true)); }
    
    /// <summary>
    /// R1Down and the R-numbered methods below each forward a no-argument call by virtual dispatch
    /// to their own handle. A wrapper paired with the wrong handle would silently run a different
    /// native method, so keep each wrapper on its matching field.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23098, XrefRangeEnd = 23103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R1Down() { Invoke(NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23103, XrefRangeEnd = 23108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R2Down() { Invoke(NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23108, XrefRangeEnd = 23113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R4() { Invoke(NativeMethodInfoPtr_R4_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23113, XrefRangeEnd = 23118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R5() { Invoke(NativeMethodInfoPtr_R5_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23118, XrefRangeEnd = 23123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R6() { Invoke(NativeMethodInfoPtr_R6_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23123, XrefRangeEnd = 23128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R7() { Invoke(NativeMethodInfoPtr_R7_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23128, XrefRangeEnd = 23133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R8() { Invoke(NativeMethodInfoPtr_R8_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23133, XrefRangeEnd = 23138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R9() { Invoke(NativeMethodInfoPtr_R9_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23138, XrefRangeEnd = 23143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R10() { Invoke(NativeMethodInfoPtr_R10_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23143, XrefRangeEnd = 23148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R11() { Invoke(NativeMethodInfoPtr_R11_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23148, XrefRangeEnd = 23153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R12() { Invoke(NativeMethodInfoPtr_R12_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23153, XrefRangeEnd = 23158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R13() { Invoke(NativeMethodInfoPtr_R13_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23158, XrefRangeEnd = 23163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R14() { Invoke(NativeMethodInfoPtr_R14_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23163, XrefRangeEnd = 23168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R15() { Invoke(NativeMethodInfoPtr_R15_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23168, XrefRangeEnd = 23173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R16() { Invoke(NativeMethodInfoPtr_R16_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23173, XrefRangeEnd = 23178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R17() { Invoke(NativeMethodInfoPtr_R17_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23178, XrefRangeEnd = 23183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R18() { Invoke(NativeMethodInfoPtr_R18_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23183, XrefRangeEnd = 23188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R19() { Invoke(NativeMethodInfoPtr_R19_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23188, XrefRangeEnd = 23193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R20() { Invoke(NativeMethodInfoPtr_R20_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23193, XrefRangeEnd = 23198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R21() { Invoke(NativeMethodInfoPtr_R21_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23198, XrefRangeEnd = 23203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R22() { Invoke(NativeMethodInfoPtr_R22_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23203, XrefRangeEnd = 23208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R23() { Invoke(NativeMethodInfoPtr_R23_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23208, XrefRangeEnd = 23213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R24() { Invoke(NativeMethodInfoPtr_R24_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23213, XrefRangeEnd = 23218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R25() { Invoke(NativeMethodInfoPtr_R25_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23218, XrefRangeEnd = 23223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void R26() { Invoke(NativeMethodInfoPtr_R26_Public_Virtual_Void_0, true); }
    
    /// <summary>
    /// Attack_Ready and the other Attack_ methods pass their Param as the single native argument
    /// through the one-argument Invoke; when no Param is given, the default is null.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23223, XrefRangeEnd = 23228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Attack_Ready(Param param = default) { Invoke(NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0, true, param); }
    
    /// <summary>
    /// Forwards like Attack_Ready, with its own handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23228, XrefRangeEnd = 23231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Attack_Go(Param param = default) { Invoke(NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0, true, param); }
    
    /// <summary>
    /// Forwards like the other Attack_ stages; the _Attack_Attack_b__44 wrappers further down take
    /// the same Param type and run on the same native object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23231, XrefRangeEnd = 23275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Attack_Attack(Param param = default) { Invoke(NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0, true, param); }
    
    /// <summary>
    /// Same single-Param virtual forwarding as the other Attack_ stages.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23275, XrefRangeEnd = 23279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Attack_HitStop(Param param = default) { Invoke(NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0, true, param); }
    
    /// <summary>
    /// Same single-Param virtual forwarding; nothing here enforces the order in which the Attack_
    /// stages are called.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23279, XrefRangeEnd = 23295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Attack_Return(Param param = default) { Invoke(NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0, true, param); }
    
    /// <summary>
    /// Forwards OnLateUpdate by virtual dispatch. Every call does a fresh virtual method lookup
    /// plus one runtime invoke, which adds up if it is called every frame.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23295, XrefRangeEnd = 23393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnLateUpdate() { Invoke(NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0, true); }
    
    /// <summary>
    /// Forwards ForceCancel by virtual dispatch with no arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23393, XrefRangeEnd = 23409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ForceCancel() { Invoke(NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0, true); }
    
    /// <summary>
    /// Forwards Relive by virtual dispatch with no arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23409, XrefRangeEnd = 23425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Relive() { Invoke(NativeMethodInfoPtr_Relive_Public_Virtual_Void_0, true); }
    
    /// <summary>
    /// Forwards Weak by virtual dispatch; the _Weak_b__51 wrappers below take the Param signature
    /// instead.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23441, XrefRangeEnd = 23467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Weak() { Invoke(NativeMethodInfoPtr_Weak_Public_Virtual_Void_0, true); }
    
    /// <summary>
    /// Called non-virtually: Invoke receives false, so the cached handle itself runs and no
    /// override lookup takes place.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 23491, RefRangeEnd = 23492, XrefRangeStart = 23478, XrefRangeEnd = 23491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void FixedMoveToTargert() { Invoke(NativeMethodInfoPtr_FixedMoveToTargert_Private_Void_0, false); }
    
    /// <summary>
    /// Same non-virtual direct call as FixedMoveToTargert, with no arguments.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 23509, RefRangeEnd = 23510, XrefRangeStart = 23492, XrefRangeEnd = 23509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void FixedMove() { Invoke(NativeMethodInfoPtr_FixedMove_Private_Void_0, false); }
    
    /// <summary>
    /// Non-virtual, no arguments, and the raw result pointer is discarded.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23510, XrefRangeEnd = 23523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void HitCount() { Invoke(NativeMethodInfoPtr_HitCount_Private_Void_0, false); }
    
    /// <summary>
    /// HoverLeft and HoverRight forward by virtual dispatch with no arguments.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23525, XrefRangeEnd = 23530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void HoverLeft() { Invoke(NativeMethodInfoPtr_HoverLeft_Public_Virtual_Void_0, true); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23530, XrefRangeEnd = 23535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void HoverRight() { Invoke(NativeMethodInfoPtr_HoverRight_Public_Virtual_Void_0, true); }
    
    /// <summary>
    /// Creates a fresh native object. il2cpp_object_new allocates an instance of the class stored
    /// by the static constructor, and the wrapping constructor binds this wrapper to it. Only then
    /// is the native .ctor invoked on it non-virtually, so the native constructor runs on an object
    /// the wrapper already points at.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Monster10109NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10109NormalActionGroup>.NativeClassPtr)) { Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, false); }
    
    /// <summary>
    /// Each _Attack_Attack_b__44 wrapper forwards a single Param to its own handle without virtual
    /// dispatch. They are public, so calling one runs that native method directly on this object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23541, XrefRangeEnd = 23547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Attack_Attack_b__44_0(Param par) { Invoke(NativeMethodInfoPtr__Attack_Attack_b__44_0_Private_Void_Param_0, false, par); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23547, XrefRangeEnd = 23553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Attack_Attack_b__44_1(Param par) { Invoke(NativeMethodInfoPtr__Attack_Attack_b__44_1_Private_Void_Param_0, false, par); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23553, XrefRangeEnd = 23559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Attack_Attack_b__44_2(Param par) { Invoke(NativeMethodInfoPtr__Attack_Attack_b__44_2_Private_Void_Param_0, false, par); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23559, XrefRangeEnd = 23565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Attack_Attack_b__44_3(Param par) { Invoke(NativeMethodInfoPtr__Attack_Attack_b__44_3_Private_Void_Param_0, false, par); }
    
    /// <summary>
    /// Same non-virtual single-Param forwarding as _Attack_Attack_b__44_0 through _3.
    /// </summary>
    [CallerCount(0)]
    public void _Attack_Attack_b__44_4(Param par) { Invoke(NativeMethodInfoPtr__Attack_Attack_b__44_4_Private_Void_Param_0, false, par); }
    
    [CallerCount(0)]
    public void _Attack_Attack_b__44_5(Param par) { Invoke(NativeMethodInfoPtr__Attack_Attack_b__44_5_Private_Void_Param_0, false, par); }
    
    /// <summary>
    /// _Weak_b__51_0 and _Weak_b__51_1 forward a Param non-virtually, like the wrappers above.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23565, XrefRangeEnd = 23569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Weak_b__51_0(Param par) { Invoke(NativeMethodInfoPtr__Weak_b__51_0_Private_Void_Param_0, false, par); }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23569, XrefRangeEnd = 23573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Weak_b__51_1(Param par) { Invoke(NativeMethodInfoPtr__Weak_b__51_1_Private_Void_Param_0, false, par); }
    
    /// <summary>
    /// Forwards a Param non-virtually to its own handle.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _BeExecuted_b__52_0(Param par) { Invoke(NativeMethodInfoPtr__BeExecuted_b__52_0_Private_Void_Param_0, false, par); }

    /// <summary>
    /// Call path for members without arguments. It resolves the target method, runs it on this
    /// object with a null argument array, and turns any native exception into a managed throw. It
    /// returns the raw result pointer: a boxed value for value-type returns, ignored by the void
    /// wrappers.
    /// </summary>
    private unsafe nint Invoke(nint method, bool isVirtual)
    {
        // The receiver must be a live native object; the NotNull conversion rejects a wrapper that
        // has no native pointer before anything runs.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For virtual calls the override is looked up on the object's runtime class, so a subclass
        // implementation runs; for non-virtual calls the handle is used as is.
        nint target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method) : method;
        nint exception;
        // A null argument array is acceptable here only because every method routed through this
        // overload takes no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(target, self, (void**)null, out exception);
        // Checked immediately after the call, so no result from a failed call is returned; the
        // native exception surfaces as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// One-argument variant used by every Param-taking wrapper. It differs from the other Invoke
    /// only in building a one-slot argument array.
    /// </summary>
    private unsafe nint Invoke(nint method, bool isVirtual, Il2CppObjectBase argument)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // stackalloc keeps the argument array on the stack for this call only;
        // il2cpp_runtime_invoke reads it before returning, so the array does not need to outlive
        // this frame.
        nint* arguments = stackalloc nint[1];
        // Reference-type parameters are passed as the object pointer itself, not as a pointer to
        // it.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        nint target = isVirtual ? IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method) : method;
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(target, self, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Computes the native address of a field inside this object. For example, an object at address
    /// 4096 with a field offset of 24 yields 4120. The offset is the one IL2CPP reports for this
    /// class's layout.
    /// </summary>
    private unsafe byte* FieldAddress(nint field)
    {
        // The NotNull conversion rejects a wrapper without a native object before any memory is
        // touched; the offset is added in bytes because the base is cast to byte*.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads a native object reference stored in a field and returns a managed wrapper of type T
    /// for it; T must match the field's native type.
    /// </summary>
    private unsafe T GetReferenceField<T>(nint field) where T : Il2CppObjectBase
    {
        // The slot holds a raw object pointer, so it is read as one pointer-sized value.
        nint pointer = *(nint*)FieldAddress(field);
        // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool to obtain a
        // wrapper of type T.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores a reference into a native field; the value is converted to its native pointer before
    /// the store.
    /// </summary>
    private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_gc_wbarrier_set_field performs the store and notifies the garbage collector of
        // the new reference. A plain pointer assignment would skip that notice, and the collector
        // might then not treat the stored object as referenced.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
