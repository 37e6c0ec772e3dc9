// Stand-in for Il2CppSystem.Text.RegularExpressions.Regex: a plain proxy of the runtime's regex.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Regex : Object
    {
        static Regex()
        {
            Il2CppClassPointerStore<Regex>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text.RegularExpressions", "Regex");
        }

        public Regex(IntPtr pointer) : base(pointer)
        {
        }
    }
}
