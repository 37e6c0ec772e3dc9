/*
 * Wraps a native IL2CPP object holding two strings and a float, and exposes them as managed
 * properties. The static constructor resolves the native class, the field handles and the
 * constructor once. Accessors locate each field at the object's native address plus its runtime
 * offset. String values are converted between managed and native form on every access, while the
 * float is read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Injection;

#nullable enable
namespace GameDef;

public class MultiLanguageSettingDefine : Il2CppSystem.Object
{
    /// <summary>
    /// Handles are resolved once by the static constructor, and each accessor asks
    /// il2cpp_field_get_offset for its field's position.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Language;
    private static readonly IntPtr NativeFieldInfoPtr_Font;
    private static readonly IntPtr NativeFieldInfoPtr_SizeRatio;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a native object and binds this wrapper through the pointer constructor. It then
    /// runs the native parameterless constructor and rethrows any native exception as a managed
    /// one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362426, XrefRangeEnd = 362434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MultiLanguageSettingDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiLanguageSettingDefine>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(MultiLanguageSettingDefine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static MultiLanguageSettingDefine()
    {
        Il2CppClassPointerStore<MultiLanguageSettingDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "MultiLanguageSettingDefine");
        // Native class initialisation must happen before the field handles and the constructor are
        // looked up on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiLanguageSettingDefine>.NativeClassPtr);
        MultiLanguageSettingDefine.NativeFieldInfoPtr_Language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiLanguageSettingDefine>.NativeClassPtr, "Language");
        MultiLanguageSettingDefine.NativeFieldInfoPtr_Font = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiLanguageSettingDefine>.NativeClassPtr, "Font");
        MultiLanguageSettingDefine.NativeFieldInfoPtr_SizeRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiLanguageSettingDefine>.NativeClassPtr, "SizeRatio");
        MultiLanguageSettingDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiLanguageSettingDefine>.NativeClassPtr, 100691775);
    }
    
    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public MultiLanguageSettingDefine(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe string Language
    {
        get
        {
            // Each read converts the native string at the object address plus the field offset
            // into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MultiLanguageSettingDefine.NativeFieldInfoPtr_Language)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is created from the value and stored through the write barrier,
            // so the native collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(MultiLanguageSettingDefine.NativeFieldInfoPtr_Language)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string Font
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MultiLanguageSettingDefine.NativeFieldInfoPtr_Font)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(MultiLanguageSettingDefine.NativeFieldInfoPtr_Font)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe float SizeRatio
    {
        get
        {
            // With the object at A and a field offset of 16, the ratio is read from A+16. No range
            // is enforced on it.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MultiLanguageSettingDefine.NativeFieldInfoPtr_SizeRatio));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(MultiLanguageSettingDefine.NativeFieldInfoPtr_SizeRatio)) = value;
        }
    }
}
