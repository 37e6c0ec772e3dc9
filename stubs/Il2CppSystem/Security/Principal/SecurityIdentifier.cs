// Stand-in for Il2CppSystem.Security.Principal.SecurityIdentifier: a plain proxy of the runtime's security identifier.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Principal
{
    public sealed class SecurityIdentifier : Object
    {
        static SecurityIdentifier()
        {
            Il2CppClassPointerStore<SecurityIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Principal", "SecurityIdentifier");
        }

        public SecurityIdentifier(IntPtr pointer) : base(pointer)
        {
        }
    }
}
