/*
 * Exposes a native IL2CPP attribute class to managed code as a proxy object whose state lives in
 * the native object. The static constructor resolves the native class, the field and the
 * constructor method once. The string constructor allocates a native object and runs the native
 * constructor on it, and the property reads and writes the native field at its runtime offset.
 */
#pragma warning disable CS0626, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace GameplayInterface {
public class ReflectedMemberAttribute : global::UnityEngine.PropertyAttribute {
    
    /// <summary>
    /// Field handle used only to ask the runtime for the field's byte offset inside the native
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_typeMemberName;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReflectedMemberAttribute(string typeMemberName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReflectedMemberAttribute>.NativeClassPtr))
    {
        // One-slot argument array for the native invoke, holding the native copy of the managed
        // string.
        System.IntPtr* param_0 = stackalloc System.IntPtr[1];
        param_0[0] = IL2CPP.ManagedStringToIl2Cpp(typeMemberName);
        System.IntPtr ret;
        IL2CPP.il2cpp_runtime_invoke(ReflectedMemberAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, out ret);
        // A native exception reported through ret is rethrown here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// The class pointer must be set first, because class init and both lookups use it.
    /// </summary>
    static ReflectedMemberAttribute() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedMemberAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "ReflectedMemberAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReflectedMemberAttribute>.NativeClassPtr);
        ReflectedMemberAttribute.NativeFieldInfoPtr_typeMemberName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReflectedMemberAttribute>.NativeClassPtr, "typeMemberName");
        // The constructor is located by metadata token rather than by name.
        ReflectedMemberAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReflectedMemberAttribute>.NativeClassPtr, 100663348);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ReflectedMemberAttribute(System.IntPtr pointer) : base(pointer) {
    }
    
    public unsafe string typeMemberName {
        get {
            // The field address is the object's base pointer plus the field offset, and it holds a
            // native string pointer.
            System.IntPtr fieldAddr = ((System.IntPtr) (((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(ReflectedMemberAttribute.NativeFieldInfoPtr_typeMemberName)));
            return IL2CPP.Il2CppStringToManaged(*((System.IntPtr*) (System.IntPtr) fieldAddr));
        }
        set {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new string
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(ReflectedMemberAttribute.NativeFieldInfoPtr_typeMemberName))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
}
