// Stand-in for UnityEngine.Motion: the base of animation clips
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Motion : Object
    {
        static Motion()
        {
            Il2CppClassPointerStore<Motion>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Motion");
        }

        public Motion(IntPtr pointer) : base(pointer)
        {
        }

        public Motion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Motion>.NativeClassPtr))
        {
        }
    }
}
