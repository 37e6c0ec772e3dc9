/*
 * Exposes a native IL2CPP object of class AutoCameraClip, a Timeline PlayableAsset, to managed
 * code. Through it, code can reach the clip's template behaviour, query its clip capabilities and
 * duration, and create instances. The static constructor resolves the class, the template field
 * and the method handles that the members below rely on. Field access reads and writes native
 * memory at the field's offset. Each getter calls its native method through il2cpp_runtime_invoke,
 * turns a reported native exception into a managed one, and unboxes the value type that comes
 * back.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace AutoCamera.Runtime
{
    public class AutoCameraClip : PlayableAsset
    {
        private static readonly IntPtr NativeFieldInfoPtr_template;

        private static readonly IntPtr NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The template is stored as a reference to a native AutoCameraBehaviour, and the accessors
        /// wrap and unwrap it with the same offset arithmetic as AutoCameraBehaviour.CameraConfig.
        /// </summary>
        public unsafe AutoCameraBehaviour template
        {
            get
            {
                IntPtr intPtr = (IntPtr)((ulong)(UIntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(AutoCameraClip.NativeFieldInfoPtr_template));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                AutoCameraBehaviour result;
                // A zero pointer in the field yields null instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AutoCameraBehaviour>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware that this clip now
                // references the assigned behaviour.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((ulong)(UIntPtr)((void*)obj) + (ulong)IL2CPP.il2cpp_field_get_offset(AutoCameraClip.NativeFieldInfoPtr_template)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public virtual unsafe ClipCaps clipCaps
        {

            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // The stored method handle is invoked as is, with no lookup on the object's
                // runtime class.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AutoCameraClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the ClipCaps value boxed, so the raw value is read out
                // of the unboxed storage.
                return *(ClipCaps*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public override unsafe double duration
        {

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1287476, XrefRangeEnd = 1287480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // The method is first resolved against the object's actual native class, so a
                // native subclass that overrides the duration getter has its own version called.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoCameraClip.NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The double arrives boxed and is copied out of the unboxed storage after the
                // exception check.
                return *(double*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// The base call allocates a native AutoCameraClip, and the body then runs its native
        /// parameterless constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1287489, XrefRangeEnd = 1287495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AutoCameraClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoCameraClip>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AutoCameraClip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A failure in the native constructor is raised here as a managed exception, after the
            // native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static AutoCameraClip()
        {
            // The class pointer has to be set and initialised before the field and method handles
            // are looked up from it.
            Il2CppClassPointerStore<AutoCameraClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("AutoCamera.dll", "AutoCamera.Runtime", "AutoCameraClip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoCameraClip>.NativeClassPtr);
            AutoCameraClip.NativeFieldInfoPtr_template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoCameraClip>.NativeClassPtr, "template");
            AutoCameraClip.NativeMethodInfoPtr_get_clipCaps_Public_Virtual_Final_New_get_ClipCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraClip>.NativeClassPtr, 100663300);
            AutoCameraClip.NativeMethodInfoPtr_get_duration_Public_Virtual_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraClip>.NativeClassPtr, 100663301);
            AutoCameraClip.NativeMethodInfoPtr_CreatePlayable_Public_Virtual_Playable_PlayableGraph_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraClip>.NativeClassPtr, 100663302);
            AutoCameraClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoCameraClip>.NativeClassPtr, 100663303);
        }

        /// <summary>
        /// Wraps an existing native clip without calling its native constructor.
        /// </summary>
        public AutoCameraClip(IntPtr pointer) : base(pointer)
        {
        }
    }
}
