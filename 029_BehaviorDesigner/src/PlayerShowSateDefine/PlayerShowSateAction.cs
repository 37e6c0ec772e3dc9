/*
 * Wraps a native runtime object of class PlayerShowSateAction from SysaTec.Logic.dll so that
 * managed C# can call its methods and read or write its fields. The static constructor resolves
 * the native class once, along with its field handles by name and its method handles by token, and
 * every member uses these cached handles afterwards. Methods run through il2cpp_runtime_invoke,
 * and any native exception that comes back is rethrown in managed code. Virtual methods are first
 * resolved against the object's runtime class, so an override in a native subclass is the one that
 * runs. Field properties find each value at the object pointer plus the field's offset and access
 * it in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PlayerShowSateDefine;

public class PlayerShowSateAction : Il2CppSystem.Object
{
    /// <summary>
    /// These field handles are set once by the static constructor and never change. Each property
    /// turns its handle into a byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_OwnerShowState;

    private static readonly nint NativeFieldInfoPtr__FromWeakState;

    private static readonly nint NativeFieldInfoPtr__EachPosition;

    private static readonly nint NativeFieldInfoPtr__EachRotation;

    private static readonly nint NativeFieldInfoPtr_MOVE_TIME;

    private static readonly nint NativeFieldInfoPtr__StartMoveAndRotate;

    private static readonly nint NativeFieldInfoPtr__MoveTimer;

    /// <summary>
    /// These method handles are looked up by token in the static constructor. Virtual members pass
    /// their handle to il2cpp_object_get_virtual_method, which maps it to the runtime class's
    /// implementation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Owner_Public_get_Player_0;

    private static readonly nint NativeMethodInfoPtr_SetInformation_Public_Virtual_New_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0;

    private static readonly nint NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_New_FallType_0;

    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_PlayerShowState_0;

    private static readonly nint NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveToPointOnStart_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnLateFixedUpdate_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_EndTimeActionHandle_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Reads the owner through the native getter rather than through a field offset, so the value
    /// comes from whatever logic that getter runs.
    /// </summary>
    public unsafe Player Owner
    {
        [CallerCount(296), CachedScanResults(RefRangeStart = 331662, RefRangeEnd = 331958, XrefRangeStart = 331658, XrefRangeEnd = 331662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The return value is discarded, so this call only checks that the wrapper still holds
            // a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_get_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            // A native exception is reported through ex instead of unwinding, so this check must
            // come before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            var intPtr2 = intPtr;
            // A zero pointer becomes null. Otherwise the object pool hands back a managed Player
            // wrapper for that native pointer.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Player>(intPtr2);
        }
    }

    [CallerCount(70), CachedScanResults(RefRangeStart = 122600, RefRangeEnd = 122670, XrefRangeStart = 122600, XrefRangeEnd = 122670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe ActorDefine.FallType AutoChangeToFallStateType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is resolved against this object's actual class before the invoke, so a
        // subclass override is the one that runs.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_New_FallType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime returns value-type results boxed, so the object is unboxed and the FallType
        // value is copied out from the pointer.
        return *(ActorDefine.FallType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(16), CachedScanResults(RefRangeStart = 331976, RefRangeEnd = 331992, XrefRangeStart = 331958, XrefRangeEnd = 331976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnEnter(PlayerShowState ownerShowState)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native argument list is a single pointer slot held on the stack, and its address is
        // passed as the void** argument array.
        var ptr = default(IntPtr);
        var ptr2 = &ptr;
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ownerShowState);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_PlayerShowState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(14643), CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnMoveAndTurnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments, so null is passed as the argument array. Dispatch is virtual, which
        // runs the runtime class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(4), CachedScanResults(RefRangeStart = 332019, RefRangeEnd = 332023, XrefRangeStart = 331992, XrefRangeEnd = 332019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveToPointOnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Not virtual, so the handle is invoked directly and this class's own implementation runs
        // even on a subclass instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveToPointOnStart_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(14643), CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnLateFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same pattern as the other parameterless virtual calls: resolve the override, invoke it,
        // then rethrow any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateFixedUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332023, XrefRangeEnd = 332042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually like the calls above. A subclass override replaces this class's
        // late-update behavior.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332042, XrefRangeEnd = 332043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually. Any exception raised by the native override surfaces here as a
        // managed exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332043, XrefRangeEnd = 332057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void EndTimeActionHandle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually, with no arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndTimeActionHandle_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2702), CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerShowSateAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr))
    {
        // Runs only after the allocation and binding above, because the invoke needs the wrapper's
        // native pointer as its target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static PlayerShowSateAction()
    {
        // Every handle below is looked up relative to this class pointer, so it must be resolved
        // first.
        Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerShowSateDefine", "PlayerShowSateAction");
        // Runs the native class's static initialisation, so static fields such as MOVE_TIME hold
        // their values before anyone reads them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr);
        // Fields are found by name. Their offsets are read on each property access rather than
        // cached here.
        NativeFieldInfoPtr_OwnerShowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr, "OwnerShowState");
        NativeFieldInfoPtr__FromWeakState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr, "_FromWeakState");
        NativeFieldInfoPtr__EachPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr, "_EachPosition");
        NativeFieldInfoPtr__EachRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr, "_EachRotation");
        NativeFieldInfoPtr_MOVE_TIME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr, "MOVE_TIME");
        NativeFieldInfoPtr__StartMoveAndRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr, "_StartMoveAndRotate");
        NativeFieldInfoPtr__MoveTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr, "_MoveTimer");
        // Methods are found by token, one per method; the tokens here run consecutively in the
        // same order as the handle declarations.
        NativeMethodInfoPtr_get_Owner_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr, 100688910);
        NativeMethodInfoPtr_SetInformation_Public_Virtual_New_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr, 100688911);
        NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_New_FallType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr, 100688912);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_PlayerShowState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr, 100688913);
        NativeMethodInfoPtr_OnMoveAndTurnEnd_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr, 100688914);
        NativeMethodInfoPtr_MoveToPointOnStart_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr, 100688915);
        NativeMethodInfoPtr_OnLateFixedUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr, 100688916);
        NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr, 100688917);
        NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr, 100688918);
        NativeMethodInfoPtr_EndTimeActionHandle_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr, 100688919);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerShowSateAction>.NativeClassPtr, 100688920);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. The
    /// parameterless constructor chains here after it allocates.
    /// </summary>
    public PlayerShowSateAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A reference-type field, so the getter reads a raw pointer and the setter needs a write
    /// barrier.
    /// </summary>
    public unsafe PlayerShowState OwnerShowState
    {
        get
        {
            var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerShowState));
            var intPtr = *(IntPtr*)(void*)num;
            // A zero pointer reads as null. Otherwise the pool returns a PlayerShowState wrapper
            // for the stored pointer.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<PlayerShowState>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference. A plain pointer write could leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerShowState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value fields such as this bool are read and written in place with plain stores, because they
    /// hold no object references.
    /// </summary>
    public unsafe bool _FromWeakState
    {
        get
        {
            var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromWeakState));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromWeakState)) = value;
        }
    }

    /// <summary>
    /// A float stored inline in the native object and accessed at its field offset.
    /// </summary>
    public unsafe float _EachPosition
    {
        get
        {
            var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EachPosition));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EachPosition)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as _EachPosition, through its own field handle.
    /// </summary>
    public unsafe float _EachRotation
    {
        get
        {
            var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EachRotation));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EachRotation)) = value;
        }
    }

    /// <summary>
    /// A static native field, so there is no instance or offset. Only a getter is provided, so
    /// managed code cannot set it through this wrapper.
    /// </summary>
    public static unsafe float MOVE_TIME
    {
        get
        {
            // A one-element array gives a buffer that can be pinned for the runtime to copy the
            // static value into.
            var array = new float[1];
            fixed (float* ptr = array)
            {
                // Copies the current static value into the pinned buffer, and that value is
                // returned before the pin is released.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOVE_TIME, ptr);
                return *ptr;
            }
        }
    }

    /// <summary>
    /// A bool accessed in place at its offset, like _FromWeakState.
    /// </summary>
    public unsafe bool _StartMoveAndRotate
    {
        get
        {
            var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartMoveAndRotate));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartMoveAndRotate)) = value;
        }
    }

    /// <summary>
    /// A float accessed in place at its offset. Writes change the native object's own timer value
    /// directly.
    /// </summary>
    public unsafe float _MoveTimer
    {
        get
        {
            var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveTimer));
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveTimer)) = value;
        }
    }
}
