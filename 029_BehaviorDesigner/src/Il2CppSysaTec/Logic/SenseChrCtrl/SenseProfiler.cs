/*
 * Gives managed code access to a native singleton that holds a Stopwatch and a stack of long
 * values. It exposes Init and Close lifecycle hooks and a HandleSpendTime call that returns a
 * long. Each managed method forwards to its native counterpart through a handle cached by the
 * static constructor. Init and Close are looked up on the object's runtime class so that overrides
 * run, while HandleSpendTime is invoked directly. The two properties read and write the native
 * fields in place by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using SysaTec;

namespace Il2CppSysaTec.Logic.SenseChrCtrl;

/// <summary>
/// Native state lives in the wrapped object, and every instance shares the static handles below.
/// </summary>
public class SenseProfiler : ProcedureMonoSingleton<SenseProfiler>
{
    /// <summary>
    /// Loading stages in numeric order, with None as zero, which is the value of an unset field.
    /// </summary>
    public enum ProfilerEvent
    {
        None = 0,
        Preproccess = 1,
        BeginLoadLevel = 2,
        BeginLoadPlayer = 3,
        BeginLoadActor = 4,
        LoadCacheAsset = 5,
        LoadCompleted = 6
    }

    /// <summary>
    /// Filled by the static constructor and used by the _Stopwatch property to find its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Stopwatch;

    private static readonly IntPtr NativeFieldInfoPtr__TimeStampStack;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BeginLoadLevel_Private_Void_ProfilerEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleSpendTime_Private_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the override for this object's runtime class before invoking, so a subclass's Init
    /// runs in place of this class's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199090, XrefRangeEnd = 199105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        // Called only for its check, which rejects a wrapper whose native pointer is zero before
        // any lookup happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199110, XrefRangeEnd = 199118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe long HandleSpendTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleSpendTime_Private_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native call returns the long boxed, so unboxing yields a pointer to the raw value,
        // which is read as eight bytes.
        return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199118, XrefRangeEnd = 199133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SenseProfiler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SenseProfiler>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static SenseProfiler()
    {
        // Must precede every other lookup, which all take this class pointer. The empty namespace
        // argument matches a type in the assembly's global namespace.
        Il2CppClassPointerStore<SenseProfiler>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SenseProfiler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SenseProfiler>.NativeClassPtr);
        // Looked up by exact native field name, so both properties depend on these names.
        NativeFieldInfoPtr__Stopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SenseProfiler>.NativeClassPtr, "_Stopwatch");
        NativeFieldInfoPtr__TimeStampStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SenseProfiler>.NativeClassPtr, "_TimeStampStack");
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SenseProfiler>.NativeClassPtr, 100679024);
        NativeMethodInfoPtr_BeginLoadLevel_Private_Void_ProfilerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SenseProfiler>.NativeClassPtr, 100679025);
        NativeMethodInfoPtr_HandleSpendTime_Private_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SenseProfiler>.NativeClassPtr, 100679026);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SenseProfiler>.NativeClassPtr, 100679027);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SenseProfiler>.NativeClassPtr, 100679028);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running a native constructor.
    /// </summary>
    public SenseProfiler(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the reference stored at the field offset, and a zero slot yields null instead of a
    /// wrapper.
    /// </summary>
    public unsafe Stopwatch _Stopwatch
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stopwatch));
            IntPtr objectPointer = *(IntPtr*)(void*)num;
            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Stopwatch>(objectPointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector aware of the new reference, and
            // a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stopwatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based access as _Stopwatch, wrapped as a native generic stack of long.
    /// </summary>
    public unsafe Stack<long> _TimeStampStack
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeStampStack));
            IntPtr objectPointer = *(IntPtr*)(void*)num;
            return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Stack<long>>(objectPointer) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the field, and later reads then return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeStampStack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
