// Stand-in helper for the runtime's generic instances: the host class of a closed generic type.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    internal static class GenericClass
    {
        /// <summary>The host class of <c>ns.name</c> (a generic definition) closed over <paramref name="arguments"/>.</summary>
        public static IntPtr Of(string ns, string name, params IntPtr[] arguments) =>
            Il2CppHost.MakeGeneric(IL2CPP.GetIl2CppClass("mscorlib.dll", ns, name), arguments);
    }
}
