/*
 * Wraps a native runtime object of the class "PlayerUseMagicState" so managed code can drive it.
 * Every method and the parameterless constructor forward to native code by way of InvokeVirtual or
 * il2cpp_runtime_invoke. Value-type results come back boxed and are unboxed, and the string result
 * is converted to a managed string. The static constructor resolves the native class, the field
 * and the method handles once, and every later call depends on them. The _Timer property skips
 * native calls and reads or writes the float directly in the object's memory.
 */
using Il2Cpp;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class PlayerUseMagicState : PlayerStateParent
{
    /// <summary>
    /// Reads and writes the float in place at the object's base address plus the field's native
    /// offset, so no native method runs and no native exception can arise; the value lives only in
    /// native memory.
    /// </summary>
    public unsafe float _Timer
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr__Timer);
        }
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr__Timer) = value;
        }
    }

    [CallerCount(0)]
    public override void ObjectPoolReset()
    {
        // Runs the implementation chosen for the object's actual runtime class; the boxed result
        // pointer is discarded because the method returns void.
        InvokeVirtual(NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public override void SetIKWight()
    {
        InvokeVirtual(NativeMethodInfoPtr_SetIKWight_Protected_Virtual_Void_0);
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeEnd = 136586, RefRangeStart = 136564, XrefRangeStart = 136564, XrefRangeEnd = 136586)]
    public override unsafe ActorDefine.MoveType GetMoveType()
    {
        nint result = InvokeVirtual(NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0);
        // For an enum return, the invoke yields a boxed object; unboxing gives a pointer to the
        // raw value, which is then read as the enum type.
        return *(ActorDefine.MoveType*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 131600, RefRangeStart = 131599, XrefRangeStart = 131599, XrefRangeEnd = 131600)]
    public override unsafe ActorDefine.TargetRotateType GetTargetRotate()
    {
        nint result = InvokeVirtual(NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0);
        return *(ActorDefine.TargetRotateType*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeEnd = 131600, RefRangeStart = 131599, XrefRangeStart = 131599, XrefRangeEnd = 131600)]
    public override unsafe ActorDefine.FallType AutoChangeToFallStateType()
    {
        nint result = InvokeVirtual(NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0);
        return *(ActorDefine.FallType*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeEnd = 60598, RefRangeStart = 60575, XrefRangeStart = 60575, XrefRangeEnd = 60598)]
    public override unsafe bool GetCanNotRun()
    {
        nint result = InvokeVirtual(NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0);
        // The same unboxing pattern, applied to a boxed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeEnd = 60598, RefRangeStart = 60575, XrefRangeStart = 60575, XrefRangeEnd = 60598)]
    public override unsafe bool DeleteAllAttackAction()
    {
        nint result = InvokeVirtual(NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 196469, XrefRangeEnd = 196483)]
    public override void OnEnter()
    {
        // OnEnter, OnUpdate and OnExit follow the same dispatch and only run native code; any
        // sequencing between them is left to the caller.
        InvokeVirtual(NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 196483, XrefRangeEnd = 196490)]
    public override void OnUpdate()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 196497, XrefRangeEnd = 196506)]
    public override void OnExit()
    {
        InvokeVirtual(NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 196506, XrefRangeEnd = 196508)]
    public override string ReturnName()
    {
        nint result = InvokeVirtual(NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0);
        // Converts the native string the method returns into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeEnd = 60598, RefRangeStart = 60575, XrefRangeStart = 60575, XrefRangeEnd = 60598)]
    public override unsafe bool CancelRushPressed()
    {
        nint result = InvokeVirtual(NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe PlayerUseMagicState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerUseMagicState>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object; without this call, the
        // native fields keep their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // Rethrows any native exception the constructor raised as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlayerUseMagicState()
    {
        // The class pointer must be set before anything else here, because the field and method
        // lookups below all take it as input.
        Il2CppClassPointerStore<PlayerUseMagicState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerUseMagicState");
        // Runs the native class's static initialisation before any of its members are resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerUseMagicState>.NativeClassPtr);
        NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUseMagicState>.NativeClassPtr, "_Timer");
        // Methods are resolved by metadata token rather than by name, so each number must match
        // the loaded assembly's metadata.
        NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseMagicState>.NativeClassPtr, 100678812);
        NativeMethodInfoPtr_SetIKWight_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseMagicState>.NativeClassPtr, 100678813);
        NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseMagicState>.NativeClassPtr, 100678814);
        NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseMagicState>.NativeClassPtr, 100678815);
        NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseMagicState>.NativeClassPtr, 100678816);
        NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseMagicState>.NativeClassPtr, 100678817);
        NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseMagicState>.NativeClassPtr, 100678818);
        NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseMagicState>.NativeClassPtr, 100678819);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseMagicState>.NativeClassPtr, 100678820);
        NativeMethodInfoPtr_AnimationWeight_Protected_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseMagicState>.NativeClassPtr, 100678821);
        NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseMagicState>.NativeClassPtr, 100678822);
        NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseMagicState>.NativeClassPtr, 100678823);
        NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseMagicState>.NativeClassPtr, 100678824);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUseMagicState>.NativeClassPtr, 100678825);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the public
    /// constructor also goes through here after allocating.
    /// </summary>
    public PlayerUseMagicState(nint pointer) : base(pointer)
    {
    }

    private unsafe nint FieldAddress(nint fieldInfo)
    {
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The field offset is a byte offset from the object's start; for example, an offset of 24
        // gives an address of self + 24.
        return (nint)(self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Shared path for every parameterless wrapper method; it returns the raw native result
    /// pointer, which callers unbox or convert.
    /// </summary>
    private unsafe nint InvokeVirtual(nint methodInfo)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override for the object's runtime class before invoking it, so a derived
        // native class's implementation runs. The null argument array works only because every
        // method routed here takes no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, null, out nint exc);
        // The exception check runs before returning, so callers never receive a result from a call
        // that threw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    /// <summary>
    /// Static and read-only, so each handle is set once in the static constructor and shared by all
    /// instances.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Timer;

    private static readonly nint NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetIKWight_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetMoveType_Protected_Virtual_MoveType_0;

    private static readonly nint NativeMethodInfoPtr_GetTargetRotate_Protected_Virtual_TargetRotateType_0;

    private static readonly nint NativeMethodInfoPtr_AutoChangeToFallStateType_Protected_Virtual_FallType_0;

    private static readonly nint NativeMethodInfoPtr_GetCanNotRun_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DeleteAllAttackAction_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimationWeight_Protected_Void_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_CancelRushPressed_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
