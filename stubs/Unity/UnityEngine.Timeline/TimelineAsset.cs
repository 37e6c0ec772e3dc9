// Stand-in for UnityEngine.Timeline.TimelineAsset and TimelineClip: a timeline and one clip on a track; nothing plays.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

namespace UnityEngine.Timeline
{
    public class TimelineAsset : PlayableAsset
    {
        static TimelineAsset()
        {
            Il2CppClassPointerStore<TimelineAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "TimelineAsset");
        }

        public TimelineAsset(IntPtr pointer) : base(pointer)
        {
        }

        public TimelineAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineAsset>.NativeClassPtr))
        {
        }

        /// <summary>The timeline's editor settings (frame rate).</summary>
        public class EditorSettings : Il2CppSystem.Object
        {
            static EditorSettings()
            {
                Il2CppClassPointerStore<EditorSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimelineAsset>.NativeClassPtr, "EditorSettings");
            }

            public EditorSettings(IntPtr pointer) : base(pointer)
            {
            }

            public EditorSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorSettings>.NativeClassPtr))
            {
            }
        }
    }

    /// <summary>
    /// This stub has no start, duration or asset members, unlike Unity's TimelineClip.
    /// </summary>
    public class TimelineClip : Il2CppSystem.Object
    {
        static TimelineClip()
        {
            Il2CppClassPointerStore<TimelineClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Timeline.dll", "UnityEngine.Timeline", "TimelineClip");
        }

        public TimelineClip(IntPtr pointer) : base(pointer)
        {
        }
    }
}
