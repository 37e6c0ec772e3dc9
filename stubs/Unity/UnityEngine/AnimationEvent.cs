// Stand-in for UnityEngine.AnimationEvent: an event in an animation clip
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AnimationEvent : Il2CppSystem.Object
    {
        static AnimationEvent()
        {
            Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimationEvent");
        }

        public AnimationEvent(IntPtr pointer) : base(pointer)
        {
        }

        public AnimationEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEvent>.NativeClassPtr))
        {
        }
    }
}
