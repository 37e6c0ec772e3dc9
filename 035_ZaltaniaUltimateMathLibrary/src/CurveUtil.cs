/*
 * Exposes the native CurveUtil class's generic static helpers, which sample cubic and quadratic
 * curves and take their derivatives. The static constructor resolves the native class and seven
 * open generic method handles by token. Each nested store class closes one of those handles over a
 * type argument V. It fetches the reflection object for the open method, calls MakeGenericMethod
 * with V's runtime type and turns the result back into a native method handle. A generic class's
 * static fields exist once per type argument, so each V gets its own handle, built when that store
 * type is initialised and at the latest on the first read of Pointer.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Zaltania.UltimateMathLibrary;

public abstract class CurveUtil : Il2CppSystem.Object
{
    /// <summary>
    /// Open generic handle for cubic sampling. A nested store that reads it triggers this class's
    /// static constructor first, so the handle is set before any V is closed over it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SampleCubic_Internal_Static_V_Single_ValueTuple_4_V_V_V_V_IVectorSpace_1_V_0;

    private static readonly nint NativeMethodInfoPtr_GetDerivativeCubic_Internal_Static_V_Single_ValueTuple_4_V_V_V_V_IVectorSpace_1_V_0;

    private static readonly nint NativeMethodInfoPtr_GetSecondDerivativeCubic_Internal_Static_V_Single_ValueTuple_4_V_V_V_V_IVectorSpace_1_V_0;

    /// <summary>
    /// Only the cubic set has a third-derivative handle. The quadratic set stops at the second
    /// derivative.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetThirdDerivativeCubic_Internal_Static_V_Single_ValueTuple_4_V_V_V_V_IVectorSpace_1_V_0;

    private static readonly nint NativeMethodInfoPtr_SampleQuadratic_Internal_Static_V_Single_ValueTuple_3_V_V_V_IVectorSpace_1_V_0;

    private static readonly nint NativeMethodInfoPtr_GetDerivativeQuadratic_Internal_Static_V_Single_ValueTuple_3_V_V_V_IVectorSpace_1_V_0;

    private static readonly nint NativeMethodInfoPtr_GetSecondDerivativeQuadratic_Internal_Static_V_Single_ValueTuple_3_V_V_V_IVectorSpace_1_V_0;

    static CurveUtil()
    {
        // The class pointer is stored before class init and the token lookups, because all of them
        // read it.
        Il2CppClassPointerStore<CurveUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "CurveUtil");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveUtil>.NativeClassPtr);
        // Each handle is found by metadata token within this class. The seven tokens here run
        // consecutively, from cubic sampling through the quadratic second derivative.
        NativeMethodInfoPtr_SampleCubic_Internal_Static_V_Single_ValueTuple_4_V_V_V_V_IVectorSpace_1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtil>.NativeClassPtr, 100663431u);
        NativeMethodInfoPtr_GetDerivativeCubic_Internal_Static_V_Single_ValueTuple_4_V_V_V_V_IVectorSpace_1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtil>.NativeClassPtr, 100663432u);
        NativeMethodInfoPtr_GetSecondDerivativeCubic_Internal_Static_V_Single_ValueTuple_4_V_V_V_V_IVectorSpace_1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtil>.NativeClassPtr, 100663433u);
        NativeMethodInfoPtr_GetThirdDerivativeCubic_Internal_Static_V_Single_ValueTuple_4_V_V_V_V_IVectorSpace_1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtil>.NativeClassPtr, 100663434u);
        NativeMethodInfoPtr_SampleQuadratic_Internal_Static_V_Single_ValueTuple_3_V_V_V_IVectorSpace_1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtil>.NativeClassPtr, 100663435u);
        NativeMethodInfoPtr_GetDerivativeQuadratic_Internal_Static_V_Single_ValueTuple_3_V_V_V_IVectorSpace_1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtil>.NativeClassPtr, 100663436u);
        NativeMethodInfoPtr_GetSecondDerivativeQuadratic_Internal_Static_V_Single_ValueTuple_3_V_V_V_IVectorSpace_1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveUtil>.NativeClassPtr, 100663437u);
    }

    /// <summary>
    /// Wraps an existing native object. Because the class is abstract, this runs only through a
    /// derived wrapper.
    /// </summary>
    public CurveUtil(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Holds the cubic-sampling handle closed over V, with one value per V.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SampleCubic_Internal_Static_V_Single_ValueTuple_4_V_V_V_V_IVectorSpace_1_V_0<V>
    {
        /// <summary>
        /// The handle is built in four steps. il2cpp_method_get_object gives a reflection object
        /// for the open method, which is wrapped as an Il2CppSystem MethodInfo. MakeGenericMethod
        /// then receives a one-element type array holding V's type, taken from V's class pointer.
        /// Finally il2cpp_method_get_from_reflection converts the closed method back to a pointer.
        /// This relies on Il2CppClassPointerStore&lt;V&gt; already holding V's native class; for V
        /// = Vector3 it yields the Vector3 instantiation.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SampleCubic_Internal_Static_V_Single_ValueTuple_4_V_V_V_V_IVectorSpace_1_V_0, Il2CppClassPointerStore<CurveUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
        {
            [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
        })));
    }

    /// <summary>
    /// Uses the same closing chain as the cubic-sampling store, over the cubic first-derivative
    /// handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetDerivativeCubic_Internal_Static_V_Single_ValueTuple_4_V_V_V_V_IVectorSpace_1_V_0<V>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetDerivativeCubic_Internal_Static_V_Single_ValueTuple_4_V_V_V_V_IVectorSpace_1_V_0, Il2CppClassPointerStore<CurveUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
        {
            [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
        })));
    }

    /// <summary>
    /// Uses the same closing chain, over the cubic second-derivative handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSecondDerivativeCubic_Internal_Static_V_Single_ValueTuple_4_V_V_V_V_IVectorSpace_1_V_0<V>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSecondDerivativeCubic_Internal_Static_V_Single_ValueTuple_4_V_V_V_V_IVectorSpace_1_V_0, Il2CppClassPointerStore<CurveUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
        {
            [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
        })));
    }

    /// <summary>
    /// Uses the same closing chain, over the cubic third-derivative handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetThirdDerivativeCubic_Internal_Static_V_Single_ValueTuple_4_V_V_V_V_IVectorSpace_1_V_0<V>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetThirdDerivativeCubic_Internal_Static_V_Single_ValueTuple_4_V_V_V_V_IVectorSpace_1_V_0, Il2CppClassPointerStore<CurveUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
        {
            [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
        })));
    }

    /// <summary>
    /// Uses the same closing chain, over the quadratic sampling handle, whose tuple holds three
    /// points instead of four.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SampleQuadratic_Internal_Static_V_Single_ValueTuple_3_V_V_V_IVectorSpace_1_V_0<V>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SampleQuadratic_Internal_Static_V_Single_ValueTuple_3_V_V_V_IVectorSpace_1_V_0, Il2CppClassPointerStore<CurveUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
        {
            [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
        })));
    }

    /// <summary>
    /// Uses the same closing chain, over the quadratic first-derivative handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetDerivativeQuadratic_Internal_Static_V_Single_ValueTuple_3_V_V_V_IVectorSpace_1_V_0<V>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetDerivativeQuadratic_Internal_Static_V_Single_ValueTuple_3_V_V_V_IVectorSpace_1_V_0, Il2CppClassPointerStore<CurveUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
        {
            [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
        })));
    }

    /// <summary>
    /// Uses the same closing chain, over the quadratic second-derivative handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetSecondDerivativeQuadratic_Internal_Static_V_Single_ValueTuple_3_V_V_V_IVectorSpace_1_V_0<V>
    {
        /// <summary>
        /// An exception thrown while building this initializer surfaces as a
        /// TypeInitializationException the first time Pointer is read for that V.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetSecondDerivativeQuadratic_Internal_Static_V_Single_ValueTuple_3_V_V_V_IVectorSpace_1_V_0, Il2CppClassPointerStore<CurveUtil>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(1L)
        {
            [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr))
        })));
    }
}
