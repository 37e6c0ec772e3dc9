// Stand-in for UnityEngine.TextAsset: a text asset
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's TextAsset, this has no text or bytes.
    /// </summary>
    public class TextAsset : Object
    {
        static TextAsset()
        {
            Il2CppClassPointerStore<TextAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TextAsset");
        }

        public TextAsset(IntPtr pointer) : base(pointer)
        {
        }

        public TextAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextAsset>.NativeClassPtr))
        {
        }
    }
}
