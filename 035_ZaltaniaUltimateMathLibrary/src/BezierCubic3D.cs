/*
 * Mirrors the 2D cubic wrapper for Vector3 points. The static constructor registers the native
 * class and resolves its constructor method, and the public constructor allocates a native object
 * and invokes that method on it with the control points.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Zaltania.UltimateMathLibrary;

public class BezierCubic3D : BezierCubic<Vector3>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3_0;

    static BezierCubic3D()
    {
        Il2CppClassPointerStore<BezierCubic3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "BezierCubic3D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierCubic3D>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCubic3D>.NativeClassPtr, 100663352);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; unlike the overload below, no native constructor
    /// runs here.
    /// </summary>
    public BezierCubic3D(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212469, XrefRangeEnd = 1212476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BezierCubic3D(Il2CppSystem.Collections.Generic.IEnumerable<Vector3> controlPoints)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierCubic3D>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controlPoints);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        // Checked after the invoke so that a failure inside the native constructor surfaces as a
        // managed exception to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
