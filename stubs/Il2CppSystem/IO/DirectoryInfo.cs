// Stand-in for Il2CppSystem.IO.DirectoryInfo: a plain proxy of the runtime's directory object.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
    public sealed class DirectoryInfo : Object
    {
        static DirectoryInfo()
        {
            Il2CppClassPointerStore<DirectoryInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "DirectoryInfo");
        }

        public DirectoryInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
