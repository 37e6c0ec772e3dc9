/*
 * Wraps a native rigging value type built from three PropertyStreamHandle values, x, y and z, and
 * exposes its two static binding functions to managed code through the IL2CPP runtime. On first
 * use of the type, the static constructor resolves the native class, then three field pointers and
 * four method pointers from it. Bind and BindCustom pack their arguments as native pointers and
 * call the native method. They check for a native exception and copy the boxed return value
 * directly into this struct's explicit layout.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations;

namespace UnityEngine.Animations.Rigging
{
    [StructLayout(LayoutKind.Explicit)]
    public struct Vector3IntProperty
    {
        /// <summary>
        /// Native field handles for x, y and z, found by name when the static constructor runs.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_x;

        private static readonly System.IntPtr NativeFieldInfoPtr_y;

        private static readonly System.IntPtr NativeFieldInfoPtr_z;

        /// <summary>
        /// Method pointers set once by the static constructor; the wrappers hand them to
        /// il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Public_Static_Vector3IntProperty_Animator_Component_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BindCustom_Public_Static_Vector3IntProperty_Animator_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector3Int_AnimationStream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector3Int_0;

        /// <summary>
        /// Handles sit at offsets 0, 16 and 32, a 16-byte step, so x fills bytes 0 to 15, y 16 to
        /// 31 and z starts at 32, making the struct at least 48 bytes.
        /// </summary>
        [FieldOffset(0)]
        public PropertyStreamHandle x;

        [FieldOffset(16)]
        public PropertyStreamHandle y;

        /// <summary>
        /// This layout must match the native type exactly, because Bind and BindCustom overwrite
        /// the whole struct from the unboxed native memory.
        /// </summary>
        [FieldOffset(32)]
        public PropertyStreamHandle z;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195699,
             XrefRangeEnd = 1195715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Vector3IntProperty Bind(UnityEngine.Animator animator, UnityEngine.Component component,
             string name)
        {
            // Each argument is converted to a native pointer; name is turned into a new IL2CPP
            // string, and the order matches the native signature.
            var ptrAnimator = IL2CPP.Il2CppObjectBaseToPtr(animator);
            var ptrComponent = IL2CPP.Il2CppObjectBaseToPtr(component);
            var ptrName = IL2CPP.ManagedStringToIl2Cpp(name);
            // Stack-allocated array of three argument pointers, released automatically when the
            // method returns.
            void** argsArray = stackalloc void*[3]{(void*)ptrAnimator, (void*)ptrComponent, (void*)ptrName};
            var returnedException = IntPtr.Zero;
            // Called with a null instance because the target is static; the boxed result or a
            // native exception comes back separately.
            var __result_intPtr = IL2CPP.il2cpp_runtime_invoke(Vector3IntProperty.NativeMethodInfoPtr_Bind_Public_Static_Vector3IntProperty_Animator_Component_String_0,
                 IntPtr.Zero, (void**)argsArray, out returnedException);
            // Raises a native exception as a managed one before the result is read, so failure
            // never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // Unboxing returns a pointer to the struct inside the native box, and the dereference
            // copies all three handles out to the caller.
            return *(Vector3IntProperty*)IL2CPP.il2cpp_object_unbox(__result_intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195715,
             XrefRangeEnd = 1195727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Vector3IntProperty BindCustom(UnityEngine.Animator animator, string name)
        {
            // Follows the same steps as Bind with only animator and name, and no component
            // argument.
            var ptrAnimator = IL2CPP.Il2CppObjectBaseToPtr(animator);
            var ptrName = IL2CPP.ManagedStringToIl2Cpp(name);
            void** argsArray = stackalloc void*[2]{(void*)ptrAnimator, (void*)ptrName};
            var returnedException = IntPtr.Zero;
            var __result_intPtr = IL2CPP.il2cpp_runtime_invoke(Vector3IntProperty.NativeMethodInfoPtr_BindCustom_Public_Static_Vector3IntProperty_Animator_String_0,
                 IntPtr.Zero, (void**)argsArray, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(Vector3IntProperty*)IL2CPP.il2cpp_object_unbox(__result_intPtr);
        }

        static Vector3IntProperty()
        {
            // The class pointer must be set first, because class_init and every field and method
            // lookup below depend on it; class_init runs the native type's static setup.
            Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Vector3IntProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr);
            Vector3IntProperty.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr, "x");
            Vector3IntProperty.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr, "y");
            Vector3IntProperty.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr, "z");
            // Lookups use metadata tokens rather than names; the four tokens are consecutive, and
            // swapping two would send a call to the wrong native method.
            Vector3IntProperty.NativeMethodInfoPtr_Bind_Public_Static_Vector3IntProperty_Animator_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr, 100663385);
            Vector3IntProperty.NativeMethodInfoPtr_BindCustom_Public_Static_Vector3IntProperty_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr, 100663386);
            Vector3IntProperty.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector3Int_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr, 100663387);
            Vector3IntProperty.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntProperty>.NativeClassPtr, 100663388);
        }
    }
}
