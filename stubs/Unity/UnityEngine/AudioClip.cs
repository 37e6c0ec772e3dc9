// Stand-in for UnityEngine.AudioClip: a sound asset; nothing plays
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        static AudioClip()
        {
            Il2CppClassPointerStore<AudioClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AudioModule.dll", "UnityEngine", "AudioClip");
        }

        public AudioClip(IntPtr pointer) : base(pointer)
        {
        }

        public AudioClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClip>.NativeClassPtr))
        {
        }
    }
}
