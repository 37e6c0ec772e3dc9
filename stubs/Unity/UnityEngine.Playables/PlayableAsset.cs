// Stand-in for UnityEngine.Playables.PlayableAsset: an asset that makes playables for a graph.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Timeline;

namespace UnityEngine.Playables
{
    public class PlayableAsset : ScriptableObject
    {
        static PlayableAsset()
        {
            Il2CppClassPointerStore<PlayableAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableAsset");
        }

        public PlayableAsset(IntPtr pointer) : base(pointer)
        {
        }

        public PlayableAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableAsset>.NativeClassPtr))
        {
        }

        public virtual double duration => 0d;

        /// <summary>The timeline clip capabilities; the code overrides this on its clip assets.</summary>
        public virtual ClipCaps clipCaps => ClipCaps.None;

        public virtual Playable CreatePlayable(PlayableGraph graph, GameObject owner) => Playable.Null;
    }
}
