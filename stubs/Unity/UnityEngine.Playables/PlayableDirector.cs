// Stand-in for UnityEngine.Playables.PlayableDirector: keeps its asset, time and play state; nothing plays.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Playables
{
    public enum PlayState
    {
        Paused,
        Playing,
        Delayed,
    }

    public class PlayableDirector : Behaviour
    {
        static PlayableDirector()
        {
            Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.DirectorModule.dll", "UnityEngine.Playables", "PlayableDirector");
        }

        public PlayableDirector(IntPtr pointer) : base(pointer)
        {
        }

        public PlayableDirector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableDirector>.NativeClassPtr))
        {
        }

        public PlayableAsset playableAsset { get; set; }

        public double time { get; set; }

        public PlayState state { get; private set; }

        public void Play() => state = PlayState.Playing;

        public void Stop()
        {
            state = PlayState.Paused;
            time = 0d;
        }
    }
}
