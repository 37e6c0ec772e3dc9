// Stand-in for UnityEngine.AnimationClip: an animation clip
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AnimationClip : Motion
    {
        static AnimationClip()
        {
            Il2CppClassPointerStore<AnimationClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationClip");
        }

        public AnimationClip(IntPtr pointer) : base(pointer)
        {
        }

        public AnimationClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationClip>.NativeClassPtr))
        {
        }
    }
}
