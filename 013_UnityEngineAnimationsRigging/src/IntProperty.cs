/*
 * Mirrors a native integer rigging property as a managed struct whose only field, at offset 0, is
 * a property stream handle, so native results can be copied straight into it. Bind and BindCustom
 * forward to native static methods through il2cpp_runtime_invoke and unbox the boxed result. Both
 * rely on the static constructor having cached the class, field and method pointers, including
 * those for the native Get and Set methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Animations.Rigging;

namespace UnityEngine.Animations.Rigging
{
    // Namespace: UnityEngine.Animations.Rigging
    [StructLayout(LayoutKind.Explicit)]
    public struct IntProperty
    {
        private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Int32_AnimationStream_0;

        // Fields
        // Offset: 0x0
        [FieldOffset(0)]
        public PropertyStreamHandle value;

        /// <summary>
        /// Example: for Bind(animator, component, "weight"), the args buffer holds three native
        /// pointers in parameter order, with the string first converted to a new IL2CPP string. The
        /// call has no instance. On success, the returned box is unboxed and its bytes are read as
        /// an IntProperty, so the struct's layout must stay identical to the native one.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1195604, RefRangeEnd = 1195622, XrefRangeStart = 1195604, XrefRangeEnd = 1195622, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe IntProperty Bind(UnityEngine.Animator animator, UnityEngine.Component component, string name)
        {
            var ex = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Static_IntProperty_Animator_Component_String_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(IntProperty*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Two-argument variant that skips the component and binds by animator and property string.
        /// It raises a managed exception in the same way if the native call reports one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195625, XrefRangeEnd = 1195626, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe IntProperty BindCustom(UnityEngine.Animator animator, string property)
        {
            var ex = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(property);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCustom_Public_Static_IntProperty_Animator_String_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(IntProperty*)IL2CPP.il2cpp_object_unbox(value);
        }

        private static readonly nint NativeFieldInfoPtr_value;

        private static readonly nint NativeMethodInfoPtr_Bind_Public_Static_IntProperty_Animator_Component_String_0;

        private static readonly nint NativeMethodInfoPtr_BindCustom_Public_Static_IntProperty_Animator_String_0;

        static IntProperty()
        {
            // Resolved by assembly, namespace and class name; the lookups that follow depend on
            // this pointer being set first.
            Il2CppClassPointerStore<IntProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "IntProperty");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntProperty>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntProperty>.NativeClassPtr, "value");
            NativeMethodInfoPtr_Bind_Public_Static_IntProperty_Animator_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntProperty>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_BindCustom_Public_Static_IntProperty_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntProperty>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Int32_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntProperty>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntProperty>.NativeClassPtr, 100663372);
        }

        /// <summary>
        /// Declared below the constructor but assigned inside it. Because it has no initializer,
        /// its position has no effect on when it is set.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Int32_0;
    }
}
