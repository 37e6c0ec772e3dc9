/*
 * Gives managed code a view of a struct that lives in the IL2CPP runtime: a value one native
 * pointer wide, plus handles to that runtime type's field and methods. The static constructor runs
 * once, before the type is first used. It finds the runtime class by assembly, namespace and class
 * name, and publishes it in Il2CppClassPointerStore so that later lookups, here and in other
 * interop code, can reach it. It then forces the runtime's class initializer and caches one handle
 * per member in the private static fields. Code that calls into the runtime needs these handles to
 * address the runtime's members.
 */
using System;
using System.Runtime.InteropServices;

namespace Unity.MeshSync
{
    /// <summary>
    /// Explicit layout puts the only instance field at offset 0, so the struct's memory is exactly
    /// one native pointer. It can then move to or from runtime memory as a plain pointer-sized
    /// value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct AnimationCurveData
    {
        /// <summary>
        /// Values of this enum cross to and from the runtime as integers, so the numbers must stay
        /// exactly as written. Renaming a member is harmless, but renumbering one would make every
        /// value read from the runtime mean something else.
        /// </summary>
        public enum DataType
        {
            /// <summary>
            /// Zero is what a default, zero-filled AnimationCurveData or DataType reads as, so
            /// Unknown is also the state of a value nobody has set.
            /// </summary>
            Unknown = 0,
            Int = 1,
            Float = 2,
            Float2 = 3,
            Float3 = 4,
            Float4 = 5,
            Quaternion = 6,
        }

        /// <summary>
        /// The native handle this value wraps. default(AnimationCurveData) carries IntPtr.Zero
        /// here, and nothing in this struct checks for that.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr self;

        /// <summary>
        /// Runtime field handle for self, looked up by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_self;
        /// <summary>
        /// The method handles below are static readonly, so only the static constructor can assign
        /// them and they stay fixed afterwards. Each one must hold a handle to the runtime method
        /// its name refers to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_msCurveGetName_Private_Static_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_msCurveGetDataType_Private_Static_DataType_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_msCurveGetNumSamples_Private_Static_Int32_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_msCurveGetBlendshapeName_Private_Static_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_msCurveGetNumElements_Private_Static_Int32_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_msCurveGetNumKeys_Private_Static_Int32_IntPtr_Int32_0;
        private static readonly nint NativeMethodInfoPtr_msCurveCopy_Private_Static_Void_IntPtr_Int32_Il2CppStructArray_1_Keyframe_0;
        private static readonly nint NativeMethodInfoPtr_msCurveConvert_Private_Static_Void_IntPtr_InterpolationMode_0;
        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_AnimationCurveData_0;
        private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_dataType_Public_get_DataType_0;
        private static readonly nint NativeMethodInfoPtr_get_numSamples_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_blendshapeName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_numElements_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetKeyCount_Public_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Copy_Public_Void_Int32_Il2CppStructArray_1_Keyframe_0;
        private static readonly nint NativeMethodInfoPtr_Convert_Public_Void_InterpolationMode_0;

        /// <summary>
        /// Order matters: the class pointer is stored in Il2CppClassPointerStore before any field
        /// or method lookup, because every lookup below reads the class back from that store.
        /// </summary>
        static AnimationCurveData()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "AnimationCurveData");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr = ptr;
            // Runs the runtime type's own static initialization, so that its statics are ready
            // before any handle resolved below is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(ptr);

            // Fields are resolved by name, so this string must match the runtime field's name
            // exactly.
            AnimationCurveData.NativeFieldInfoPtr_self = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, "self");

            // Methods are resolved by metadata token, not by name. Each number must therefore
            // match the intended method in the loaded Unity.MeshSync.dll, and a wrong token binds
            // the handle to some other method without complaint.
            AnimationCurveData.NativeMethodInfoPtr_msCurveGetName_Private_Static_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100663726);
            AnimationCurveData.NativeMethodInfoPtr_msCurveGetDataType_Private_Static_DataType_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100663727);
            AnimationCurveData.NativeMethodInfoPtr_msCurveGetNumSamples_Private_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100663728);
            AnimationCurveData.NativeMethodInfoPtr_msCurveGetBlendshapeName_Private_Static_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100663729);
            AnimationCurveData.NativeMethodInfoPtr_msCurveGetNumElements_Private_Static_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100663730);
            AnimationCurveData.NativeMethodInfoPtr_msCurveGetNumKeys_Private_Static_Int32_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100663731);
            AnimationCurveData.NativeMethodInfoPtr_msCurveCopy_Private_Static_Void_IntPtr_Int32_Il2CppStructArray_1_Keyframe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100663732);
            AnimationCurveData.NativeMethodInfoPtr_msCurveConvert_Private_Static_Void_IntPtr_InterpolationMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100663733);
            AnimationCurveData.NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_AnimationCurveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100663734);
            AnimationCurveData.NativeMethodInfoPtr_get_name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100663735);
            AnimationCurveData.NativeMethodInfoPtr_get_dataType_Public_get_DataType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100663736);
            AnimationCurveData.NativeMethodInfoPtr_get_numSamples_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100663737);
            AnimationCurveData.NativeMethodInfoPtr_get_blendshapeName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100663738);
            AnimationCurveData.NativeMethodInfoPtr_get_numElements_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100663739);
            AnimationCurveData.NativeMethodInfoPtr_GetKeyCount_Public_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100663740);
            AnimationCurveData.NativeMethodInfoPtr_Copy_Public_Void_Int32_Il2CppStructArray_1_Keyframe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100663741);
            AnimationCurveData.NativeMethodInfoPtr_Convert_Public_Void_InterpolationMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100663742);
        }
    }
}
