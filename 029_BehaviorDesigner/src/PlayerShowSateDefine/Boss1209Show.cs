/*
 * Lets managed code drive a native IL2CPP show-state action object of class Boss1209Show. Its two
 * instance fields are read and written at runtime offsets from the native object, and each method
 * forwards to the native implementation through il2cpp_runtime_invoke. The static constructor
 * resolves the native class and caches the field and method handles, so it must finish before any
 * accessor or call can work. Each call checks this wrapper's native pointer and passes arguments
 * as an array of native pointers. A native exception reported by the invoke is raised as a managed
 * exception once the call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace PlayerShowSateDefine;

/// <summary>
/// A managed wrapper around a pointer. The parameterless constructor allocates a new native object.
/// The pointer constructor adopts one that already exists.
/// </summary>
public class Boss1209Show : PlayerShowSateAction
{
    /// <summary>
    /// Native field handle for _StartAnimationName. The property looks up its byte offset on every
    /// access instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__StartAnimationName;

    private static readonly nint NativeFieldInfoPtr__Timer;

    /// <summary>
    /// Method handles filled in by metadata token in the static constructor. Most calls resolve
    /// these handles against the object's runtime class at call time. The constructor and
    /// _OnEnter_b__4_0 handles are invoked exactly as stored.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0;

    private static readonly nint NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0;

    private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnLateFixedUpdate_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__OnEnter_b__4_0_Private_Void_Param_0;

    public unsafe string _StartAnimationName
    {
        get
        {
            // The field address is the native object pointer plus the field offset; for example,
            // an object at 0x1000 with offset 0x18 gives 0x1018. That slot holds a native string
            // pointer, which is read and converted to a managed string.
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartAnimationName));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // A string reference is being stored into a heap object, so the write goes through the
            // GC write barrier. Without it, the collector might not track the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float _Timer
    {
        get
        {
            nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer));
            // A float is a plain value, so the getter and setter read and write the field memory
            // directly, with no barrier or conversion.
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer)) = value;
        }
    }

    [CallerCount(70)]
    [CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe ActorDefine.FallType AutoChangeToFallStateType()
    {
        // The result is discarded. This call's only role is the not-null check on this wrapper's
        // native pointer before any work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        nint ret = default(nint);
        object? result;
        try
        {
            // Virtual dispatch on the native object means overrides below this class still run.
            // The enum comes back boxed and is unboxed after the exception check.
            ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        }
        finally
        {
            // This runs even when the invoke itself throws. A nonzero num is the native exception
            // object, and it is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        // This line runs only if no native exception was raised, so ret holds a valid boxed
        // FallType.
        result = *(ActorDefine.FallType*)(nint)IL2CPP.il2cpp_object_unbox(ret);
        return (ActorDefine.FallType)result;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332610, XrefRangeEnd = 332628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnEnter(PlayerShowState? ownerShowState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        // The single slot of this stack array is the argument list for the native call.
        // ownerShowState uses the conversion without the not-null check, so a null owner is passed
        // as a zero pointer and is not rejected on the managed side.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ownerShowState);
        try
        {
            // The OnEnter slot is resolved on the native object's class, so the most derived
            // native override runs with the owner argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332628, XrefRangeEnd = 332639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        try
        {
            // OnLateUpdate takes no arguments, so null is passed in place of an argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332639, XrefRangeEnd = 332640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnLateFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        try
        {
            // This follows the same pattern as OnLateUpdate: a virtual lookup on the native object
            // and no arguments. Only the method handle differs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnLateFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        try
        {
            // OnExit is dispatched virtually on the native object, the same way as the other
            // lifecycle calls. Any native exception is raised after the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2702)]
    public unsafe Boss1209Show()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss1209Show>.NativeClassPtr))
    {
        // By this point, the chained pointer constructor has adopted a freshly allocated native
        // object. The native parameterless constructor is now run on it by direct handle, with no
        // virtual lookup, so this class's own constructor runs.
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

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332640, XrefRangeEnd = 332645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _OnEnter_b__4_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
        try
        {
            // _OnEnter_b__4_0 is invoked by its stored handle, with no virtual lookup. par travels
            // as a one-element pointer array, and a null par becomes a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__4_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
        }
        finally
        {
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// The order matters here. The class pointer is stored and the class initialised first, because
    /// every field and method lookup below takes that pointer. Fields are found by name and methods
    /// by metadata token.
    /// </summary>
    static Boss1209Show()
    {
        Il2CppClassPointerStore<Boss1209Show>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerShowSateDefine", "Boss1209Show");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss1209Show>.NativeClassPtr);
        NativeFieldInfoPtr__StartAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Show>.NativeClassPtr, "_StartAnimationName");
        NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1209Show>.NativeClassPtr, "_Timer");
        NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209Show>.NativeClassPtr, 100688998);
        NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209Show>.NativeClassPtr, 100688999);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209Show>.NativeClassPtr, 100689000);
        NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209Show>.NativeClassPtr, 100689001);
        NativeMethodInfoPtr_OnLateFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209Show>.NativeClassPtr, 100689002);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209Show>.NativeClassPtr, 100689003);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209Show>.NativeClassPtr, 100689004);
        NativeMethodInfoPtr__OnEnter_b__4_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1209Show>.NativeClassPtr, 100689005);
    }

    /// <summary>
    /// Adopts an existing native object pointer without allocating anything or running a native
    /// constructor. The parameterless constructor chains here after allocating a new object.
    /// </summary>
    public Boss1209Show(nint pointer)
        : base(pointer)
    {
    }
}
