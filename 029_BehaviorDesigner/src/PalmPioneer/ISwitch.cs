/*
 * Lets managed code call TurnOn and TurnOff on a native IL2CPP ISwitch object. The static
 * constructor first finds the native class in its assembly, then looks up both method handles by
 * metadata token. Each call finds the override that the object's own class provides, invokes it,
 * and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using PalmPioneer;
using UnityEngine;

namespace PalmPioneer
{
    public class ISwitch : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        
        [CallerCount(0)]
        public virtual unsafe void TurnOn() {
            // Rejects a null wrapped pointer before the virtual lookup on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Dispatches to the object's own override; null arguments because the method takes no
            // parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnOn_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
            // Turns a native exception reported through ex into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public virtual unsafe void TurnOff() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnOff_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// The class pointer must be set first because both token lookups read it.
        /// </summary>
        static ISwitch() {
            Il2CppClassPointerStore<ISwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "ISwitch");
            NativeMethodInfoPtr_TurnOn_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISwitch>.NativeClassPtr, 100690794);
            NativeMethodInfoPtr_TurnOff_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISwitch>.NativeClassPtr, 100690795);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public ISwitch(IntPtr pointer) : base(pointer) {
        }
    }
}
