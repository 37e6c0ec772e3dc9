// Stand-in for Il2CppSystem.Text.StringBuilder: a plain proxy of the runtime's string builder.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text
{
    public sealed class StringBuilder : Object
    {
        static StringBuilder()
        {
            Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
        }

        public StringBuilder(IntPtr pointer) : base(pointer)
        {
        }
    }
}
