/*
 * Wraps a native rigging value type that holds a single PropertyStreamHandle, so managed code can
 * call its two static binding functions inside the IL2CPP runtime. The static constructor runs on
 * first use of the type and looks up the native class, its field and four method pointers. Bind
 * and BindCustom then pass their arguments through il2cpp_runtime_invoke using those pointers.
 * Each copies the boxed native result back into this struct by reading its memory directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Animations;

namespace UnityEngine.Animations.Rigging
{
    [StructLayout(LayoutKind.Explicit)]
    public struct FloatProperty
    {
        /// <summary>
        /// Native field handle for value, looked up by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_value;

        /// <summary>
        /// Each method pointer below is set once in the static constructor and serves as the target
        /// handed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Public_Static_FloatProperty_Animator_Component_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BindCustom_Public_Static_FloatProperty_Animator_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Single_AnimationStream_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Single_0;

        /// <summary>
        /// Sole field at offset 0, so the struct's memory is exactly the handle; the unboxed native
        /// result is copied over it byte for byte, which only works while this layout matches the
        /// native type.
        /// </summary>
        [FieldOffset(0)]
        public PropertyStreamHandle value;

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1195604, RefRangeEnd = 1195622, XrefRangeStart = 1195604,
             XrefRangeEnd = 1195622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe FloatProperty Bind(UnityEngine.Animator animator, UnityEngine.Component component,
             string name)
        {
            // Arguments are turned into native pointers in the order the native method declares
            // them: animator, component, then a newly created IL2CPP string holding name.
            var ptrAnimator = IL2CPP.Il2CppObjectBaseToPtr(animator);
            var ptrComponent = IL2CPP.Il2CppObjectBaseToPtr(component);
            var ptrName = IL2CPP.ManagedStringToIl2Cpp(name);
            // The argument array lives on the stack with one pointer per parameter, so it needs no
            // freeing and lasts only for this call.
            void** argsArray = stackalloc void*[3]{(void*)ptrAnimator, (void*)ptrComponent, (void*)ptrName};
            var returnedException = IntPtr.Zero;
            // The instance argument is IntPtr.Zero because Bind is static; the call either returns
            // a boxed FloatProperty or reports a native exception through returnedException.
            var __result_intPtr = IL2CPP.il2cpp_runtime_invoke(FloatProperty.NativeMethodInfoPtr_Bind_Public_Static_FloatProperty_Animator_Component_String_0,
                 IntPtr.Zero, (void**)argsArray, out returnedException);
            // Turns any native exception into a managed throw before the result is touched, so a
            // failed bind never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // Unboxing yields a pointer to the value inside the native box; dereferencing it
            // copies the struct out, so the caller holds its own copy.
            return *(FloatProperty*)IL2CPP.il2cpp_object_unbox(__result_intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1195629, RefRangeEnd = 1195631, XrefRangeStart = 1195628, XrefRangeEnd =  1195629,
             MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe FloatProperty BindCustom(UnityEngine.Animator animator, string property)
        {
            // Same call pattern as Bind, but with only two arguments (animator, then the property
            // string) and no component.
            var ptrAnimator = IL2CPP.Il2CppObjectBaseToPtr(animator);
            var ptrProperty = IL2CPP.ManagedStringToIl2Cpp(property);
            void** argsArray = stackalloc void*[2]{(void*)ptrAnimator, (void*)ptrProperty};
            var returnedException = IntPtr.Zero;
            var __result_intPtr = IL2CPP.il2cpp_runtime_invoke(FloatProperty.NativeMethodInfoPtr_BindCustom_Public_Static_FloatProperty_Animator_String_0,
                 IntPtr.Zero, (void**)argsArray, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            return *(FloatProperty*)IL2CPP.il2cpp_object_unbox(__result_intPtr);
        }

        static FloatProperty()
        {
            // The class pointer must be stored first because every field and method lookup below
            // reads it; class_init then runs the native type's own static setup before any member
            // is used.
            Il2CppClassPointerStore<FloatProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "FloatProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr);
            FloatProperty.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr, "value");
            // Methods are found by metadata token, not by name; the four tokens are consecutive
            // and each must stay paired with the pointer it is assigned to.
            FloatProperty.NativeMethodInfoPtr_Bind_Public_Static_FloatProperty_Animator_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr, 100663373);
            FloatProperty.NativeMethodInfoPtr_BindCustom_Public_Static_FloatProperty_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr, 100663374);
            FloatProperty.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Single_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr, 100663375);
            FloatProperty.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProperty>.NativeClassPtr, 100663376);
        }
    }
}
