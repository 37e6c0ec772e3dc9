/*
 * Wraps a native IL2CPP class as a managed type derived from PID. The static constructor looks up
 * the native class and its parameterless constructor once. The public constructor then allocates a
 * native object and runs that constructor on it through the runtime, rethrowing any native
 * exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable 0169, 0618
namespace Dalberel
{
    [Serializable]
    public class BounceSystem : PID
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a
        /// constructor.
        /// </summary>
        public BounceSystem(IntPtr pointer) : base(pointer)
        {
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280208, XrefRangeEnd = 280212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BounceSystem()  : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BounceSystem>.NativeClassPtr))
        {
            // Passes a null argument array because the native constructor takes no parameters.
            void* ptr = null;
            IntPtr intPtr;
            IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        static BounceSystem()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BounceSystem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Dalberel", "BounceSystem");
            // Initialises the native class before its constructor is looked up or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BounceSystem>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<BounceSystem>.NativeClassPtr, 100684780);
        }
        
        /// <summary>
        /// Set once by the static constructor and used by the public constructor to call the native
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
#pragma warning restore 0169, 0618
