// Stand-in for UnityEngine.AnimatorOverrideController: a controller whose clips are overridden
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AnimatorOverrideController : RuntimeAnimatorController
    {
        static AnimatorOverrideController()
        {
            Il2CppClassPointerStore<AnimatorOverrideController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimatorOverrideController");
        }

        public AnimatorOverrideController(IntPtr pointer) : base(pointer)
        {
        }

        public AnimatorOverrideController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorOverrideController>.NativeClassPtr))
        {
        }
    }
}
