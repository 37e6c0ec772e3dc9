/*
 * Exposes a native static manager that keeps a list of IProcedureLogic objects in a static field.
 * _Logics reads and writes that field directly. RegionLogic and UnRegionLogic each pass one object
 * to a native static method. StartGameInitAllLogic, OnLoadNewScene and CloseAllLogic call native
 * static methods with no arguments. Because every method is static, the instance argument is
 * always IntPtr.Zero, and each call rethrows a native exception as a managed one. The static
 * constructor resolves and initializes the class before it caches the field and method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public abstract class ProcedureManager : Il2CppSystem.Object
{
    public static unsafe List<IProcedureLogic> _Logics
    {
        get
        {
            IntPtr ptr;
            // Reads the object pointer stored in the static field.
            IL2CPP.il2cpp_field_static_get_value(ProcedureManager.NativeFieldInfoPtr__Logics, &ptr);
            IntPtr ptr2 = ptr;
            List<IProcedureLogic> result;
            // A zero pointer means the field holds null, so no wrapper is created.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed list wrapper for the native list pointer.
                result = Il2CppObjectPool.Get<List<IProcedureLogic>>(ptr2);
            }
            return result;
        }
        set
        {
            // Writes the native pointer of value into the static field.
            IL2CPP.il2cpp_field_static_set_value(ProcedureManager.NativeFieldInfoPtr__Logics, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 1282348, RefRangeEnd = 1282368, XrefRangeStart = 1282338, XrefRangeEnd = 1282348,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegionLogic(IProcedureLogic procedureLogic)
    {
        IntPtr ptr2 = IntPtr.Zero;
        // The native invoke takes an array of argument pointers; this one-slot stack array holds
        // the logic object's pointer and lives only for this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(procedureLogic);
        // The method returns void, so the invoke's return value goes unused.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ProcedureManager.NativeMethodInfoPtr_RegionLogic_Public_Static_Void_IProcedureLogic_0, IntPtr.Zero, (void**)intPtr, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282368, XrefRangeEnd = 1282386,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnRegionLogic(IProcedureLogic procedureLogic)
    {
        IntPtr ptr2 = IntPtr.Zero;
        // Same one-argument packing as RegionLogic.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(procedureLogic);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ProcedureManager.NativeMethodInfoPtr_UnRegionLogic_Public_Static_Void_IProcedureLogic_0, IntPtr.Zero, (void**)intPtr, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1282408, RefRangeEnd = 1282409, XrefRangeStart = 1282386, XrefRangeEnd = 1282408,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void StartGameInitAllLogic()
    {
        IntPtr ptr2 = IntPtr.Zero;
        // No arguments, so null is passed for the argument array.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ProcedureManager.NativeMethodInfoPtr_StartGameInitAllLogic_Public_Static_Void_0, IntPtr.Zero, null, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1282431, RefRangeEnd = 1282432, XrefRangeStart = 1282409, XrefRangeEnd = 1282431,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void OnLoadNewScene()
    {
        IntPtr ptr2 = IntPtr.Zero;
        // Calls the native static method, not the instance method of the same name on
        // IProcedureLogic.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ProcedureManager.NativeMethodInfoPtr_OnLoadNewScene_Public_Static_Void_0, IntPtr.Zero, null, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1282454, RefRangeEnd = 1282457, XrefRangeStart = 1282432, XrefRangeEnd = 1282454,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CloseAllLogic()
    {
        IntPtr ptr = IntPtr.Zero;
        // Static call with no arguments; the exception pointer is checked next.
        IL2CPP.il2cpp_runtime_invoke(ProcedureManager.NativeMethodInfoPtr_CloseAllLogic_Public_Static_Void_0, IntPtr.Zero, null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static ProcedureManager()
    {
        Il2CppClassPointerStore<ProcedureManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.MonoEx.dll", "", "ProcedureManager");
        // Initializes the class so its static state exists before the field handle is resolved and
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcedureManager>.NativeClassPtr);
        ProcedureManager.NativeFieldInfoPtr__Logics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcedureManager>.NativeClassPtr, "_Logics");
        // Method handles are found by token within this class.
        ProcedureManager.NativeMethodInfoPtr_RegionLogic_Public_Static_Void_IProcedureLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureManager>.NativeClassPtr, 100663346);
        ProcedureManager.NativeMethodInfoPtr_UnRegionLogic_Public_Static_Void_IProcedureLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureManager>.NativeClassPtr, 100663347);
        ProcedureManager.NativeMethodInfoPtr_StartGameInitAllLogic_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureManager>.NativeClassPtr, 100663348);
        ProcedureManager.NativeMethodInfoPtr_OnLoadNewScene_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureManager>.NativeClassPtr, 100663349);
        ProcedureManager.NativeMethodInfoPtr_CloseAllLogic_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureManager>.NativeClassPtr, 100663350);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating one.
    /// </summary>
    public ProcedureManager(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr__Logics;

    private static readonly IntPtr NativeMethodInfoPtr_RegionLogic_Public_Static_Void_IProcedureLogic_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnRegionLogic_Public_Static_Void_IProcedureLogic_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartGameInitAllLogic_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLoadNewScene_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseAllLogic_Public_Static_Void_0;
}
