/*
 * Wraps a native IL2CPP type with two abstract virtual methods: Log, which takes a FightLogData,
 * and Close, which takes nothing. Each call first resolves the override for the object's actual
 * native class through il2cpp_object_get_virtual_method, then invokes it and raises any native
 * exception. The static constructor caches the class pointer and both base method pointers that
 * every call depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Logic.System
{
    public class ILogOutput : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe void Log(FightLogData fightLogData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fightLogData);
            // The abstract base method pointer is mapped to the concrete implementation of this
            // object's native class before it is invoked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILogOutput.NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_FightLogData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILogOutput.NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ILogOutput()
        {
            Il2CppClassPointerStore<ILogOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Logic.System", "ILogOutput");
            ILogOutput.NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_FightLogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogOutput>.NativeClassPtr, 100692873);
            ILogOutput.NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILogOutput>.NativeClassPtr, 100692874);
        }

        /// <summary>
        /// Wraps an existing native object pointer; this type has no constructor that allocates
        /// one.
        /// </summary>
        public ILogOutput(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Abstract_Virtual_New_Void_FightLogData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_0;
    }
}
