// Stand-in for UnityEngine.AnimationCurve: a curve of keyframes
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AnimationCurve : Il2CppSystem.Object
    {
        static AnimationCurve()
        {
            Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AnimationCurve");
        }

        public AnimationCurve(IntPtr pointer) : base(pointer)
        {
        }

        public AnimationCurve() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr))
        {
        }
    }
}
