public partial class Monster120701NormalActionGroup : MonsterActionGroupParent {
    // Constructors
    static Monster120701NormalActionGroup() {
        // Resolves the native IL2CPP class for Monster120701NormalActionGroup by assembly file
        // name and class name, and stores the class pointer in the generic per-type store. This
        // must come first: every field and method lookup below passes this same NativeClassPtr,
        // and the public constructor reads it to allocate instances. If the strings do not match
        // the loaded assembly, none of the later lookups has a valid class to search.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120701NormalActionGroup");
        // Has the IL2CPP runtime initialize the native class, including its static data, before
        // any of its fields or methods are resolved or used. Because this runs right after the
        // class pointer is stored, nothing later in this constructor reaches a class the runtime
        // has not prepared.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr);
        // Field lookups run from here to the end of the field block. Each one searches the class
        // for an exact native name, including the leading underscore, and stores the result in a
        // matching static NativeFieldInfoPtr_ field. The native class is located by the string
        // alone, so changing a string without the native field having that name leaves that handle
        // unmatched.
        Monster120701NormalActionGroup.NativeFieldInfoPtr__Skill2LoopStop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_Skill2LoopStop");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__R13RotateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_R13RotateTime");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__RayLineWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_RayLineWidth");
        // _RayLineWidth and _RayLineWidth1 are two distinct native fields. The trailing 1 in both
        // the string and the pointer name keeps the two handles apart; dropping it from the string
        // would make both pointers name the same native field.
        Monster120701NormalActionGroup.NativeFieldInfoPtr__RayLineWidth1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_RayLineWidth1");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__RayLineBoomHalfWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_RayLineBoomHalfWidth");
        // The field lookups do not depend on one another, so their relative order has no effect.
        // What matters is that all of them follow the class lookup and the class initialization
        // above.
        Monster120701NormalActionGroup.NativeFieldInfoPtr__LockRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_LockRate");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__R8Booms = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_R8Booms");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__R9Booms = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_R9Booms");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__EnergyBalls = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_EnergyBalls");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__Line = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_Line");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__CenterPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_CenterPoint");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__R8Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_R8Speed");
        // Each field lookup is a plain name search on the class. This handle only locates the slot
        // and says nothing about how the stored value is read.
        Monster120701NormalActionGroup.NativeFieldInfoPtr__BossData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_BossData");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__Effect1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_Effect1");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__Effect2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_Effect2");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__Effect3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_Effect3");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__R9Effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_R9Effect");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__RotateStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_RotateStartTime");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__RotateEndTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_RotateEndTime");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__RotateSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_RotateSpeed");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__RotateForward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_RotateForward");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__TimelinePlayInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_TimelinePlayInfo");
        // The string must keep the native spelling and case exactly as written. On the next line
        // that is "_HPlimit" with a lowercase l, and the pointer name mirrors it so the two stay
        // easy to match.
        Monster120701NormalActionGroup.NativeFieldInfoPtr__LastHp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_LastHp");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__HPlimit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_HPlimit");
        // The angle-bracketed string is the storage name C# gives the auto-property
        // _ChangeStateStart. Its getter (public) and setter (private) are also bound by token
        // further down. The field handle and the two accessor pointers therefore reach the same
        // stored Boolean by different routes.
        Monster120701NormalActionGroup.NativeFieldInfoPtr___ChangeStateStart_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "<_ChangeStateStart>k__BackingField");
        // skinnedMeshRenderers is the one field in this class looked up without a leading
        // underscore. Its pointer name therefore has a single underscore after NativeFieldInfoPtr,
        // where the others have two, and the lookup string must keep that exact spelling.
        Monster120701NormalActionGroup.NativeFieldInfoPtr_skinnedMeshRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "skinnedMeshRenderers");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__Big1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_Big1");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__Big2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_Big2");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__Big3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_Big3");
        // These two task fields are spelled with "MagicaCloth", while the bound methods
        // MagicClothClose and MagicClothOpen are spelled with "MagicCloth". Fields are matched by
        // name and methods by token, so each spelling must be kept as it stands and not unified.
        Monster120701NormalActionGroup.NativeFieldInfoPtr__CloseMagicaClothTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_CloseMagicaClothTask");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__OpenMagicaClothTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_OpenMagicaClothTask");
        // _ShouldOpenCloth is bound next to the two cloth task fields, but it is a separate native
        // field with its own name lookup.
        Monster120701NormalActionGroup.NativeFieldInfoPtr__ShouldOpenCloth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_ShouldOpenCloth");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__HeadEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_HeadEffect");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__FakeTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_FakeTarget");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__FixedMoveDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_FixedMoveDir");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__MoveSwitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__R12CameraEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_R12CameraEffect");
        // _R12CameraEffect and _CameraEffectTimer are separate native fields, each resolved by its
        // own name.
        Monster120701NormalActionGroup.NativeFieldInfoPtr__CameraEffectTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_CameraEffectTimer");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__Inside = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_Inside");
        Monster120701NormalActionGroup.NativeFieldInfoPtr__Outside = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_Outside");
        // This is the last field lookup; 42 field handles are bound in all. From the next line on,
        // lookups switch from names to metadata tokens.
        Monster120701NormalActionGroup.NativeFieldInfoPtr__LockPointIn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, "_LockPointIn");
        // Method lookups use a metadata token, not a name, so one exact method is picked even when
        // names or overloads coincide. The suffix on each pointer name records visibility, virtual
        // flag, return type, parameter types and an index; for example, get_NextStageDefineId here
        // is public, virtual and returns Int32. A token that does not match the loaded assembly
        // resolves a different method or none, and nothing in the pointer name would catch that.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_get_NextStageDefineId_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665933);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665934);
        // The getter and setter of _ChangeStateStart are bound by consecutive tokens. The getter
        // is public and returns Boolean; the setter is private and takes one Boolean.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_get__ChangeStateStart_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665935);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_set__ChangeStateStart_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665936);
        // Enter, OnBehaviorTreeLoaded (private, taking one Int32) and Exit are bound one after
        // another. Their tokens follow in steps of one, like those of the methods around them.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665937);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_OnBehaviorTreeLoaded_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665938);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665939);
        // ChangeStateSecond is private and takes a Single. ChangeToStateSecond, bound further
        // down, is public and takes nothing. They are distinct methods with distinct tokens, so a
        // call meant for one must not use the other's pointer.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_ChangeStateSecond_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665940);
        // From R1Down through R18, each binding is a public virtual parameterless method returning
        // void. Each has its own token and pointer, so adding or removing one means changing both
        // the pointer field and its lookup here.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665941);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665942);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665943);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665944);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665945);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665946);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665947);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665948);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665949);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665950);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665951);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665952);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665953);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R17_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665954);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R18_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665955);
        // SetAttackParams takes an ActionType. The Attack_ methods bound after it each take a
        // Param, which is passed through the invoke argument array as one pointer.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665956);
        // Attack_Ready, Attack_Go, Attack_Air, Attack_Attack, Attack_HitStop and Attack_Return are
        // six separate public virtual methods with one Param each, bound to consecutive tokens.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665957);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665958);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_Attack_Air_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665959);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665960);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665961);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665962);
        // ForceCancel is public virtual and parameterless, bound by its own token like the R
        // methods above.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665963);
        // OnLateFixedUpdate and OnLateUpdate are protected virtual and parameterless. The bindings
        // record only their signature and token, not when the runtime calls them.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665964);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665965);
        // Dead takes a DeadType and Relive takes nothing. They are bound separately, so each call
        // reaches the native method chosen by its own token.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665966);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665967);
        // AfterPlayTime, Weak and WeakReturn are public virtual and parameterless, bound in token
        // order.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_AfterPlayTime_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665968);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665969);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665970);
        // ChangeToStateSecond is public but not virtual, unlike most methods in this group. That
        // is recorded in the pointer name's suffix.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_ChangeToStateSecond_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665971);
        // StandUpFromDownTime and StandUpFormLieTime both return Single. Methods are found by
        // token alone, so the "Form" spelling in the second name plays no part in the lookup; only
        // the token decides which native method is bound.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665972);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665973);
        // FixedMove is private and parameterless. FixedMoveToTarget on the next line takes five
        // Singles, and invoke passes arguments by position, so their order must match the native
        // signature exactly.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665974);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_FixedMoveToTarget_Private_Void_Single_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665975);
        // RotateToCenter takes two Singles and a Boolean. CanCombo, bound next, returns Boolean
        // from four Singles. The return type in the suffix tells the caller how to read the boxed
        // result the invoke hands back.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_RotateToCenter_Private_Void_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665976);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_CanCombo_Private_Boolean_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665977);
        // WingsKiraKira is parameterless. R7CreatWings, bound next, takes two Vector3 values.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_WingsKiraKira_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665978);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R7CreatWings_Private_Void_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665979);
        // R8CreatFlyObject takes one Single. Its related private methods are bound at the end of
        // this constructor under names that begin with R8CreatFlyObject.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R8CreatFlyObject_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665980);
        // GetR8FlyPoint returns an Il2CppStructArray of Vector3, a wrapper over a native array of
        // Vector3 values. It takes three Vector3, an Int32 and three Singles, in that order.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_GetR8FlyPoint_Private_Il2CppStructArray_1_Vector3_Vector3_Vector3_Vector3_Int32_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665981);
        // CreatePowderBoom takes an Int32 and two Singles. R11Ray, R12Ray and R13Ball, bound next,
        // take nothing.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_CreatePowderBoom_Private_Void_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665982);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R11Ray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665983);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R12Ray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665984);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R13Ball_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665985);
        // R1Ball and R1FollowBall both take an Int32 and a Single. They have the same shape, so
        // only the token tells them apart.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R1Ball_Private_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665986);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_R1FollowBall_Private_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665987);
        // BezierFunction returns a Vector3 from three Vector3 arguments and one Single. The result
        // comes back as a boxed native value and must be unboxed as a Vector3.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_BezierFunction_Private_Vector3_Vector3_Vector3_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665988);
        // ResetSkillEffect takes a single Boolean.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_ResetSkillEffect_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665989);
        // RoarEffect has the longest signature here: five Singles, a Transform and three Booleans.
        // The argument array for an invoke must hold all nine in exactly this order.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_RoarEffect_Private_Void_Single_Single_Single_Single_Single_Transform_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665990);
        // ChangeLockPoint takes two Booleans. MagicClothClose and MagicClothOpen, bound next, are
        // parameterless.
        Monster120701NormalActionGroup.NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665991);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_MagicClothClose_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665992);
        Monster120701NormalActionGroup.NativeMethodInfoPtr_MagicClothOpen_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665993);
        // This token binds the native parameterless constructor, which the public constructor at
        // the end of this class runs on every newly allocated object.
        Monster120701NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665994);
        // The remaining lookups bind private methods whose names begin with the name of a method
        // bound above, such as Attack_Ready or Attack_Go. Tokens resume here at 100665996 rather
        // than one past the constructor's 100665994, so they cannot be recomputed by counting from
        // the first token.
        Monster120701NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__61_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665996);
        Monster120701NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__61_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665997);
        Monster120701NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__61_6_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665998);
        Monster120701NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__61_7_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100665999);
        // The suffixes show three parameter shapes in this block: a single Param, a GameObject
        // with an Object, and a GameObject with a BulletFactory. A caller must build the argument
        // array to match the suffix of the pointer it uses.
        Monster120701NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__61_2_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100666000);
        Monster120701NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__61_11_Private_Void_GameObject_BulletFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100666001);
        // The two methods named after Attack_Go take a Param and a GameObject with an Object,
        // respectively.
        Monster120701NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__62_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100666002);
        Monster120701NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__62_1_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100666003);
        // Nine methods named after Attack_Attack are bound to consecutive tokens, each taking one
        // Param.
        Monster120701NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__64_2_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100666004);
        Monster120701NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__64_3_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100666005);
        Monster120701NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__64_4_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100666006);
        Monster120701NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__64_5_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100666007);
        Monster120701NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__64_6_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100666008);
        Monster120701NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__64_7_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100666009);
        Monster120701NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__64_8_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100666010);
        Monster120701NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__64_9_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100666011);
        Monster120701NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__64_10_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100666012);
        // The method named after ChangeToStateSecond is the only one in this block that takes no
        // parameters.
        Monster120701NormalActionGroup.NativeMethodInfoPtr__ChangeToStateSecond_b__75_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100666013);
        // The two methods named after R8CreatFlyObject take a Param and a GameObject with an
        // Object, matching two of the shapes used in the Attack_ group.
        Monster120701NormalActionGroup.NativeMethodInfoPtr__R8CreatFlyObject_b__87_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100666014);
        Monster120701NormalActionGroup.NativeMethodInfoPtr__R8CreatFlyObject_b__87_1_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100666015);
        // This is the last of the 83 method lookups. Under C# rules this static constructor
        // completes before any instance is created or any static member is used, so every pointer
        // is set before a wrapper can use it.
        Monster120701NormalActionGroup.NativeMethodInfoPtr__R1FollowBall_b__96_2_Private_Void_GameObject_BulletFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr, 100666016);
    }

    /// <summary>
    /// Reading NativeClassPtr here first triggers the static constructor, so the class is resolved
    /// and initialized before allocation. il2cpp_object_new only allocates the native object and
    /// runs no constructor. The pointer-taking constructor then ties this wrapper to that object
    /// before the body below runs.
    /// </summary>
    public unsafe Monster120701NormalActionGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120701NormalActionGroup>.NativeClassPtr))
    {
        // Receives the pointer to a native exception thrown by the invoke, if there is one.
        System.IntPtr exc;
        // Runs the native parameterless constructor on the object just allocated. It passes the
        // bound constructor pointer, this wrapper's native pointer, and null for the argument
        // array, since the constructor takes no arguments. Without this step, the object keeps
        // whatever state bare allocation gave it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Converts a native exception left in exc into a managed exception thrown here. A failing
        // native constructor then surfaces at the new expression instead of returning a wrapper
        // around a partly built object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
