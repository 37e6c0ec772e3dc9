/*
 * Wraps a native rigging value type holding three PropertyStreamHandle values, x, y and z, so
 * managed code can reach its static binding functions inside the IL2CPP runtime. The static
 * constructor runs on first use of the type and resolves the native class along with its field and
 * method pointers. Bind and BindCustom load their arguments into a stack array and invoke the
 * stored native method. They raise any native exception, then copy the boxed result into this
 * struct by reinterpreting the unboxed memory.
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
    public struct Vector3Property
    {
        /// <summary>
        /// Native field handles for x, y and z, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_x;

        private static readonly System.IntPtr NativeFieldInfoPtr_y;

        private static readonly System.IntPtr NativeFieldInfoPtr_z;

        /// <summary>
        /// These pointers are assigned once in the static constructor and used by the wrappers as
        /// the native method to invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Public_Static_Vector3Property_Animator_Component_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BindCustom_Public_Static_Vector3Property_Animator_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector3_AnimationStream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector3_0;

        /// <summary>
        /// Offsets 0, 16 and 32 give each handle a 16-byte slot: x in bytes 0 to 15, y in 16 to 31,
        /// z from 32, so the struct covers at least 48 bytes.
        /// </summary>
        [FieldOffset(0)]
        public PropertyStreamHandle x;

        [FieldOffset(16)]
        public PropertyStreamHandle y;

        /// <summary>
        /// The explicit offsets must match the native type, because the unbox copy overwrites this
        /// whole struct from native memory; one wrong offset would shift z onto other bytes.
        /// </summary>
        [FieldOffset(32)]
        public PropertyStreamHandle z;

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1195672, RefRangeEnd = 1195679, XrefRangeStart = 1195656,
             XrefRangeEnd = 1195672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Vector3Property Bind(UnityEngine.Animator animator, UnityEngine.Component component,
             string name)
        {
            // The animator and component wrappers become raw native pointers, and name becomes a
            // new IL2CPP string, in native parameter order.
            var ptrAnimator = IL2CPP.Il2CppObjectBaseToPtr(animator);
            var ptrComponent = IL2CPP.Il2CppObjectBaseToPtr(component);
            var ptrName = IL2CPP.ManagedStringToIl2Cpp(name);
            // One pointer per parameter held on the stack, so nothing needs freeing after the
            // call.
            void** argsArray = stackalloc void*[3]{(void*)ptrAnimator, (void*)ptrComponent, (void*)ptrName};
            var returnedException = IntPtr.Zero;
            // IntPtr.Zero stands in for the instance since the method is static; a native failure
            // is reported through returnedException rather than thrown directly.
            var __result_intPtr = IL2CPP.il2cpp_runtime_invoke(Vector3Property.NativeMethodInfoPtr_Bind_Public_Static_Vector3Property_Animator_Component_String_0,
                 IntPtr.Zero, (void**)argsArray, out returnedException);
            // Rethrows a native exception as a managed one, so the unbox below runs only after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // The unboxed pointer addresses the value inside the native box, and dereferencing it
            // copies all three handles into the returned struct.
            return *(Vector3Property*)IL2CPP.il2cpp_object_unbox(__result_intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195679,
             XrefRangeEnd = 1195691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Vector3Property BindCustom(UnityEngine.Animator animator, string name)
        {
            // Same invoke, check and unbox sequence as Bind, but only animator and name are passed
            // and no component.
            var ptrAnimator = IL2CPP.Il2CppObjectBaseToPtr(animator);
            var ptrName = IL2CPP.ManagedStringToIl2Cpp(name);
            void** argsArray = stackalloc void*[2]{(void*)ptrAnimator, (void*)ptrName};
            var returnedException = IntPtr.Zero;
            var __result_intPtr = IL2CPP.il2cpp_runtime_invoke(Vector3Property.NativeMethodInfoPtr_BindCustom_Public_Static_Vector3Property_Animator_String_0,
                 IntPtr.Zero, (void**)argsArray, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(Vector3Property*)IL2CPP.il2cpp_object_unbox(__result_intPtr);
        }

        static Vector3Property()
        {
            // The class pointer is stored before anything else, since class_init and each lookup
            // below read it; class_init prepares the native type's static state.
            Il2CppClassPointerStore<Vector3Property>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Vector3Property");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Property>.NativeClassPtr);
            Vector3Property.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Property>.NativeClassPtr, "x");
            Vector3Property.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Property>.NativeClassPtr, "y");
            Vector3Property.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3Property>.NativeClassPtr, "z");
            // Methods are found by metadata token; the four tokens are consecutive, and each must
            // stay paired with the pointer it fills, or the wrappers would call the wrong native
            // method.
            Vector3Property.NativeMethodInfoPtr_Bind_Public_Static_Vector3Property_Animator_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Property>.NativeClassPtr, 100663381);
            Vector3Property.NativeMethodInfoPtr_BindCustom_Public_Static_Vector3Property_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Property>.NativeClassPtr, 100663382);
            Vector3Property.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector3_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Property>.NativeClassPtr, 100663383);
            Vector3Property.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Property>.NativeClassPtr, 100663384);
        }
    }
}
