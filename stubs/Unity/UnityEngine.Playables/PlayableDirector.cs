// Stand-in for UnityEngine.Playables.PlayableDirector: the component that plays a timeline; nothing plays.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Playables
{
    /// <summary>
    /// Unlike Unity's, it has no asset, time or Play method.
    /// </summary>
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
    }
}
