/*
 * Mirrors one static string field of a native IL2CPP class: the static constructor resolves the
 * class and field handle once, and the property reads or writes that field through the handle,
 * converting strings each way.
 */
using System;
using Il2CppInterop.Runtime;

namespace SysaTec.Logic
{
    public abstract class ConfigsPathDefine : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_BackgroundMusicConfigs;

        static ConfigsPathDefine()
        {
            // The empty namespace argument means the class is looked up at the top level of the
            // native assembly.
            Il2CppClassPointerStore<ConfigsPathDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ConfigsPathDefine");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigsPathDefine>.NativeClassPtr);
            NativeFieldInfoPtr_BackgroundMusicConfigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigsPathDefine>.NativeClassPtr, "BackgroundMusicConfigs");
        }

        public ConfigsPathDefine(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string BackgroundMusicConfigs
        {
            get
            {
                IntPtr rr;
                // The field's native string pointer is written into rr, then converted to a
                // managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackgroundMusicConfigs, &rr);
                return IL2CPP.Il2CppStringToManaged(rr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BackgroundMusicConfigs, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
