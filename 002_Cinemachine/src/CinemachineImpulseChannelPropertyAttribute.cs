/*
 * Wraps a native IL2CPP class as a managed attribute: the static constructor resolves and
 * initializes the native class and finds its constructor, and the public constructor allocates a
 * native object and runs that constructor on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Cinemachine
{
    public sealed class CinemachineImpulseChannelPropertyAttribute : UnityEngine.PropertyAttribute
    {
        /// <summary>
        /// Set once by the static constructor, which runs before any instance constructor that
        /// invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 251819, RefRangeEnd = 251832, XrefRangeStart = 251819, XrefRangeEnd = 251832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public CinemachineImpulseChannelPropertyAttribute() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr))
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this), null, out IntPtr exc);
                // An exception from the native constructor comes back through exc and is rethrown
                // here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        static CinemachineImpulseChannelPropertyAttribute()
        {
            Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cinemachine.dll", "Cinemachine", "CinemachineImpulseChannelPropertyAttribute");
            // Runs the native class's static initializer before its constructor is looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineImpulseChannelPropertyAttribute>.NativeClassPtr, 100664353);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer, without allocating one or running
        /// the native constructor.
        /// </summary>
        public CinemachineImpulseChannelPropertyAttribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
