/*
 * Binds a volume parameter holding a screen-space reflection algorithm to its IL2CPP native class.
 * The static constructor resolves the class, runs its initializer, then looks up a native
 * constructor by token. Instances wrap a given native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.HighDefinition;

namespace UnityEngine.Rendering.HighDefinition
{
    [Serializable]
    public sealed class SSRAlgoParameter : VolumeParameter<ScreenSpaceReflectionAlgorithm>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ScreenSpaceReflectionAlgorithm_Boolean_0;

        static SSRAlgoParameter()
        {
            Il2CppClassPointerStore<SSRAlgoParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.RenderPipelines.HighDefinition.Runtime.dll", "UnityEngine.Rendering.HighDefinition", "SSRAlgoParameter");
            // Runs after the lookup above because it reads the stored class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SSRAlgoParameter>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_ScreenSpaceReflectionAlgorithm_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SSRAlgoParameter>.NativeClassPtr, 100665994);
        }

        /// <summary>
        /// Hands an existing native object pointer to the base wrapper.
        /// </summary>
        public SSRAlgoParameter(IntPtr pointer) : base(pointer) { }
    }
}
