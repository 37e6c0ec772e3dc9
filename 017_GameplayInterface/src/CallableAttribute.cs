/*
 * Gives managed access to a native attribute carrying two strings, category and iconPath, and lets
 * managed code create one through its native two-argument constructor. The static constructor
 * resolves the class, both field handles and the constructor handle in that order, and every
 * accessor depends on those handles. Each property computes its field address as the object's
 * native address plus the runtime-reported offset, and converts strings across the boundary on
 * each get and set.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameplayInterface;

public class CallableAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Runtime field handles, turned into byte offsets within the object on every access rather
    /// than stored as offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_category;

    private static readonly IntPtr NativeFieldInfoPtr_iconPath;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

    public string category
    {
        get
        {
            unsafe
            {
                IntPtr val = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category));
                // Reads the native string pointer stored in the category field and copies it into
                // a managed string; iconPath below follows the same steps.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
            }
        }
        set
        {
            unsafe
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the garbage collector about the new string reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(nint)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_category)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public string iconPath
    {
        get
        {
            unsafe
            {
                IntPtr val = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconPath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
            }
        }
        set
        {
            unsafe
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(nint)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 619385, RefRangeEnd = 619388, XrefRangeStart = 619385, XrefRangeEnd = 619388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CallableAttribute(string category = "", string iconName = "")
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallableAttribute>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Two argument slots are filled in parameter order, category first and then iconName, each
        // converted to a native string before the call.
        void** ptr = stackalloc void*[2];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(category);
        *(IntPtr*)(ptr + 1u) = IL2CPP.ManagedStringToIl2Cpp(iconName);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // An exception raised inside the native constructor is reported through intPtr and
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static CallableAttribute()
    {
        Il2CppClassPointerStore<CallableAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "CallableAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallableAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallableAttribute>.NativeClassPtr, "category");
        // Both field lookups take the class pointer, so it has to be resolved before them, as it
        // is here.
        NativeFieldInfoPtr_iconPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallableAttribute>.NativeClassPtr, "iconPath");
        NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallableAttribute>.NativeClassPtr, 100663300u);
    }

    public CallableAttribute(IntPtr pointer)
        : base(pointer)
    {
    }
}
