/*
 * Binds the native UIInputHandle class once and looks up its three virtual methods by name and
 * return type. Each call finds the override for this object's actual native class through
 * il2cpp_object_get_virtual_method. It then invokes that override with no arguments and rethrows
 * any native exception as a managed one. InitSetting wraps the returned native set in a pooled
 * wrapper, and a zero pointer gives null. RegEvent and UnRegEvent return nothing.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DevelopDebug
{
    /// <summary>
    /// Proxy of the native debug-menu input handler: the component that builds the debug settings
    /// and registers the menu's input events. Subclasses override the three virtual members.
    /// </summary>
    public class UIInputHandle : UnityEngine.MonoBehaviour
    {
        static UIInputHandle()
        {
            Il2CppClassPointerStore<UIInputHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DevelopDebug", "UIInputHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInputHandle>.NativeClassPtr);
            // Methods are matched by name and return type name only, with no parameter types,
            // because each of them takes no arguments.
            NativeMethodInfoPtr_InitSetting_Public_Virtual_HashSet_1_IDebugDisplaySettingsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIInputHandle>.NativeClassPtr, false, "InitSetting", "HashSet`1");
            NativeMethodInfoPtr_RegEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIInputHandle>.NativeClassPtr, false, "RegEvent", "Void");
            NativeMethodInfoPtr_UnRegEvent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UIInputHandle>.NativeClassPtr, false, "UnRegEvent", "Void");
        }

        public UIInputHandle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the set of debug settings the menu shows; resolved through the object's virtual
        /// table, so a native override runs.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.HashSet<IDebugDisplaySettingsData> InitSetting()
        {
            // Resolving the handle on this object, rather than invoking the base handle directly,
            // is what lets a native subclass's override run.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitSetting_Public_Virtual_HashSet_1_IDebugDisplaySettingsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null instead of an empty set.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<IDebugDisplaySettingsData>>(result);
        }

        public virtual unsafe void RegEvent()
        {
            // Same dispatch as InitSetting but with nothing to wrap; the exception check still
            // runs, so a native failure surfaces here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe void UnRegEvent()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnRegEvent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// These handles point at the base declarations; each call maps them to this object's
        /// override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitSetting_Public_Virtual_HashSet_1_IDebugDisplaySettingsData_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegEvent_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnRegEvent_Public_Virtual_Void_0;
    }
}
