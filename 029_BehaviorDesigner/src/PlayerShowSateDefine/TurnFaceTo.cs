/*
 * Lets managed code drive a native IL2CPP show-state action object of class TurnFaceTo. Its one
 * float field, _Timer, is accessed at a runtime offset from the native object. Each method calls
 * the native implementation through il2cpp_runtime_invoke, and a native exception is rethrown as a
 * managed one. The static constructor resolves the class and caches the field and method handles,
 * so it must complete before any accessor or call uses them. The lifecycle overrides OnEnter,
 * OnLateUpdate and OnExit dispatch through the native object's own class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace PlayerShowSateDefine;

public class TurnFaceTo : PlayerShowSateAction
{
    /// <summary>
    /// Native field handle for _Timer. The property reads its offset from this handle on every get
    /// and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Timer;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor. The constructor handle
    /// is invoked directly, and the virtual ones are resolved on the object at each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0;

    private static readonly nint NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0;

    private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float _Timer
    {
        get
        {
            // The field address is the object pointer plus the field offset; for example, 0x2000
            // plus 0x10 gives 0x2010. The float there is read in place.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer));
            return *(float*)num;
        }
        // The value is written straight into native memory. A float holds no object reference, so
        // no GC write barrier is needed.
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer)) = value;
        }
    }

    [CallerCount(22)]
    [CachedScanResults(RefRangeStart = 136564, RefRangeEnd = 136586, XrefRangeStart = 136564, XrefRangeEnd = 136586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe ActorDefine.FallType AutoChangeToFallStateType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        nint ret = default(nint);
        object? result;
        try
        {
            // The virtual slot is resolved on the native object, so a native subclass's override
            // runs. The boxed enum result is unboxed and copied out after the exception check.
            ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        }
        finally
        {
            // A nonzero num means the native call raised an exception. It is rethrown here before
            // ret is used.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        // This is reached only when no native exception was reported, so the returned box is safe
        // to unbox.
        result = *(ActorDefine.FallType*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        return (ActorDefine.FallType)result;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332569, XrefRangeEnd = 332582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnEnter(PlayerShowState? ownerShowState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        // One pointer slot holds the single argument. A null ownerShowState is passed as a zero
        // pointer, because this conversion does not check for null.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ownerShowState);
        try
        {
            // The call is resolved against the native object's class and receives the owner
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332582, XrefRangeEnd = 332597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        try
        {
            // A parameterless virtual call, so null stands in for the argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332597, XrefRangeEnd = 332608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        try
        {
            // Dispatched on the native object like OnLateUpdate. Any exception it reports is
            // raised in the finally block below.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2702)]
    public unsafe TurnFaceTo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnFaceTo>.NativeClassPtr))
    {
        // The chained pointer constructor has already wrapped a newly allocated native object. The
        // native constructor handle is now invoked on it directly, with no virtual lookup.
        nint num = default(nint);
        try
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    static TurnFaceTo()
    {
        // The class pointer must be set and the class initialised before the lookups that follow,
        // because each of them needs that pointer.
        Il2CppClassPointerStore<TurnFaceTo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerShowSateDefine", "TurnFaceTo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnFaceTo>.NativeClassPtr);
        NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurnFaceTo>.NativeClassPtr, "_Timer");
        NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnFaceTo>.NativeClassPtr, 100688992);
        NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnFaceTo>.NativeClassPtr, 100688993);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnFaceTo>.NativeClassPtr, 100688994);
        NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnFaceTo>.NativeClassPtr, 100688995);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnFaceTo>.NativeClassPtr, 100688996);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnFaceTo>.NativeClassPtr, 100688997);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything on the native
    /// side.
    /// </summary>
    public TurnFaceTo(nint pointer)
        : base(pointer)
    {
    }
}
