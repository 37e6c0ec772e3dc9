// Stand-in for Il2CppSystem.Security.AccessControl.AceFlags and AceQualifier: an access entry's inheritance flags and its kind.
using System;

namespace Il2CppSystem.Security.AccessControl
{
    [Flags]
    public enum AceFlags : byte
    {
        None = 0x0,
        ObjectInherit = 0x1,
        ContainerInherit = 0x2
    }

    public enum AceQualifier
    {
        AccessAllowed,
        AccessDenied
    }
}
