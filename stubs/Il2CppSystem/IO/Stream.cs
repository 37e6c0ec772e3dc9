// Stand-in for Il2CppSystem.IO.Stream and FileStream: plain proxies of the runtime's streams.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
    public abstract class Stream : Object
    {
        static Stream()
        {
            Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
        }

        public Stream(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class FileStream : Stream
    {
        static FileStream()
        {
            Il2CppClassPointerStore<FileStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "FileStream");
        }

        public FileStream(IntPtr pointer) : base(pointer)
        {
        }
    }
}
