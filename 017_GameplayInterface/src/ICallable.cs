/*
 * Exposes Execute on a native object of the ICallable class so managed code can call it with an
 * optional instigator. The static constructor stores the native class pointer and the Execute
 * handle. Execute resolves the implementation on the object's actual class before invoking it,
 * which is how an implementing type's own version runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Playables;
using System.Diagnostics.CodeAnalysis;

namespace GameplayInterface
{
    public unsafe class ICallable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Binds to an existing native object; nothing is allocated.
        /// </summary>
        public ICallable(System.IntPtr ptr) : base(ptr)
        {
        }

        [CallerCount(0)]
        public virtual void Execute(UnityEngine.GameObject instigator = null)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc void*[1];
            // A null instigator is passed to the native side as a zero pointer.
            var    instigator_ = IL2CPP.Il2CppObjectBaseToPtr(instigator);
            __params[0] =    (void*)instigator_;
            // The handle is resolved against the object's real class first, so the implementing
            // type's Execute is the one invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_GameObject_0), __this, __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_GameObject_0;
        static ICallable()
        {
            // Stored first, because the Execute lookup on the next line is made against this class
            // pointer.
            Il2CppClassPointerStore<ICallable>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "ICallable");
            NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICallable>.NativeClassPtr, 100663331);
        }
    }
}
