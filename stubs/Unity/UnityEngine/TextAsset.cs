// Stand-in for UnityEngine.TextAsset: a text asset: its text and bytes
using System;
using System.Text;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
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

        private byte[] _bytes = Array.Empty<byte>();

        public TextAsset(string text) : this()
        {
            _bytes = Encoding.UTF8.GetBytes(text ?? "");
        }

        public string text => Encoding.UTF8.GetString(_bytes);

        public byte[] bytes => _bytes;
    }
}
