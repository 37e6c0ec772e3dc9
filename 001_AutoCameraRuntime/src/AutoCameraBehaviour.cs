/*
 * Exposes a native IL2CPP object of class AutoCameraBehaviour, a PlayableBehaviour, as a managed
 * type whose CameraConfig field can be read and written and whose instances can be created from
 * managed code. The static constructor runs first and resolves the native class, the field handle
 * and the constructor handle. Every other member depends on those handles. The property works
 * directly on the object's native memory, and the constructor allocates a native object and then
 * runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Playables;

namespace AutoCamera.Runtime
{
    [Serializable]

    public class AutoCameraBehaviour : PlayableBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_CameraConfig;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe AutoCameraConfig CameraConfig
        {
            get
            {
                // The field's address is the native object pointer plus the field's offset within
                // the class, and the reference stored at that address is read from there.
                IntPtr intPtr = (IntPtr)((ulong)(UIntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(AutoCameraBehaviour.NativeFieldInfoPtr_CameraConfig));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                AutoCameraConfig result;
                // A zero native reference maps to a managed null, so no wrapper is built around an
                // empty pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AutoCameraConfig>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the collector learns about the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)(UIntPtr)((void*)obj) + (ulong)IL2CPP.il2cpp_field_get_offset(AutoCameraBehaviour.NativeFieldInfoPtr_CameraConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The base call allocates an uninitialised native object of this class, and the body then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(309)]
        [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AutoCameraBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoCameraBehaviour>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoCameraBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Any exception thrown by the native constructor comes back as a pointer and is raised
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static AutoCameraBehaviour()
        {
            // The class pointer is resolved and initialised first because the field and method
            // lookups below both take it as input.
            Il2CppClassPointerStore<AutoCameraBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoCamera.dll", "AutoCamera.Runtime", "AutoCameraBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoCameraBehaviour>.NativeClassPtr);
            AutoCameraBehaviour.NativeFieldInfoPtr_CameraConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCameraBehaviour>.NativeClassPtr, "CameraConfig");
            AutoCameraBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraBehaviour>.NativeClassPtr, 100663299);
        }

        /// <summary>
        /// Wraps a native object that already exists; its native constructor is not run again.
        /// </summary>
        public AutoCameraBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
