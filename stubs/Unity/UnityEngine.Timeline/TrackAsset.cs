// Stand-in for UnityEngine.Timeline.TrackAsset and IPropertyCollector: a timeline track that makes its mixer; nothing plays.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

namespace UnityEngine.Timeline
{
    /// <summary>Collects the properties a track drives while previewed; nothing previews here.</summary>
    public class IPropertyCollector : Il2CppSystem.Object
    {
        static IPropertyCollector()
        {
            Il2CppClassPointerStore<IPropertyCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Timeline", "IPropertyCollector");
        }

        public IPropertyCollector(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class TrackAsset : PlayableAsset
    {
        static TrackAsset()
        {
            Il2CppClassPointerStore<TrackAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "TrackAsset");
        }

        public TrackAsset(IntPtr pointer) : base(pointer)
        {
        }

        public TrackAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackAsset>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns Playable.Null in this stub, unlike Unity, where the default makes a mixer
        /// playable with inputCount inputs in graph.
        /// </summary>
        public virtual Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount) => Playable.Null;

        public virtual void GatherProperties(PlayableDirector director, IPropertyCollector driver)
        {
        }
    }
}
