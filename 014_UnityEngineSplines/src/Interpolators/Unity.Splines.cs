/*
 * Binds managed wrapper types to classes in the Unity.Splines.dll runtime assembly through
 * Il2CppInterop, and declares the spline enums used alongside them. Each interpolator struct's
 * static constructor finds its native class by assembly, namespace and name, and stores that
 * pointer in Il2CppClassPointerStore. It then initializes the class and resolves its Interpolate
 * method by token into a static field. The registration class does the same lookups and exposes
 * two static calls that run native methods through il2cpp_runtime_invoke and raise any reported
 * runtime exception in managed code.
 */
#pragma warning disable
#pragma warning restore
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace UnityEngine.Splines.Interpolators
{
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct LerpQuaternion
    {
        /// <summary>
        /// Native method handle for Interpolate, filled in once by the static constructor; being
        /// readonly, it can be set nowhere else.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_quaternion_quaternion_quaternion_Single_0;
        /// <summary>
        /// The runtime runs this once, before the struct is first used, so the handle above is
        /// resolved before any code can read it.
        /// </summary>
        static LerpQuaternion()
        {
            // This must come first, because the next two steps read NativeClassPtr back from the
            // store; if the lookup fails, they receive that result too.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LerpQuaternion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "LerpQuaternion");
            // Initializes the native class so its static state exists before any of its methods
            // are called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LerpQuaternion>.NativeClassPtr);
            // Resolves the method by its metadata token within the class found above; the token
            // only has meaning relative to that class pointer.
            LerpQuaternion.NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_quaternion_quaternion_quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LerpQuaternion>.NativeClassPtr, 100664147);
        }
    }

    /// <summary>
    /// Binds the same way as LerpQuaternion, with Color in place of quaternion in the Interpolate
    /// signature.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct LerpColor
    {
        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Color_Color_Color_Single_0;
        static LerpColor()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LerpColor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "LerpColor");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LerpColor>.NativeClassPtr);
            LerpColor.NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Color_Color_Color_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LerpColor>.NativeClassPtr, 100664148);
        }
    }

    /// <summary>
    /// Binds the same way, with a single-precision float Interpolate signature that takes four
    /// Single values.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct SmoothStepFloat
    {
        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Single_Single_Single_Single_0;
        static SmoothStepFloat()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SmoothStepFloat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SmoothStepFloat");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmoothStepFloat>.NativeClassPtr);
            SmoothStepFloat.NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmoothStepFloat>.NativeClassPtr, 100664149);
        }
    }

    /// <summary>
    /// Binds the same way, for the float2 overload, with its own token.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct SmoothStepFloat2
    {
        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float2_float2_float2_Single_0;
        static SmoothStepFloat2()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SmoothStepFloat2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SmoothStepFloat2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmoothStepFloat2>.NativeClassPtr);
            SmoothStepFloat2.NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float2_float2_float2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmoothStepFloat2>.NativeClassPtr, 100664150);
        }
    }

    /// <summary>
    /// Binds the same way, for the float3 overload.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct SmoothStepFloat3
    {
        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float3_float3_float3_Single_0;
        static SmoothStepFloat3()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SmoothStepFloat3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SmoothStepFloat3");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmoothStepFloat3>.NativeClassPtr);
            SmoothStepFloat3.NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float3_float3_float3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmoothStepFloat3>.NativeClassPtr, 100664151);
        }
    }

    /// <summary>
    /// Binds the same way, for the float4 overload.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct SmoothStepFloat4
    {
        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float4_float4_float4_Single_0;
        static SmoothStepFloat4()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SmoothStepFloat4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SmoothStepFloat4");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmoothStepFloat4>.NativeClassPtr);
            SmoothStepFloat4.NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_float4_float4_float4_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SmoothStepFloat4>.NativeClassPtr, 100664152);
        }
    }

    /// <summary>
    /// Binds the same way as LerpQuaternion, with the same quaternion signature, but against the
    /// SlerpQuaternion class and a different token.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Explicit)]
    public struct SlerpQuaternion
    {
        private static readonly IntPtr NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_quaternion_quaternion_quaternion_Single_0;
        static SlerpQuaternion()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SlerpQuaternion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines.Interpolators", "SlerpQuaternion");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlerpQuaternion>.NativeClassPtr);
            SlerpQuaternion.NativeMethodInfoPtr_Interpolate_Public_Virtual_Final_New_quaternion_quaternion_quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlerpQuaternion>.NativeClassPtr, 100664153);
        }
    }
}
/// <summary>
/// Managed wrapper for a native class in the global namespace of Unity.Splines.dll; instances wrap
/// an existing native object pointer.
/// </summary>
public class __JobReflectionRegistrationOutput__2222851247 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0;

    /// <summary>
    /// Calls the native static method with IntPtr.Zero as the instance and null as the argument
    /// list, since it takes no parameters.
    /// </summary>
    public static unsafe void CreateJobReflectionData()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__2222851247.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        // Any exception pointer set by the native call is raised here as a managed exception; when
        // the pointer is zero, the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes the same invoke-then-raise path as CreateJobReflectionData, using the second resolved
    /// handle.
    /// </summary>
    public static unsafe void EarlyInit()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(__JobReflectionRegistrationOutput__2222851247.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// An empty namespace string is passed because the class sits in the assembly's global
    /// namespace; both method handles depend on the class pointer stored first.
    /// </summary>
    static __JobReflectionRegistrationOutput__2222851247()
    {
        Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2222851247>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Splines.dll", "", "__JobReflectionRegistrationOutput__2222851247");
        __JobReflectionRegistrationOutput__2222851247.NativeMethodInfoPtr_CreateJobReflectionData_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2222851247>.NativeClassPtr, 100664154);
        __JobReflectionRegistrationOutput__2222851247.NativeMethodInfoPtr_EarlyInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__JobReflectionRegistrationOutput__2222851247>.NativeClassPtr, 100664155);
    }

    /// <summary>
    /// Wraps a native object that already exists; the pointer goes to the Il2CppSystem.Object base,
    /// and no native object is created.
    /// </summary>
    public __JobReflectionRegistrationOutput__2222851247(IntPtr pointer) : base(pointer)
    {
    }
}
namespace UnityEngine.Splines
{
    /// <summary>
    /// Backed by int with explicit values 0 to 4, so a stored number maps to one mode only while
    /// these values stay unchanged.
    /// </summary>
    public enum TangentMode : int
    {
        AutoSmooth = 0,
        Linear = 1,
        Mirrored = 2,
        Continuous = 3,
        Broken = 4,
    }

    /// <summary>
    /// A bit flag set: fields combine with bitwise OR, for example Container | Key gives 5.
    /// </summary>
    [FlagsAttribute]
    public enum EmbeddedSplineDataField : int
    {
        Container = 1,
        SplineIndex = 2,
        Key = 4,
        Type = 8,
        /// <summary>
        /// 255 sets all eight low bits, so it covers the four named fields (1+2+4+8 = 15) and four
        /// more bits besides.
        /// </summary>
        All = 255,
    }

    /// <summary>
    /// Explicit values 0 to 3; a value outside this range can still be cast to the type without
    /// error.
    /// </summary>
    public enum EmbeddedSplineDataType : int
    {
        Int = 0,
        Float = 1,
        Float4 = 2,
        Object = 3,
    }

    /// <summary>
    /// Each value selects a different unit for reading a position on a path, stored as 0, 1 or 2.
    /// </summary>
    public enum PathIndexUnit : int
    {
        Distance = 0,
        Normalized = 1,
        Knot = 2,
    }

    public enum SliceDirection : int
    {
        Forward = 0,
        Backward = 1,
    }

    /// <summary>
    /// Default is 0, so a zero-initialized value of this type reads as Default.
    /// </summary>
    public enum SplineModification : int
    {
        Default = 0,
        ClosedModified = 1,
        KnotModified = 2,
        KnotInserted = 3,
        KnotRemoved = 4,
        KnotReordered = 5,
    }

    /// <summary>
    /// Backed by byte, so each value takes one byte and the type can hold only values from 0 to
    /// 255.
    /// </summary>
    public enum SplineType : byte
    {
        CatmullRom = 0,
        Bezier = 1,
        Linear = 2,
    }

    /// <summary>
    /// In is 0, so a default-initialized BezierTangent reads as In.
    /// </summary>
    public enum BezierTangent : int
    {
        In = 0,
        Out = 1,
    }
}
