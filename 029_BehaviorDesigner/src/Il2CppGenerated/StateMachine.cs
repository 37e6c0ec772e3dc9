/*
 * Wraps a native two-parameter generic state machine object so managed code can read and write its
 * fields and call its methods through the IL2CPP runtime. The static constructor runs first. It
 * builds the closed generic class for the given type arguments, initializes it, and caches one
 * handle per field and per method, and every accessor and call below depends on those handles.
 * Field properties find a field's address by adding its offset to the object's native pointer, and
 * reference fields are written through a GC write barrier. Methods forward to
 * il2cpp_runtime_invoke with no arguments, resolving virtual ones against the object's runtime
 * class, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppGenerated;

/// <summary>
/// The constraint makes TMachineSelf name the concrete machine type itself, so the State type can
/// be closed over both the owner type and the exact machine. An instance is only a handle around a
/// native object pointer. Its data lives in native memory, and every access goes through that
/// pointer.
/// </summary>
public class StateMachine<TOwner, TMachineSelf> : CustomMonoBehaviour where TMachineSelf : StateMachine<TOwner, TMachineSelf>
{
    /// <summary>
    /// Backed by a bool field inside the native object rather than a managed field, so the native
    /// code and this wrapper see the same value. Because the field holds a value type, the setter
    /// stores directly with no write barrier.
    /// </summary>
    public unsafe bool _Running
    {
        get
        {
            // The offset is looked up through the cached field handle on every access instead of
            // being stored, so a read costs one runtime call plus one memory access.
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Running);
            // The address is the object's native base plus the field offset. For example, an
            // object at 0x1000 with a reported offset of 0x20 puts the flag at 0x1020. The NotNull
            // conversion is used because a zero base would turn the offset into an address outside
            // any object.
            var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
            // Reinterprets the field slot as a bool and reads it.
            return *(bool*)pointer;
        }
        set
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Running);
            var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
            *(bool*)pointer = value;
        }
    }

    /// <summary>
    /// Reference field holding the native state object. The getter turns the raw slot into a
    /// managed wrapper, and the setter stores a native pointer.
    /// </summary>
    public unsafe State<TOwner, TMachineSelf> CurrentState
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState);
            var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
            // Reads the raw native object pointer stored in the field slot.
            var __instance = *(IntPtr*)pointer;
            // A zero slot means no state is assigned and maps to null. Any other pointer is handed
            // to the object pool, which yields a State wrapper bound to that native object.
            return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<State<TOwner, TMachineSelf>>(__instance);
        }
        set
        {
            // The setter resolves this object's pointer before the offset, so the barrier call
            // below has both the owning object and the slot address.
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState);
            var __fieldPtr = __this + (int)__offset;
            // The non-NotNull conversion is used so that assigning null stores a zero pointer and
            // clears the field instead of throwing.
            var __value = Il2CppObjectBaseToPtr(value);
            // Reference stores must go through the GC write barrier so the native collector
            // records the new reference. A plain pointer write could leave the referenced state
            // unreachable in the collector's view.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
        }
    }

    /// <summary>
    /// Native string field. Each read converts the native string to a managed string, and each
    /// write creates a native string from the managed value before storing it.
    /// </summary>
    public unsafe string CurrentStateName
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStateName);
            var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
            // Conversion happens on every get, so callers that read the name repeatedly pay the
            // conversion cost each time.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStateName);
            var __fieldPtr = __this + (int)__offset;
            // A fresh native string is produced from the managed value. Like any reference store
            // it is written with the barrier below rather than by direct assignment.
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
        }
    }

    /// <summary>
    /// Same read and write pattern as CurrentState, but through its own field handle, so the two
    /// slots are independent native fields.
    /// </summary>
    public unsafe State<TOwner, TMachineSelf> LastState
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastState);
            var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
            // Raw pointer to the native state object, or zero when the field is empty.
            var __instance = *(IntPtr*)pointer;
            return __instance == IntPtr.Zero ? null : Il2CppObjectPool.Get<State<TOwner, TMachineSelf>>(__instance);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastState);
            var __fieldPtr = __this + (int)__offset;
            var __value = Il2CppObjectBaseToPtr(value);
            // The barrier store is required here for the same reason as in CurrentState's setter,
            // since this field is also a reference slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, __value);
        }
    }

    /// <summary>
    /// Read-only view of the owner field, with no setter on this wrapper. TOwner may be a reference
    /// type or a value type, so the generic helper decides how to turn the slot into a TOwner.
    /// </summary>
    public unsafe TOwner Owner
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
            var pointer = Il2CppObjectBaseToPtrNotNull(this) + (int)offset;
            // The flags tell the helper that the pointer is the address of a field slot rather
            // than an object pointer, and that a value-type owner is stored inline rather than
            // boxed.
            return IL2CPP.PointerToValueGeneric<TOwner>(pointer, true, false);
        }
    }

    /// <summary>
    /// Calls the native virtual method that supplies the machine's default state. Dispatch is
    /// resolved on the object's runtime class, so a native override in a derived machine is the one
    /// that runs.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe State<TOwner, TMachineSelf> GetDefaultState()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method maps the cached base method handle onto this object's
        // class to find the actual implementation. The null argument array fits a method with no
        // parameters, and any native exception is returned through the out parameter instead of
        // unwinding.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultState_Protected_Abstract_Virtual_New_State_2_TOwner_TMachineSelf_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        // Turns a non-zero native exception into a managed throw. When no exception occurred,
        // execution simply continues.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result means the native method returned no state and maps to null. Otherwise a
        // State wrapper is taken from the pool.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<State<TOwner, TMachineSelf>>(__result);
    }

    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(14643)]
    public virtual unsafe void Init()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(14643)]
    public virtual unsafe void PreStateFixedUpdate()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreStateFixedUpdate_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(14643)]
    public virtual unsafe void LateStateFixedUpdate()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateStateFixedUpdate_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(14643)]
    public virtual unsafe void PreStateLateFixedUpdate()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreStateLateFixedUpdate_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(14643)]
    public virtual unsafe void LateStateLateFixedUpdate()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateStateLateFixedUpdate_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(14643)]
    public virtual unsafe void PreStateUpdate()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreStateUpdate_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(14643)]
    public virtual unsafe void LateStateUpdate()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateStateUpdate_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(14643)]
    public virtual unsafe void PreStateLateUpdate()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreStateLateUpdate_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(14643)]
    public virtual unsafe void LateStateLateUpdate()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateStateLateUpdate_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(14643)]
    public virtual unsafe void OnAnimationMove()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimationMove_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(14643)]
    public virtual unsafe void CustomDestroy()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CustomDestroy_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(14643)]
    public virtual unsafe void CustomUpdate()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CustomUpdate_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188065, XrefRangeEnd = 188102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the virtual wrappers, the handle goes straight to il2cpp_runtime_invoke, and
        // native exceptions are still surfaced on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189795, XrefRangeEnd = 189796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnUpdate()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189796, XrefRangeEnd = 189797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnLateUpdate()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLateUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public unsafe void OnFixedUpdate()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public unsafe void OnLateFixedUpdate()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public unsafe void OnCustomUpdate()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCustomUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189797, XrefRangeEnd = 189806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnAnimatorMove()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189806, XrefRangeEnd = 189882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        var __this = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(48)]
    public unsafe StateMachine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the freshly allocated object. Without this
        // call the native fields would keep their zero-initialized allocation values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private sealed class MethodInfoStoreGeneric_ChangeState_Public_Boolean_TState_0<TOwner>
    {
        internal static IntPtr Pointer;
    }

    /// <summary>
    /// Runs once per closed generic type, because static members of a generic class belong to each
    /// instantiation separately. Each TOwner and TMachineSelf pair therefore gets its own class
    /// pointer and handle set.
    /// </summary>
    static StateMachine()
    {
        // Finds the open generic class by assembly, namespace and its arity-suffixed name. It
        // closes that class over the native types of TOwner and TMachineSelf, taken from their own
        // class pointer stores, and turns the resulting type handle back into a class pointer.
        // This depends on those two stores already holding valid class pointers.
        Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "StateMachine`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOwner>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMachineSelf>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the native class before any field or method lookup, so its static state is
        // ready before the first instance or call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr);
        // Field handles are looked up by exact native field name, so the strings here must match
        // the native field names.
        NativeFieldInfoPtr__Running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, "_Running");
        NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, "CurrentState");
        NativeFieldInfoPtr_CurrentStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, "CurrentStateName");
        NativeFieldInfoPtr_LastState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, "LastState");
        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, "Owner");
        // Method handles are looked up by metadata token on the closed class, not by name. The
        // virtual wrappers use these as base handles for their runtime lookup.
        NativeMethodInfoPtr_GetDefaultState_Protected_Abstract_Virtual_New_State_2_TOwner_TMachineSelf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678214);
        NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678215);
        NativeMethodInfoPtr_PreStateFixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678216);
        NativeMethodInfoPtr_LateStateFixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678217);
        NativeMethodInfoPtr_PreStateLateFixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678218);
        NativeMethodInfoPtr_LateStateLateFixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678219);
        NativeMethodInfoPtr_PreStateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678220);
        NativeMethodInfoPtr_LateStateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678221);
        NativeMethodInfoPtr_PreStateLateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678222);
        NativeMethodInfoPtr_LateStateLateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678223);
        NativeMethodInfoPtr_OnAnimationMove_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678224);
        NativeMethodInfoPtr_CustomDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678225);
        NativeMethodInfoPtr_CustomUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678226);
        // The non-virtual entry points resolved from here on are invoked directly through these
        // handles.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678227);
        NativeMethodInfoPtr_SetOwner_Public_Void_TOwner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678228);
        NativeMethodInfoPtr_SetRunning_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678229);
        NativeMethodInfoPtr_ChangeState_Public_Boolean_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678230);
        NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678231);
        NativeMethodInfoPtr_OnLateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678232);
        NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678233);
        NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678234);
        NativeMethodInfoPtr_OnCustomUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678235);
        NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678236);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678237);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678238);
        // Handle for the native constructor, run by the parameterless constructor after
        // allocation.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateMachine<TOwner, TMachineSelf>>.NativeClassPtr, 100678239);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running any native
    /// constructor. The object pool uses it to wrap pointers, and the parameterless constructor
    /// chains to it.
    /// </summary>
    public StateMachine(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle set once in the static constructor and passed to il2cpp_field_get_offset on
    /// each access to _Running.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Running;

    /// <summary>
    /// Field handle for CurrentState, used by both its getter and its barrier-based setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurrentState;

    /// <summary>
    /// Field handle for the native name string.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurrentStateName;

    /// <summary>
    /// Field handle for LastState.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LastState;

    /// <summary>
    /// Field handle for Owner, used only by the getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Owner;

    /// <summary>
    /// Base method handle that GetDefaultState maps onto the runtime class before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultState_Protected_Abstract_Virtual_New_State_2_TOwner_TMachineSelf_0;

    /// <summary>
    /// Base method handle for Init, resolved virtually at each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreStateFixedUpdate_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateStateFixedUpdate_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreStateLateFixedUpdate_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateStateLateFixedUpdate_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreStateUpdate_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateStateUpdate_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PreStateLateUpdate_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateStateLateUpdate_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Handle for OnAnimationMove, which is separate from the OnAnimatorMove handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAnimationMove_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CustomDestroy_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CustomUpdate_Protected_Virtual_New_Void_0;

    /// <summary>
    /// Handle invoked directly by OnEnable without virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_TOwner_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRunning_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Public_Boolean_TState_0;

    /// <summary>
    /// Handle invoked directly by OnUpdate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCustomUpdate_Private_Void_0;

    /// <summary>
    /// Handle invoked directly by OnAnimatorMove.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// Handle run by the parameterless constructor on the newly allocated native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
