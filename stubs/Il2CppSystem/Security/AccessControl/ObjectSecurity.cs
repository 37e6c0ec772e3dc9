// Stand-in for Il2CppSystem.Security.AccessControl.ObjectSecurity: the base of part 020's CommonObjectSecurity proxy.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.AccessControl
{
    public abstract class ObjectSecurity : Object
    {
        static ObjectSecurity()
        {
            Il2CppClassPointerStore<ObjectSecurity>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "ObjectSecurity");
        }

        public ObjectSecurity(IntPtr pointer) : base(pointer)
        {
        }
    }
}
