/*
 * Exposes a native attribute object holding one string field, icon, to managed code, and creates
 * new ones through the native one-string constructor. The static constructor resolves the native
 * class, the field handle and the constructor handle before any instance is used, and both the
 * property and the constructor depend on those handles. Each property access finds the field at
 * the object's native address plus the runtime-reported offset, and converts the string across the
 * boundary every time.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameplayInterface;

public class AdvancedHierarchyIconAttribute : Il2CppSystem.Attribute
{
    private static readonly IntPtr NativeFieldInfoPtr_icon;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    public string icon
    {
        get
        {
            unsafe
            {
                IntPtr val = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
                // The field holds a native string pointer, which is read and turned into a new
                // managed string on each get.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
            }
        }
        set
        {
            unsafe
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the runtime's write barrier rather than a plain pointer write, so
                // the garbage collector learns that this object now references the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(nint)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 581910, RefRangeEnd = 581940, XrefRangeStart = 581910, XrefRangeEnd = 581940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AdvancedHierarchyIconAttribute(string icon)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvancedHierarchyIconAttribute>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(icon);
        // The this(...) chain has already allocated the native object; its native constructor now
        // runs on it with the converted icon as the only argument.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static AdvancedHierarchyIconAttribute()
    {
        Il2CppClassPointerStore<AdvancedHierarchyIconAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "AdvancedHierarchyIconAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedHierarchyIconAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedHierarchyIconAttribute>.NativeClassPtr, "icon");
        NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedHierarchyIconAttribute>.NativeClassPtr, 100663299u);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running a native constructor; the
    /// allocating constructor chains into it.
    /// </summary>
    public AdvancedHierarchyIconAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
