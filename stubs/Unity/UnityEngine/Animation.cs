// Stand-in for UnityEngine.Animation: the legacy animation component
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Animation : Behaviour
    {
        static Animation()
        {
            Il2CppClassPointerStore<Animation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animation");
        }

        public Animation(IntPtr pointer) : base(pointer)
        {
        }

        public Animation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Animation>.NativeClassPtr))
        {
        }
    }
}
