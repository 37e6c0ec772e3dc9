/*
 * Exposes a native enum-value attribute to managed code in two ways. One path calls the native
 * accessors (Value, HasValue, Name); the other reads and writes the backing fields hasValue,
 * enumValue and name directly at offsets found at run time. The static constructor must fill every
 * cached class, field and method pointer before either path works, and C# runs it before the first
 * instance is created or static member used. The field path bypasses native logic entirely, so
 * writing enumValue runs no native setter.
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

public sealed class ProtoEnumAttribute : Il2CppSystem.Attribute
{
    public unsafe int Value
    {
        [CallerCount(43)]
        [CachedScanResults(RefRangeStart = 317611, RefRangeEnd = 317654, XrefRangeStart = 317611, XrefRangeEnd = 317654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The NotNull conversion rejects a wrapper that holds no native object before the
            // native getter is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native getter returns its int boxed as a native object; the next lines check for
            // a native exception, then unbox it and read the raw 4-byte value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProtoEnumAttribute.NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    
    [CallerCount(0)]
    public unsafe bool HasValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same call shape as Value, but the boxed result is read as a bool.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProtoEnumAttribute.NativeMethodInfoPtr_HasValue_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    
    public unsafe string Name
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A string result comes back as a native string pointer rather than boxed, so it is
            // converted with Il2CppStringToManaged instead of being unboxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProtoEnumAttribute.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 25971, RefRangeEnd = 25975, XrefRangeStart = 25971, XrefRangeEnd = 25975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Argument array for the native setter: one slot holding the managed string converted
            // into a native string, passed as the void** args of il2cpp_runtime_invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProtoEnumAttribute.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    
    /// <summary>
    /// The constructor chain allocates an uninitialised native object through il2cpp_object_new and
    /// binds this wrapper to it. Only then does the body invoke the native parameterless
    /// constructor on that object.
    /// </summary>
    [CallerCount(309)]
    [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437, XrefRangeEnd = 158746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ProtoEnumAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ProtoEnumAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ProtoEnumAttribute()
    {
        // Resolves the native class by assembly, namespace and name, then runs its class
        // initialiser so native static state is ready before any member is cached or invoked.
        Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ProtoBuf", "ProtoEnumAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr);
        // Field handles are looked up by name and turned into byte offsets by
        // il2cpp_field_get_offset each time a raw field property is accessed.
        ProtoEnumAttribute.NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr, "hasValue");
        ProtoEnumAttribute.NativeFieldInfoPtr_enumValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr, "enumValue");
        ProtoEnumAttribute.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr, "name");
        // Method handles are looked up by metadata token; each accessor wrapper passes its own
        // handle to il2cpp_runtime_invoke.
        ProtoEnumAttribute.NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr, 100688039);
        ProtoEnumAttribute.NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr, 100688040);
        ProtoEnumAttribute.NativeMethodInfoPtr_HasValue_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr, 100688041);
        ProtoEnumAttribute.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr, 100688042);
        ProtoEnumAttribute.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr, 100688043);
        ProtoEnumAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtoEnumAttribute>.NativeClassPtr, 100688044);
    }

    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor chains through here after allocating.
    /// </summary>
    public ProtoEnumAttribute(IntPtr pointer) : base(pointer)
    {
    }

    
    public unsafe bool hasValue
    {
        get
        {
            // Field address is the native object pointer plus the field offset; for example, with
            // an offset of 16 the bool is read from the byte at object start + 16.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoEnumAttribute.NativeFieldInfoPtr_hasValue));
            return *(bool*)((void*)ptr);
        }
        set
        {
            *((bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoEnumAttribute.NativeFieldInfoPtr_hasValue))) = value;
        }
    }

    
    public unsafe int enumValue
    {
        get
        {
            // Reads the int in place through the same pointer-plus-offset arithmetic, with no
            // native call involved.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoEnumAttribute.NativeFieldInfoPtr_enumValue));
            return *(int*)((void*)ptr);
        }
        set
        {
            *((int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoEnumAttribute.NativeFieldInfoPtr_enumValue))) = value;
        }
    }

    
    public unsafe string name
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProtoEnumAttribute.NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a native object goes through the GC write barrier so the
            // collector sees the new string; the bool and int fields hold no references and are
            // written directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ProtoEnumAttribute.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    
    private static readonly IntPtr NativeFieldInfoPtr_hasValue;

    
    private static readonly IntPtr NativeFieldInfoPtr_enumValue;

    
    private static readonly IntPtr NativeFieldInfoPtr_name;

    
    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_HasValue_Public_Boolean_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

    
    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
