/*
 * Gives managed code a way to call a static line-drawing method on a native IL2CPP class through
 * the Il2CppInterop runtime. The static constructor finds the native class pointer and runs the
 * class's native initializer. It then resolves each native method handle by metadata token and
 * stores it in a static read-only field. DrawMultiline turns its point array into a native
 * pointer, invokes the stored handle with no instance, and rethrows any native exception as a
 * managed one. The params overload builds an IL2CPP array from a managed array and forwards to it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
namespace Zaltania.UltimateMathLibrary
{
    /// <summary>
    /// Instances only wrap an existing native object through the pointer constructor; every method
    /// and field shown here is static.
    /// </summary>
    public abstract class UMLGizmos : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215878, XrefRangeEnd = 1215880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DrawMultiline([Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> points)
        {
            // A null argument becomes an empty native array, so the native method gets an array
            // pointer instead of null.
            if (points == null)
            {
                points = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>(0L);
            }
            // The runtime invoke reads its arguments as an array of pointers, one slot per
            // parameter; this method has one parameter, so one slot is enough.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(points);
            IntPtr exception;
            // The instance argument is IntPtr.Zero because the native method is static; the method
            // handle was set by the static constructor, which runs before this body.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawMultiline_Public_Static_Void_Il2CppStructArray_1_Vector3_0, IntPtr.Zero, (void**)args, out exception);
            // When the native call threw, the exception pointer is non-zero and is raised here as
            // a managed exception; otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// For example, DrawMultiline(a, b, c) wraps the three points in an IL2CPP array and calls
        /// the pointer-based overload above.
        /// </summary>
        public static void DrawMultiline(params UnityEngine.Vector3[] points)
        {
            DrawMultiline(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>(points));
        }

        static UMLGizmos()
        {
            // The class is found by assembly name, namespace and class name, and every method
            // lookup below depends on this pointer.
            Il2CppClassPointerStore<UMLGizmos>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "UMLGizmos");
            // Runs the native class's initialization before any of its methods are looked up or
            // called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UMLGizmos>.NativeClassPtr);
            // Each handle is looked up by metadata token within this class, so a token only
            // resolves against the class pointer stored above.
            NativeMethodInfoPtr_DrawLineDotted_Public_Static_Void_Vector3_Vector3_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLGizmos>.NativeClassPtr, 100664102);
            NativeMethodInfoPtr_DrawMultiline_Public_Static_Void_Il2CppStructArray_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLGizmos>.NativeClassPtr, 100664103);
            NativeMethodInfoPtr_DrawCircle_Public_Static_Void_Vector3_Vector3_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLGizmos>.NativeClassPtr, 100664104);
            NativeMethodInfoPtr_DrawTriangle_Public_Static_Void_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLGizmos>.NativeClassPtr, 100664105);
            NativeMethodInfoPtr_DrawCurve_Public_Static_Void_Curve_1_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLGizmos>.NativeClassPtr, 100664106);
            NativeMethodInfoPtr_DrawCurve_Public_Static_Void_Curve_1_Vector2_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLGizmos>.NativeClassPtr, 100664107);
            NativeMethodInfoPtr_DrawFrenetFrame_Public_Static_Void_FrenetFrame3D_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLGizmos>.NativeClassPtr, 100664108);
            NativeMethodInfoPtr_DrawFrenetFrame_Public_Static_Void_FrenetFrame2D_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLGizmos>.NativeClassPtr, 100664109);
            NativeMethodInfoPtr_DrawPolynomial_Public_Static_Void_Polynomial_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLGizmos>.NativeClassPtr, 100664110);
            NativeMethodInfoPtr_DrawPolynomial_Public_Static_Void_Polynomial_Interval_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UMLGizmos>.NativeClassPtr, 100664111);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; the base constructor
        /// keeps that pointer.
        /// </summary>
        public UMLGizmos(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native method handles are written once by the static constructor and read when
        /// invoking; each name encodes the method, its return type and its parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawLineDotted_Public_Static_Void_Vector3_Vector3_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawMultiline_Public_Static_Void_Il2CppStructArray_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawCircle_Public_Static_Void_Vector3_Vector3_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawTriangle_Public_Static_Void_Vector3_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawCurve_Public_Static_Void_Curve_1_Vector3_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawCurve_Public_Static_Void_Curve_1_Vector2_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawFrenetFrame_Public_Static_Void_FrenetFrame3D_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawFrenetFrame_Public_Static_Void_FrenetFrame2D_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawPolynomial_Public_Static_Void_Polynomial_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawPolynomial_Public_Static_Void_Polynomial_Interval_Int32_0;
    }
}
