/*
 * Wraps a native IL2CPP Range object so managed code can use its two float fields and its
 * constructor. The static constructor resolves the native class, initializes it, and caches the
 * field and constructor handles. The properties read and write the floats in place at the field's
 * offset from the object's native pointer. The parameterless constructor allocates a native object
 * and runs its constructor, while the pointer constructor wraps an object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace SysaTec.Logic;

public class Range : Il2CppSystem.Object
{
    /// <summary>
    /// The handle is cached once, and each accessor call turns it into a byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxRange;

    private static readonly nint NativeFieldInfoPtr_MinRange;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float MaxRange
    {
        get
        {
            // The address is the object's base pointer plus the field offset, so the float is read
            // directly from native memory.
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRange));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRange)) = value;
        }
    }

    public unsafe float MinRange
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRange));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinRange)) = value;
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(2702)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Range()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Range>.NativeClassPtr))
    {
        // The chained constructor has already allocated the object, so this runs the native
        // constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret)
            ;
        // Turns any exception reported through ret into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static Range()
    {
        Il2CppClassPointerStore<Range>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Range");
        // Runs the native class initializer before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Range>.NativeClassPtr);
        NativeFieldInfoPtr_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Range>.NativeClassPtr, "MaxRange");
        NativeFieldInfoPtr_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Range>.NativeClassPtr, "MinRange");
        // The constructor is looked up by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Range>.NativeClassPtr, 100674417);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or running the native constructor.
    /// </summary>
    public Range(nint pointer)
        : base(pointer)
    {
    }
}
