/*
 * Exposes a native IL2CPP class as a managed type that builds cubic Bezier curves from Vector2
 * control points. The static constructor resolves the native class and its constructor method
 * once. The public constructor then allocates a bare native object, runs that method on it with
 * the points, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Zaltania.UltimateMathLibrary;

public class BezierCubic2D : BezierCubic<Vector2>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector2_0;

    static BezierCubic2D()
    {
        Il2CppClassPointerStore<BezierCubic2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "BezierCubic2D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierCubic2D>.NativeClassPtr);
        // The method lookup reads the class pointer stored two lines up, so registration, class
        // init and lookup must keep this order.
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCubic2D>.NativeClassPtr, 100663351);
    }

    public BezierCubic2D(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212462, XrefRangeEnd = 1212469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BezierCubic2D(Il2CppSystem.Collections.Generic.IEnumerable<Vector2> controlPoints)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierCubic2D>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controlPoints);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
