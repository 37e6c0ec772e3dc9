/*
 * Exposes the runtime class HxLightTrigger from SysaTec.Logic.dll as a managed wrapper. The static
 * constructor resolves the class, initializes it and finds its native constructor by metadata
 * token. The parameterless constructor allocates a native object, runs that constructor on it and
 * rethrows any runtime exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace PalmPioneer
{
    public class HxLightTrigger : CustomMonoBehaviour
    {
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HxLightTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HxLightTrigger>.NativeClassPtr))
        {
            IntPtr ptr;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(HxLightTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static HxLightTrigger()
        {
            Il2CppClassPointerStore<HxLightTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "HxLightTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HxLightTrigger>.NativeClassPtr);
            HxLightTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HxLightTrigger>.NativeClassPtr, 100690756);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public HxLightTrigger(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
