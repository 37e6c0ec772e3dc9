/*
 * Lets managed code drive a native IL2CPP task object through a thin wrapper. The static
 * constructor resolves the native class, its three fields by name and its three methods by token.
 * Every later member works through those cached pointers. OnAwake and OnUpdate forward to the
 * native virtual methods. The properties read or write the native fields in place at their runtime
 * offsets, so the wrapper keeps no state beyond the object pointer.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BehaviorDesigner.Runtime.Tasks;

public class BehaviorRejectionListContains : Conditional
{
    /// <summary>
    /// Filled once by the static constructor; each property access turns this handle into a byte
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RejectionBehaviorIDList;

    private static readonly IntPtr NativeFieldInfoPtr_IsMeanwhile;

    private static readonly IntPtr NativeFieldInfoPtr__CDlist;

    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369791, XrefRangeEnd = 369797)]
    public unsafe override void OnAwake()
    {
        IntPtr exc;
        // The virtual slot is resolved against the live object's own class through base.Pointer,
        // so a native override in a subclass runs; the null argument array means no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Converts a native exception reported through exc into a managed throw instead of letting
        // the failure pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369797, XrefRangeEnd = 369809)]
    public unsafe override TaskStatus OnUpdate()
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back the TaskStatus boxed, so it is unboxed and the enum value is
        // copied out.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static BehaviorRejectionListContains()
    {
        Il2CppClassPointerStore<BehaviorRejectionListContains>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "BehaviorRejectionListContains");
        // Runs the native static initializer before any field or method lookup uses the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BehaviorRejectionListContains>.NativeClassPtr);
        NativeFieldInfoPtr_RejectionBehaviorIDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorRejectionListContains>.NativeClassPtr, "RejectionBehaviorIDList");
        NativeFieldInfoPtr_IsMeanwhile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorRejectionListContains>.NativeClassPtr, "IsMeanwhile");
        NativeFieldInfoPtr__CDlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BehaviorRejectionListContains>.NativeClassPtr, "_CDlist");
        // Methods are looked up by metadata token, so each constant must match its method in the
        // loaded native assembly.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorRejectionListContains>.NativeClassPtr, 100692492);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorRejectionListContains>.NativeClassPtr, 100692493);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BehaviorRejectionListContains>.NativeClassPtr, 100692494);
    }

    /// <summary>
    /// Wraps an already constructed native object; no native constructor runs.
    /// </summary>
    public BehaviorRejectionListContains(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377)]
    public unsafe BehaviorRejectionListContains()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BehaviorRejectionListContains>.NativeClassPtr))
    {
        IntPtr exc;
        // The chained constructor only allocated the object, so the native parameterless
        // constructor runs here to initialize its fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe List<int> RejectionBehaviorIDList
    {
        get
        {
            // The field sits at a runtime-reported offset, so its address is the object pointer
            // plus that offset.
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RejectionBehaviorIDList);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field holds no list and maps to null; any other pointer
            // gets a wrapper from the pool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores pass through the GC write barrier so the collector sees the new
            // reference; a null value stores zero, which the getter maps back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RejectionBehaviorIDList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsMeanwhile
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMeanwhile);
            // A bool is stored inline, so it is read and written straight through the pointer with
            // no barrier.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMeanwhile)) = value;
        }
    }

    public unsafe Dictionary<int, float> _CDlist
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CDlist);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            // Same mapping as the list: zero gives null, anything else a pooled dictionary
            // wrapper.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<int, float>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CDlist), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
