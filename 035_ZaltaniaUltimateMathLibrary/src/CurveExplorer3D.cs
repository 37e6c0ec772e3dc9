/*
 * Wraps a native CurveExplorer3D object from the IL2CPP runtime, specialised for Vector3 through
 * its CurveExplorer base. The static constructor resolves the native class and its method handles
 * once. ClearCurve and the parameterless constructor then forward to native methods through
 * il2cpp_runtime_invoke, turning any native exception into a managed one. The pointer constructor
 * only wraps an object that already exists.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Zaltania.UltimateMathLibrary;
using UnityEngine;

namespace Zaltania.UltimateMathLibrary;

public class CurveExplorer3D : CurveExplorer<Vector3>
{
    /// <summary>
    /// Native method handle, resolved by token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Transform_Protected_Virtual_Vector3_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_ClearCurve_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213162, XrefRangeEnd = 1213165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearCurve()
    {
        // Resolves the native pointer up front, so a wrapper with no native object fails here
        // before any native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array, because the native method takes no parameters.
        nint* param = null;
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCurve_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // Rethrows as a managed exception if the native call reported one through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213165, XrefRangeEnd = 1213168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CurveExplorer3D()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurveExplorer3D>.NativeClassPtr))
    {
        nint* param = null;
        nint exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CurveExplorer3D()
    {
        // The class pointer must be stored first, because class init and every method lookup below
        // read it.
        Il2CppClassPointerStore<CurveExplorer3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "CurveExplorer3D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveExplorer3D>.NativeClassPtr);
        NativeMethodInfoPtr_Transform_Protected_Virtual_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveExplorer3D>.NativeClassPtr, 100663428u);
        NativeMethodInfoPtr_ClearCurve_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveExplorer3D>.NativeClassPtr, 100663429u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveExplorer3D>.NativeClassPtr, 100663430u);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CurveExplorer3D(nint pointer)
        : base(pointer)
    {
    }
}
