/*
 * Lets managed code work with a native IL2CPP object of class TrapElectricMain by reading and
 * writing its four list fields and calling its five methods and its constructor. The static
 * constructor comes first: it resolves the native class, runs that class's initializer, and caches
 * one field handle per list and one method handle per method, and every member below relies on
 * those cached handles. Property accessors compute a field's address inside the native object and
 * read or write that memory directly. Each method instead packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
namespace PalmPioneer;

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base class, so every
/// value read here comes live from the native object and every write goes straight into it.
/// </summary>
public unsafe class TrapElectricMain : CustomMonoBehaviour {
    /// <summary>
    /// Exposes the native FootstepList field, returning null when the native field holds no list;
    /// the other three list properties follow the same steps with their own field handle and
    /// element type.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricFootstep> FootstepList {
        get {
            // Turns this wrapper into its native object pointer; the NotNull variant is used
            // because the field address below is computed from it and must not be built on a zero
            // base.
            var __this_ = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // The field's address is the object pointer plus the field offset looked up from the
            // cached handle, e.g. an object at 0x1000 with offset 0x18 gives a slot at 0x1018.
            var __field_ptr_ = (void*) (__this_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FootstepList));
            // Reads the raw native reference stored in the slot; zero here means the native field
            // is null.
            var __field_value_ = (*(nint*) __field_ptr_);
            global::Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricFootstep> unpacked = default;
            var setup = false;
            global::Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricFootstep> result;
            // Only a nonzero reference is wrapped, so a null native field yields a null result
            // instead of a wrapper around address zero.
            if (__field_value_ != default){
                var value = __field_value_;
                // Produces a managed list wrapper for the native pointer so callers can use the
                // native list through the usual collection members.
                unpacked = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricFootstep>>(value);
                setup = true;
            }
            var defaultInstance = default(global::Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricFootstep>);
            // The double negation equals setup, so the result is the wrapper when the field was
            // set and null otherwise.
            result = !(!setup) ? unpacked : defaultInstance;
            return result;
        }
        set {
            var __this_ = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var __field_ptr_ = (void*) (__this_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FootstepList));
            // Stores the new value's native pointer through the IL2CPP write barrier so the native
            // garbage collector sees the new reference; assigning null stores zero and clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_, (nint)__field_ptr_, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same read and write path as FootstepList, but against the DownFootstepList field handle.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricFootstep> DownFootstepList {
        get {
            var __this_ = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var __field_ptr_ = (void*) (__this_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownFootstepList));
            var __field_value_ = (*(nint*) __field_ptr_);
            global::Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricFootstep> unpacked = default;
            var setup = false;
            global::Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricFootstep> result;
            if (__field_value_ != default){
                var value = __field_value_;
                unpacked = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricFootstep>>(value);
                setup = true;
            }
            var defaultInstance = default(global::Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricFootstep>);
            result = !(!setup) ? unpacked : defaultInstance;
            return result;
        }
        set {
            var __this_ = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var __field_ptr_ = (void*) (__this_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownFootstepList));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_, (nint)__field_ptr_, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same path as the footstep lists, with TrapElectricEnergeBox elements and the EnergeBoxList
    /// field handle.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricEnergeBox> EnergeBoxList {
        get {
            var __this_ = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var __field_ptr_ = (void*) (__this_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnergeBoxList));
            var __field_value_ = (*(nint*) __field_ptr_);
            global::Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricEnergeBox> unpacked = default;
            var setup = false;
            global::Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricEnergeBox> result;
            if (__field_value_ != default){
                var value = __field_value_;
                unpacked = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricEnergeBox>>(value);
                setup = true;
            }
            var defaultInstance = default(global::Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricEnergeBox>);
            result = !(!setup) ? unpacked : defaultInstance;
            return result;
        }
        set {
            var __this_ = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var __field_ptr_ = (void*) (__this_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnergeBoxList));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_, (nint)__field_ptr_, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same path again, with TrapElectricTransmitter elements and the TransmitterList field handle.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricTransmitter> TransmitterList {
        get {
            var __this_ = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var __field_ptr_ = (void*) (__this_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransmitterList));
            var __field_value_ = (*(nint*) __field_ptr_);
            global::Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricTransmitter> unpacked = default;
            var setup = false;
            global::Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricTransmitter> result;
            if (__field_value_ != default){
                var value = __field_value_;
                unpacked = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricTransmitter>>(value);
                setup = true;
            }
            var defaultInstance = default(global::Il2CppSystem.Collections.Generic.List<global::PalmPioneer.TrapElectricTransmitter>);
            result = !(!setup) ? unpacked : defaultInstance;
            return result;
        }
        set {
            var __this_ = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            var __field_ptr_ = (void*) (__this_ + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransmitterList));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_, (nint)__field_ptr_, IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Wraps an existing native object at the given pointer without running the native constructor,
    /// so the object's state is whatever the native side already holds.
    /// </summary>
    public TrapElectricMain(System.IntPtr pointer) : base(pointer) {
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346606, XrefRangeEnd = 346654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start() {
        // The returned pointer is discarded; the call only checks that this wrapper still has a
        // native object before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Start takes no arguments, so a null argument array is passed.
        nint* param_ = default;
        // Runs the native Start on this object; exc receives a pointer to any exception the native
        // code threw, or zero.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)param_, out var exc);
        // Converts a nonzero exception pointer into a thrown managed exception, so a failing
        // native call never returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346654, XrefRangeEnd = 346678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnFootStepDown(global::PalmPioneer.TrapElectricFootstep footstep) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // A one-slot argument array on the stack is enough because the native method takes exactly
        // one parameter.
        var __param_arr = stackalloc void*[1];
        // Passes the footstep's native pointer; a null footstep is passed as zero rather than
        // rejected here.
        __param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(footstep);
        // Invokes the native OnFootStepDown with the footstep as its only argument, then rethrows
        // any native exception below.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFootStepDown_Private_Void_TrapElectricFootstep_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), __param_arr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346678, XrefRangeEnd = 346687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnergeBoxBreak() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint* param_ = default;
        // Invokes the native OnEnergeBoxBreak with no arguments.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnergeBoxBreak_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)param_, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 346692, RefRangeEnd = 346694, XrefRangeStart = 346687, XrefRangeEnd = 346692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool IsAllEnergeBoxBreak() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        nint* param_ = default;
        // The native boolean comes back boxed, so ret points to a boxed object rather than holding
        // the value.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAllEnergeBoxBreak_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)param_, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the bool inside the boxed object, which is dereferenced to
        // get the answer.
        var unboxedReturnValue = *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        return (bool) unboxedReturnValue;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346694, XrefRangeEnd = 346703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnFootStepUp(global::PalmPioneer.TrapElectricFootstep footstep) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Same one-argument packing as OnFootStepDown, with a null footstep passed as zero.
        var __param_arr = stackalloc void*[1];
        __param_arr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(footstep);
        // Invokes the native OnFootStepUp with the footstep as its only argument.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFootStepUp_Private_Void_TrapElectricFootstep_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), __param_arr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346703, XrefRangeEnd = 346730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TrapElectricMain() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapElectricMain>.NativeClassPtr)) {
        nint* param_ = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**)param_, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }
    
    /// <summary>
    /// Native field handles, filled once in the static constructor by field name and used by the
    /// property accessors to find each field's offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_FootstepList;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_DownFootstepList;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_EnergeBoxList;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_TransmitterList;
    
    /// <summary>
    /// Native method handles, filled once in the static constructor by metadata token and passed to
    /// il2cpp_runtime_invoke by the matching method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFootStepDown_Private_Void_TrapElectricFootstep_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnergeBoxBreak_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_IsAllEnergeBoxBreak_Private_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFootStepUp_Private_Void_TrapElectricFootstep_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static TrapElectricMain() {
        // Looks up the native class by assembly, namespace and class name; every later lookup and
        // every object allocation uses this class pointer, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapElectricMain>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", @"PalmPioneer", "TrapElectricMain");
        // Runs the native class's static initialization before any field or method handle is
        // fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapElectricMain>.NativeClassPtr);
        // Field handles are looked up by name, so each name must match the native field exactly
        // for its property to reach the right memory.
        NativeFieldInfoPtr_FootstepList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapElectricMain>.NativeClassPtr, "FootstepList");
        NativeFieldInfoPtr_DownFootstepList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapElectricMain>.NativeClassPtr, "DownFootstepList");
        NativeFieldInfoPtr_EnergeBoxList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapElectricMain>.NativeClassPtr, "EnergeBoxList");
        NativeFieldInfoPtr_TransmitterList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapElectricMain>.NativeClassPtr, "TransmitterList");
        // Method handles are looked up by metadata token, so each token must match the native
        // assembly's metadata for the call to reach the intended method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapElectricMain>.NativeClassPtr, 100690773);
        NativeMethodInfoPtr_OnFootStepDown_Private_Void_TrapElectricFootstep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapElectricMain>.NativeClassPtr, 100690774);
        NativeMethodInfoPtr_OnEnergeBoxBreak_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapElectricMain>.NativeClassPtr, 100690775);
        NativeMethodInfoPtr_IsAllEnergeBoxBreak_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapElectricMain>.NativeClassPtr, 100690776);
        NativeMethodInfoPtr_OnFootStepUp_Private_Void_TrapElectricFootstep_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapElectricMain>.NativeClassPtr, 100690777);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TrapElectricMain>.NativeClassPtr, 100690778);
    }
}
