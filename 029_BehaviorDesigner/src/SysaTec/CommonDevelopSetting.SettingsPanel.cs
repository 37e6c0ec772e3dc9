/*
 * Binds a managed wrapper to the native nested SettingsPanel class so it can be built from a
 * CommonDevelopSetting and asked for its panel name. The static constructor resolves the class
 * under CommonDevelopSetting's class pointer, runs its native static initializer and fetches both
 * method handles by token. The constructor then allocates a native object and runs the native
 * constructor on it. PanelName dispatches through the object's runtime class before converting the
 * returned native string.
 */
using System;
using System.Runtime.CompilerServices;
using DevelopDebug;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SysaTec;

public partial class CommonDevelopSetting
{
    public class SettingsPanel : DisplaySettingsPanel
    {
        private static readonly nint NativeMethodInfoPtr_get_PanelName_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommonDevelopSetting_0;

        public override unsafe string PanelName
        {
            // Looks up the getter through il2cpp_object_get_virtual_method, so the override of
            // this object's actual native class runs; a native exception is rethrown before the
            // string is converted.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353508, XrefRangeEnd = 353512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PanelName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor with data as its only argument; null data is passed as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 353554, RefRangeEnd = 353555, XrefRangeStart = 353512, XrefRangeEnd = 353554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SettingsPanel(CommonDevelopSetting data)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr))
        {
            nint* intPtr = stackalloc nint[1];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommonDevelopSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public SettingsPanel(IntPtr pointer)
            : base(pointer)
        {
        }

        static SettingsPanel()
        {
            // Resolves the class as a nested type of CommonDevelopSetting, so the outer class
            // pointer must be resolved first; class init then runs before either handle is used.
            Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CommonDevelopSetting>.NativeClassPtr, "SettingsPanel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr);
            NativeMethodInfoPtr_get_PanelName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100691291);
            NativeMethodInfoPtr__ctor_Public_Void_CommonDevelopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100691292);
        }
    }
}
