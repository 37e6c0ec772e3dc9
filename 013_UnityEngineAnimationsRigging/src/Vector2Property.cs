/*
 * Wraps a native rigging value type made of two PropertyStreamHandle values, x and y, so managed
 * code can call its static binding functions inside the IL2CPP runtime. On first use of the type,
 * the static constructor finds the native class and resolves field and method pointers from it.
 * Bind and BindCustom marshal their arguments into a stack array and invoke the native method
 * through the stored pointer. They raise any native exception, then copy the boxed result straight
 * into this struct's explicit layout.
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
    public struct Vector2Property
    {
        /// <summary>
        /// Native field handles for x and y, looked up by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_x;

        private static readonly System.IntPtr NativeFieldInfoPtr_y;

        /// <summary>
        /// Method pointers are written once by the static constructor and passed as the callee to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Public_Static_Vector2Property_Animator_Component_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BindCustom_Public_Static_Vector2Property_Animator_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector2_AnimationStream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector2_0;

        /// <summary>
        /// x takes bytes 0 to 15 and y starts at 16, so each handle has a 16-byte slot and the
        /// struct spans at least 32 bytes.
        /// </summary>
        [FieldOffset(0)]
        public PropertyStreamHandle x;

        /// <summary>
        /// The unbox copy in Bind and BindCustom relies on this offset matching the native type; a
        /// wrong value here would place y over the wrong bytes.
        /// </summary>
        [FieldOffset(16)]
        public PropertyStreamHandle y;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195633,
             XrefRangeEnd = 1195644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Vector2Property Bind(UnityEngine.Animator animator, UnityEngine.Component component,
             string name)
        {
            // Managed wrappers become raw native pointers, and name becomes a freshly made IL2CPP
            // string, in the native parameter order.
            var ptrAnimator = IL2CPP.Il2CppObjectBaseToPtr(animator);
            var ptrComponent = IL2CPP.Il2CppObjectBaseToPtr(component);
            var ptrName = IL2CPP.ManagedStringToIl2Cpp(name);
            // Three pointers on the stack, one per parameter, valid only for the duration of this
            // call.
            void** argsArray = stackalloc void*[3]{(void*)ptrAnimator, (void*)ptrComponent, (void*)ptrName};
            var returnedException = IntPtr.Zero;
            // No instance is passed since the method is static; failure comes back in
            // returnedException instead of as a thrown error.
            var __result_intPtr = IL2CPP.il2cpp_runtime_invoke(Vector2Property.NativeMethodInfoPtr_Bind_Public_Static_Vector2Property_Animator_Component_String_0,
                 IntPtr.Zero, (void**)argsArray, out returnedException);
            // Any native exception is raised here as a managed one, so the result pointer below is
            // used only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // Dereferencing the unboxed pointer copies both handles out of the native box in one
            // step.
            return *(Vector2Property*)IL2CPP.il2cpp_object_unbox(__result_intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195644,
             XrefRangeEnd = 1195652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Vector2Property BindCustom(UnityEngine.Animator animator, string name)
        {
            // Same shape as Bind with two arguments, animator and name; there is no component to
            // resolve the binding against.
            var ptrAnimator = IL2CPP.Il2CppObjectBaseToPtr(animator);
            var ptrName = IL2CPP.ManagedStringToIl2Cpp(name);
            void** argsArray = stackalloc void*[2]{(void*)ptrAnimator, (void*)ptrName};
            var returnedException = IntPtr.Zero;
            var __result_intPtr = IL2CPP.il2cpp_runtime_invoke(Vector2Property.NativeMethodInfoPtr_BindCustom_Public_Static_Vector2Property_Animator_String_0,
                 IntPtr.Zero, (void**)argsArray, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(Vector2Property*)IL2CPP.il2cpp_object_unbox(__result_intPtr);
        }

        static Vector2Property()
        {
            // Storing the class pointer comes first, since class_init and every lookup below read
            // it; class_init makes sure the native type's static state is ready before use.
            Il2CppClassPointerStore<Vector2Property>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Vector2Property");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Property>.NativeClassPtr);
            Vector2Property.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Property>.NativeClassPtr, "x");
            Vector2Property.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2Property>.NativeClassPtr, "y");
            // Methods are resolved by metadata token; the four tokens run consecutively and each
            // must stay with the pointer it fills.
            Vector2Property.NativeMethodInfoPtr_Bind_Public_Static_Vector2Property_Animator_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Property>.NativeClassPtr, 100663377);
            Vector2Property.NativeMethodInfoPtr_BindCustom_Public_Static_Vector2Property_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Property>.NativeClassPtr, 100663378);
            Vector2Property.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Vector2_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Property>.NativeClassPtr, 100663379);
            Vector2Property.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Property>.NativeClassPtr, 100663380);
        }
    }
}
