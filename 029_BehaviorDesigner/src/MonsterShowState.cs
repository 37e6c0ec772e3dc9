/*
 * Mirrors a native monster state that stores a show type, an end timer and a current action in
 * native fields. Its lifecycle methods (OnEnter, OnLateUpdate, OnLateFixedUpdate and OnExit),
 * together with ObjectPoolReset and ReturnName, each pass the call to the native object's virtual
 * method and rethrow native exceptions. The properties read and write fields directly at their
 * native offsets. Only the reference-typed CurrentAction setter goes through the GC write barrier.
 * Every handle comes from the static constructor, which must run before any member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;

public class MonsterShowState : State<Monster, MonsterMachine>
{
    /// <summary>
    /// ShowTypeInst reads these values as raw field memory, so each number here must equal the
    /// native value it stands for; renumbering or reordering the members would make the state be
    /// misread.
    /// </summary>
    public enum ShowType
    {
        WaitEnd = 0,
        Reset = 1,
        M20201RushAttack = 2,
        Timeline = 3,
        Boss120702BeExcute = 4,
        WaitEndDonnotChangeAnim = 5,
        PlayAnimation = 6,
        Monster90401Shoot = 7,
        Monster30201Slide_3m = 8,
        Monster30201Slide_5m = 9,
        Monster30201SlideShow = 10,
    }

    /// <summary>
    /// Handle for a static field, whose value is read through the class instead of at an offset
    /// inside an object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__DefultDuringTime;
    private static readonly IntPtr NativeFieldInfoPtr_EndTimer;
    private static readonly IntPtr NativeFieldInfoPtr_ShowTypeInst;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentAction;
    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Void_Vector3_Quaternion_ShowType_Single_IActor_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLateFixedUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public override unsafe void ObjectPoolReset()
    {
        IntPtr exception;
        // The call is resolved on the object's native class so that a native override runs; the
        // null argument array suits a call with no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), this.Pointer, null, out exception);
        // Converts a native exception raised during the reset into a managed throw, so the failure
        // is not lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192167, XrefRangeEnd = 192170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnter()
    {
        IntPtr exception;
        // Same dispatch as the other lifecycle calls: the virtual lookup on the object, then the
        // exception check.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192170, XrefRangeEnd = 192178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnLateUpdate()
    {
        IntPtr exception;
        // Dispatched virtually, so a native subclass that overrides the late update has its own
        // body run here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192178, XrefRangeEnd = 192179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnLateFixedUpdate()
    {
        IntPtr exception;
        // The exception check must follow every invoke; skipping it would let a native failure in
        // this step pass silently.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnLateFixedUpdate_Public_Virtual_Void_0), this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192179, XrefRangeEnd = 192188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnExit()
    {
        IntPtr exception;
        // Dispatched virtually like OnEnter, so a native subclass's exit logic runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192188, XrefRangeEnd = 192190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ReturnName()
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string pointer is converted into a managed string before it is returned.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192190, XrefRangeEnd = 192193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MonsterShowState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterShowState>.NativeClassPtr))
    {
        IntPtr exception;
        // The base call has already allocated the native object; this runs the native constructor
        // on it directly, not virtually.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe float _DefultDuringTime
    {
        get
        {
            float result;
            // The static value is copied into the local through its pointer. There is no setter,
            // so managed code can only read this value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DefultDuringTime, &result);
            return result;
        }
    }

    public unsafe float EndTimer
    {
        get
        {
            // The float is read in place at the field's offset. Because it is a value type, the
            // setter writes it directly and needs no write barrier, unlike CurrentAction.
            return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTimer));
        }
        set
        {
            *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTimer)) = value;
        }
    }

    public unsafe MonsterShowState.ShowType ShowTypeInst
    {
        get
        {
            // Reinterprets the field's bytes as the managed enum, so a number outside the listed
            // members is returned as an unnamed ShowType value without error.
            return *(MonsterShowState.ShowType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTypeInst));
        }
        set
        {
            *(MonsterShowState.ShowType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowTypeInst)) = value;
        }
    }

    public unsafe MonsterShowSateDefine.MonsterShowStateAction CurrentAction
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAction));
            // Zero means no action is set, so null is returned; otherwise the native pointer is
            // wrapped as a managed object.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonsterShowSateDefine.MonsterShowStateAction>(objectPointer);
        }
        set
        {
            IntPtr instance = this.Pointer;
            // The write barrier is needed because this field holds an object reference that the
            // native collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static MonsterShowState()
    {
        // The class pointer is resolved and the class initialised first, because every field and
        // method lookup below takes that pointer.
        Il2CppClassPointerStore<MonsterShowState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterShowState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterShowState>.NativeClassPtr);
        // Field handles are looked up by their names in the native class; the method handles
        // further down use metadata tokens.
        NativeFieldInfoPtr__DefultDuringTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterShowState>.NativeClassPtr, "_DefultDuringTime");
        NativeFieldInfoPtr_EndTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterShowState>.NativeClassPtr, "EndTimer");
        NativeFieldInfoPtr_ShowTypeInst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterShowState>.NativeClassPtr, "ShowTypeInst");
        NativeFieldInfoPtr_CurrentAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterShowState>.NativeClassPtr, "CurrentAction");
        NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowState>.NativeClassPtr, 100678380);
        NativeMethodInfoPtr_SetInformation_Public_Void_Vector3_Quaternion_ShowType_Single_IActor_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowState>.NativeClassPtr, 100678381);
        NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowState>.NativeClassPtr, 100678382);
        NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowState>.NativeClassPtr, 100678383);
        NativeMethodInfoPtr_OnLateFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowState>.NativeClassPtr, 100678384);
        NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowState>.NativeClassPtr, 100678385);
        NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowState>.NativeClassPtr, 100678386);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowState>.NativeClassPtr, 100678387);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor relies on this after allocating.
    /// </summary>
    public MonsterShowState(IntPtr pointer) : base(pointer)
    {
    }
}
