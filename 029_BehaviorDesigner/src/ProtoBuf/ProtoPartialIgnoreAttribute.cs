/*
 * Wraps a native ignore attribute that carries a member name and derives from
 * ProtoIgnoreAttribute. MemberName reads the name by calling the native getter, while memberName
 * reads or writes the backing field directly at its run-time offset. The static constructor caches
 * the class, the field handle and both method handles. It must have run before any of these paths
 * is used, which C# ensures by running it before first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;

namespace ProtoBuf;

public sealed class ProtoPartialIgnoreAttribute : ProtoIgnoreAttribute
{
    public unsafe string memberName
    {
        get
        {
            // Loads the string reference stored at object pointer plus field offset and converts
            // the native string to a managed one.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoPartialIgnoreAttribute.NativeFieldInfoPtr_memberName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
        }
        set
        {
            // The write goes through the GC write barrier because a string reference is stored
            // into a native object; of the members here, only this setter changes the name after
            // construction, since MemberName has no setter.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ProtoPartialIgnoreAttribute.NativeFieldInfoPtr_memberName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    
    /// <summary>
    /// Chains through the pointer constructors of this class and ProtoIgnoreAttribute, so only the
    /// native string constructor initialises the object; the base's native parameterless
    /// constructor is not invoked from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321944, XrefRangeEnd = 321955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProtoPartialIgnoreAttribute(string memberName)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoPartialIgnoreAttribute>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(memberName);
        IL2CPP.il2cpp_runtime_invoke(ProtoPartialIgnoreAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    
    public unsafe string MemberName
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same native-getter pattern as the other accessors: invoke with no arguments, rethrow
            // any native exception, then convert the returned native string.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProtoPartialIgnoreAttribute.NativeMethodInfoPtr_get_MemberName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    static ProtoPartialIgnoreAttribute()
    {
        Il2CppClassPointerStore<ProtoPartialIgnoreAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf", "ProtoPartialIgnoreAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoPartialIgnoreAttribute>.NativeClassPtr);
        // The field handle is looked up by name and feeds the offset arithmetic in memberName; the
        // two method handles feed the constructor and the MemberName getter.
        ProtoPartialIgnoreAttribute.NativeFieldInfoPtr_memberName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoPartialIgnoreAttribute>.NativeClassPtr, "memberName");
        ProtoPartialIgnoreAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoPartialIgnoreAttribute>.NativeClassPtr, 100688049);
        ProtoPartialIgnoreAttribute.NativeMethodInfoPtr_get_MemberName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoPartialIgnoreAttribute>.NativeClassPtr, 100688050);
    }

    
    public ProtoPartialIgnoreAttribute(IntPtr pointer) : base(pointer)
    {
    }

    
    private static readonly IntPtr NativeFieldInfoPtr_memberName;

    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_get_MemberName_Public_get_String_0;
}
