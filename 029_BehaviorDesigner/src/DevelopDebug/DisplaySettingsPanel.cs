using System;
using Il2CppInterop.Runtime;

namespace DevelopDebug
{
    /// <summary>
    /// Proxy of the native base of the debug menu's panels; each panel has a name the menu shows.
    /// </summary>
    public class DisplaySettingsPanel : IDebugDisplaySettingsPanelDisposable
    {
        static DisplaySettingsPanel()
        {
            Il2CppClassPointerStore<DisplaySettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DevelopDebug", "DisplaySettingsPanel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplaySettingsPanel>.NativeClassPtr);
            NativeMethodInfoPtr_get_PanelName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DisplaySettingsPanel>.NativeClassPtr, false, "get_PanelName", "String");
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public DisplaySettingsPanel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The panel's title; resolved through the object's virtual table, so a native override runs.
        /// </summary>
        public virtual unsafe string PanelName
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_PanelName_Public_Virtual_get_String_0;
    }
}
