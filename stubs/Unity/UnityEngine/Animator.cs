// Stand-in for UnityEngine.Animator: the animator: keeps the parameters it is set
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        static Animator()
        {
            Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
        }

        public Animator(IntPtr pointer) : base(pointer)
        {
        }

        public Animator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Animator>.NativeClassPtr))
        {
        }

        private readonly Dictionary<string, object> _parameters = new();

        /// <summary>
        /// Stores any name; Unity warns and ignores a name its controller has no parameter for.
        /// </summary>
        public void SetBool(string name, bool value) => _parameters[name] = value;
    }
}
