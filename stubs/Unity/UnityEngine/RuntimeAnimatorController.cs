// Stand-in for UnityEngine.RuntimeAnimatorController: an animator controller
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's controller, this has no animationClips property; it has only the interop
    /// constructors.
    /// </summary>
    public class RuntimeAnimatorController : Object
    {
        static RuntimeAnimatorController()
        {
            Il2CppClassPointerStore<RuntimeAnimatorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "RuntimeAnimatorController");
        }

        public RuntimeAnimatorController(IntPtr pointer) : base(pointer)
        {
        }

        public RuntimeAnimatorController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeAnimatorController>.NativeClassPtr))
        {
        }
    }
}
