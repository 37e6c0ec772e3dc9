// Stand-in for Il2CppSystem.Security.AccessControl.AccessRule: a plain proxy of the runtime's access rule.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.AccessControl
{
    public class AccessRule : Object
    {
        static AccessRule()
        {
            Il2CppClassPointerStore<AccessRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "AccessRule");
        }

        public AccessRule(IntPtr pointer) : base(pointer)
        {
        }
    }
}
