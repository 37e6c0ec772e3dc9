/*
 * Wraps a native PropertyAttribute that stores a string Label. Two constructors each allocate a
 * native instance and run the matching native constructor, one passing a label string and one
 * passing nothing, and both rely on method handles the static constructor resolves. The Label
 * property converts between managed and native strings on every read and write rather than caching
 * a value.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public class EnumFlagsAttribute : PropertyAttribute
{
    private static readonly IntPtr NativeFieldInfoPtr_Label;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructor with one string parameter
    [CallerCount(0)]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnumFlagsAttribute (string label) : this(IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr))
    {
        // Builds a one-slot argument array on the stack holding the label converted to a native
        // string, the form il2cpp_runtime_invoke expects for the native string parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp((string)label);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke( EnumFlagsAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, this.Pointer, (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    // Constructor with no parameters
    [CallerCount(0)]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251832, XrefRangeEnd = 251834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnumFlagsAttribute () : this(IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr))
    {
        IntPtr num;
        // Uses the separate parameterless constructor handle, so Label is left to whatever that
        // native constructor assigns.
        IL2CPP.il2cpp_runtime_invoke( EnumFlagsAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    // Static constructor
    static EnumFlagsAttribute()
    {
        Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "EnumFlagsAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr);
        // Only the Label field handle is looked up here; the two constructor handles that follow
        // use distinct tokens, one per constructor overload.
        EnumFlagsAttribute.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr, "Label");
        EnumFlagsAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr, 100682809);
        EnumFlagsAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumFlagsAttribute>.NativeClassPtr, 100682810);
    }

    public EnumFlagsAttribute( IntPtr pointer) : base(pointer)
    {

    }

    // Property to access the Label field
    public unsafe string Label
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
            // Reads the native string pointer stored at the Label offset and converts it into a
            // new managed string on each call.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a new native string and stores it through the GC write
            // barrier so the collector sees the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
