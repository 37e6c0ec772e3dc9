/*
 * Binds a managed wrapper to mscorlib's native interface type, found by assembly, namespace and
 * type name. It also caches the handle of that interface's final-release method, looked up by
 * metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0109

namespace Il2CppSystem.Threading
{
    public class IDeferredDisposable : Il2CppObjectBase
    {
        static IDeferredDisposable()
        {
            Il2CppClassPointerStore<IDeferredDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "IDeferredDisposable");
            NativeMethodInfoPtr_OnFinalRelease_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeferredDisposable>.NativeClassPtr, 100667711);
        }

        /// <summary>
        /// Wraps an existing native object pointer, since the class declares no constructor that
        /// allocates a new instance.
        /// </summary>
        public IDeferredDisposable(nint pointer) : base(pointer) { }

        private static readonly nint NativeMethodInfoPtr_OnFinalRelease_Public_Abstract_Virtual_New_Void_Boolean_0;
    }
}
