// Stand-in for UnityEngine.AudioSource: an audio source; keeps volume and pitch, plays nothing
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        static AudioSource()
        {
            Il2CppClassPointerStore<AudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioSource");
        }

        public AudioSource(IntPtr pointer) : base(pointer)
        {
        }

        public AudioSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSource>.NativeClassPtr))
        {
        }

        public float volume { get; set; } = 1f;

        public float pitch { get; set; } = 1f;

        /// <summary>
        /// Empty here, so no sound plays; Unity plays the clip once.
        /// </summary>
        public void PlayOneShot(AudioClip clip)
        {
        }

        public void Stop()
        {
        }
    }
}
