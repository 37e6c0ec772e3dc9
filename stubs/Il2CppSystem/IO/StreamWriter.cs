// Stand-in for Il2CppSystem.IO.StreamWriter: a plain proxy of the runtime's stream writer.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO
{
    public class StreamWriter : Object
    {
        static StreamWriter()
        {
            Il2CppClassPointerStore<StreamWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "StreamWriter");
        }

        public StreamWriter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
