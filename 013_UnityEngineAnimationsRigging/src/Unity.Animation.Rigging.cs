/*
 * Exposes a managed proxy for the IL2CPP class BlendConstraintJobBinder`1 closed over T. The
 * static constructor builds the closed native class from the open definition and T's class
 * pointer, initializes it and caches method handles by token. Instances either allocate a native
 * object and run its native constructor, or wrap an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Object = Il2CppSystem.Object;
using Delegate = System.Delegate;
namespace UnityEngine.Animations.Rigging
{
    public class BlendConstraintJobBinder<T> : AnimationJobBinder<BlendConstraintJob, T> where T : new()
    {
        /// <summary>
        /// Resolved once per closed T in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_BlendConstraintJob_Animator_byref_T_Component_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_BlendConstraintJob_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1195458, XrefRangeEnd = 1195459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BlendConstraintJobBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlendConstraintJobBinder<T>>.NativeClassPtr))
        {
            // Receives any native exception pointer produced by the invoke.
            IntPtr intPtr;
            // Null argument array because the native constructor takes no parameters.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(BlendConstraintJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Turns a non-zero exception pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static BlendConstraintJobBinder()
        {
            // Needs Il2CppClassPointerStore<T>.NativeClassPtr to be set already, since T's native
            // type is the generic argument.
            Il2CppClassPointerStore<BlendConstraintJobBinder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "BlendConstraintJobBinder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
            // Runs native static initialization before any method lookup or invoke on this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendConstraintJobBinder<T>>.NativeClassPtr);
            BlendConstraintJobBinder<T>.NativeMethodInfoPtr_Create_Public_Virtual_BlendConstraintJob_Animator_byref_T_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendConstraintJobBinder<T>>.NativeClassPtr, 100663331);
            BlendConstraintJobBinder<T>.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_BlendConstraintJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendConstraintJobBinder<T>>.NativeClassPtr, 100663332);
            BlendConstraintJobBinder<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlendConstraintJobBinder<T>>.NativeClassPtr, 100663333);
        }
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public BlendConstraintJobBinder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
