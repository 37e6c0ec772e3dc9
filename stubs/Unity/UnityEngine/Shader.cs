// Stand-in for UnityEngine.Shader: a shader asset, found by name
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Shader : Object
    {
        static Shader()
        {
            Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader");
        }

        public Shader(IntPtr pointer) : base(pointer)
        {
        }

        public Shader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shader>.NativeClassPtr))
        {
        }

        private static readonly Dictionary<string, Shader> Found = new();

        /// <summary>The shader of that name; the stand-in has every shader, each one object per name.</summary>
        public static Shader Find(string name)
        {
            lock (Found)
            {
                if (!Found.TryGetValue(name, out var shader))
                    Found[name] = shader = new Shader { name = name };
                return shader;
            }
        }
    }
}
