/*
 * Wraps a native IL2CPP object of class PalmPioneer.INPC so managed code can read its Root
 * GameObject and LookAtPoint Transform. The static constructor resolves the native class pointer
 * and method-info pointers once. Each getter asks the runtime for the override on the object's
 * actual class, invokes it with no arguments, rethrows any native exception and returns a managed
 * wrapper or null.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PalmPioneer
{
    // PalmPioneer.INPC
    public class INPC : Il2CppObjectBase
    {
        /// <summary>
        /// Resolved through the object's own runtime class, so a subclass's native override runs
        /// rather than the declared abstract method.
        /// </summary>
        public virtual unsafe UnityEngine.GameObject Root
        {
            [CallerCount(0)]
            get
            {
                // Throws before any native call if this wrapper holds no native pointer, so the
                // invoke never receives a zero instance.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ptr = IntPtr.Zero;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* __args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Root_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc_ptr);
                // Turns an exception reported through exc_ptr into a managed throw before the
                // result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                // A zero native result maps to null; any other pointer is wrapped through
                // Il2CppObjectPool.
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(obj);
            }
        }
        
        /// <summary>
        /// Same call pattern as Root, typed as Transform.
        /// </summary>
        public virtual unsafe UnityEngine.Transform LookAtPoint
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ptr = IntPtr.Zero;
                IntPtr* __args = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LookAtPoint_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc_ptr);
                Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
                return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(obj);
            }
        }

        // Native Pointers
        private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_Abstract_Virtual_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LookAtPoint_Public_Abstract_Virtual_New_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Public_Abstract_Virtual_New_Void_String_Single_0;

        // Constructors
        public INPC(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer must be stored first because each method lookup below reads it; both
        /// getters depend on these fields being set.
        /// </summary>
        static INPC()
        {
            Il2CppClassPointerStore<INPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "INPC");
            NativeMethodInfoPtr_get_Root_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPC>.NativeClassPtr, 100690726);
            NativeMethodInfoPtr_get_LookAtPoint_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPC>.NativeClassPtr, 100690727);
            NativeMethodInfoPtr_PlayAnim_Public_Abstract_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INPC>.NativeClassPtr, 100690728);
        }
    }
}
