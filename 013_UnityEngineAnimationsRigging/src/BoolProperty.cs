/*
 * Wraps a native rigging value type whose single field is a property stream handle, and exposes
 * static binders that call into the IL2CPP runtime and copy the returned boxed struct back into
 * managed memory. The static constructor runs first: it looks up the native class, initializes it,
 * and caches the field and method pointers that Bind and BindCustom pass to il2cpp_runtime_invoke.
 * Pointers for the native Get and Set methods are resolved there as well.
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
    public struct BoolProperty
    {
        private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Boolean_AnimationStream_0;

        // Fields
        // Offset: 0x0
        [FieldOffset(0)]
        public PropertyStreamHandle value;

        /// <summary>
        /// Converts animator and component to native object pointers and name to a new IL2CPP
        /// string, then invokes the native static method with no instance. Any native exception is
        /// rethrown as a managed one. The boxed result is unboxed and copied by value. That copy
        /// works because the explicit layout puts value at offset 0, matching the native struct.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 1195604, RefRangeEnd = 1195622, XrefRangeStart = 1195601, XrefRangeEnd = 1195604, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe BoolProperty Bind(UnityEngine.Animator animator, UnityEngine.Component component, string name)
        {
            var ex = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(component);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(name);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Static_BoolProperty_Animator_Component_String_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(BoolProperty*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Uses the same call path as Bind, but with only the animator and a property string, so
        /// the native side receives two arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195622, XrefRangeEnd = 1195623, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe BoolProperty BindCustom(UnityEngine.Animator animator, string property)
        {
            var ex = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(animator);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(property);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindCustom_Public_Static_BoolProperty_Animator_String_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(BoolProperty*)IL2CPP.il2cpp_object_unbox(value);
        }

        private static readonly nint NativeFieldInfoPtr_value;

        private static readonly nint NativeMethodInfoPtr_Bind_Public_Static_BoolProperty_Animator_Component_String_0;

        private static readonly nint NativeMethodInfoPtr_BindCustom_Public_Static_BoolProperty_Animator_String_0;

        static BoolProperty()
        {
            // The class pointer is stored before anything else because the class init and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<BoolProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "BoolProperty");
            // Runs the native class's static initialization before its members are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolProperty>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoolProperty>.NativeClassPtr, "value");
            NativeMethodInfoPtr_Bind_Public_Static_BoolProperty_Animator_Component_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolProperty>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_BindCustom_Public_Static_BoolProperty_Animator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolProperty>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Boolean_AnimationStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolProperty>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolProperty>.NativeClassPtr, 100663368);
        }

        private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_AnimationStream_Boolean_0;
    }
}
