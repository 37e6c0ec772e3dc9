/*
 * Managed proxies for a generic native quadratic Bezier class and its Vector2 and Vector3
 * subclasses. The generic static constructor closes the native open generic over V's native class
 * and caches handles for the closed class, and each closed BezierQuad<V> has its own copy of these
 * static fields. The two-argument constructor allocates a native object and invokes the native
 * constructor with a vector space and control points. The degree property forwards to the native
 * getter and unboxes its int. The 2D and 3D subclasses register their own native class and expose
 * a constructor taking only the points.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Zaltania.UltimateMathLibrary;

public class BezierQuad<V> : Bezier<V> where V : new()
{
    /// <summary>
    /// Method handles for the closed native class, filled once by the static constructor below and
    /// shared by all instances with the same V.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_degree_Public_Virtual_Final_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_IEnumerable_1_V_0;
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_V_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDerivative_Public_Virtual_Final_New_V_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSecondDerivative_Public_Virtual_Final_New_V_Single_0;

    static BezierQuad()
    {
        IntPtr openClass = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "BezierQuad`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        // For BezierQuad<Vector3>, V's class pointer is the native Vector3 class, so
        // MakeGenericType yields the native BezierQuad closed over Vector3.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // The type handle of the closed type converts back to a class pointer, which becomes this
        // closed type's registered native class.
        Il2CppClassPointerStore<BezierQuad<V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        IntPtr classPtr = Il2CppClassPointerStore<BezierQuad<V>>.NativeClassPtr;
        // Initialisation must precede the token lookups on the same class pointer.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_get_degree_Public_Virtual_Final_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
        NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_IEnumerable_1_V_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_V_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663364);
        NativeMethodInfoPtr_GetDerivative_Public_Virtual_Final_New_V_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663365);
        NativeMethodInfoPtr_GetSecondDerivative_Public_Virtual_Final_New_V_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663366);
    }

    public BezierQuad(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates an uninitialised native object of the closed class through the pointer
    /// constructor, then runs the native constructor on it with the vector space and the points.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1212262, RefRangeEnd = 1212265, XrefRangeStart = 1212262, XrefRangeEnd = 1212265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BezierQuad(IVectorSpace<V> vs, Il2CppSystem.Collections.Generic.IEnumerable<V> controlPoints)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierQuad<V>>.NativeClassPtr))
    {
        // Argument slots follow the native parameter order, with the vector space first and the
        // control points second; swapping them would pass objects of the wrong type.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)vs);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controlPoints);
        // The native constructor runs on the already allocated object, and its return value is not
        // needed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_IEnumerable_1_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        // Any exception raised natively is rethrown here, so a failed construction does not go
        // unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe int degree
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 131599, RefRangeEnd = 131600, XrefRangeStart = 131599, XrefRangeEnd = 131600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_degree_Public_Virtual_Final_get_Int32_0, self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

/// <summary>
/// Fixes V to Vector2 and adds a constructor that needs only control points.
/// </summary>
public class BezierQuad2D : BezierQuad<Vector2>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector2_0;

    static BezierQuad2D()
    {
        Il2CppClassPointerStore<BezierQuad2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "BezierQuad2D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierQuad2D>.NativeClassPtr);
        // Registration and class init must run before this lookup, which reads the stored class
        // pointer.
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierQuad2D>.NativeClassPtr, 100663367);
    }

    public BezierQuad2D(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212673, XrefRangeEnd = 1212680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BezierQuad2D(Il2CppSystem.Collections.Generic.IEnumerable<Vector2> controlPoints)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierQuad2D>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The single slot holds the points collection converted to its native pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controlPoints);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

public class BezierQuad3D : BezierQuad<Vector3>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3_0;

    static BezierQuad3D()
    {
        Il2CppClassPointerStore<BezierQuad3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "BezierQuad3D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierQuad3D>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierQuad3D>.NativeClassPtr, 100663368);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running the native constructor.
    /// </summary>
    public BezierQuad3D(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212680, XrefRangeEnd = 1212687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BezierQuad3D(Il2CppSystem.Collections.Generic.IEnumerable<Vector3> controlPoints)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierQuad3D>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controlPoints);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        // Surfaces any failure of the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
