// Stand-in for UnityEngine.Animations.IAnimationJob: an animation job, as the interop proxies see an
// interface (an object of the native class).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Animations
{
    public class IAnimationJob : Il2CppSystem.Object
    {
        static IAnimationJob()
        {
            Il2CppClassPointerStore<IAnimationJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine.Animations", "IAnimationJob");
        }

        public IAnimationJob(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Called by the rig layer when it binds the job to an animator; the stand-in's jobs hold nothing to set up.</summary>
        public virtual void Initialize(UnityEngine.Animator animator)
        {
        }
    }
}
