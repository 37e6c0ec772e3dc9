// Stand-in helper for the runtime's proxies: calls a method of a native object through the host by
// name, the way a generated proxy member forwards (recorded, answered by a registered body or zero).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    internal static unsafe class Forward
    {
        public static IntPtr Method<TOwner>(string name, params string[] argumentTypes) =>
            IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TOwner>.NativeClassPtr, false, name, "", argumentTypes);

        public static IntPtr Call(IntPtr method, Il2CppObjectBase self, void** args = null)
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(self), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret;
        }

        public static T Call<T>(IntPtr method, Il2CppObjectBase self, void** args = null) => Il2CppValues.Result<T>(Call(method, self, args));
    }
}
