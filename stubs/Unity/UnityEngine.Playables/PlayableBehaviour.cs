// Stand-in for UnityEngine.Playables.IPlayableBehaviour and PlayableBehaviour: the callbacks a graph would send; none is sent here.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Playables
{
    public interface IPlayableBehaviour
    {
    }

    /// <summary>
    /// Unlike Unity's, it is not abstract and has only two callbacks.
    /// </summary>
    public class PlayableBehaviour : Il2CppSystem.Object, IPlayableBehaviour
    {
        static PlayableBehaviour()
        {
            Il2CppClassPointerStore<PlayableBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Playables", "PlayableBehaviour");
        }

        public PlayableBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        public PlayableBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableBehaviour>.NativeClassPtr))
        {
        }

        public virtual void OnGraphStart(Playable playable)
        {
        }

        public virtual void OnGraphStop(Playable playable)
        {
        }
    }
}
