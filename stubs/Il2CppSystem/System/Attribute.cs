// Stand-in for Il2CppSystem.Attribute: the base of the runtime's attribute proxies.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public abstract class Attribute : Object
    {
        static Attribute()
        {
            Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");
        }

        public Attribute(IntPtr pointer) : base(pointer)
        {
        }
    }
}
