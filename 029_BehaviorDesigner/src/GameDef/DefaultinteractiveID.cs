/*
 * Wraps a native runtime object of the matching native class and exposes its two int fields, ID
 * and Value, as properties that read and write native memory directly. The static constructor must
 * run first. It finds the native class, runs that class's static initialization and caches the
 * handles for the fields and the constructor. Every property access and the parameterless
 * constructor rely on those cached handles. Wrapping an existing object goes through the IntPtr
 * constructor, while the parameterless constructor allocates a new native object and runs its
 * native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameDef;

public class DefaultinteractiveID : Il2CppSystem.Object
{
    public unsafe int ID
    {
        get
        {
            // Gets the native object's base address. The field offset is asked for again on every
            // access rather than stored.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adding the field's byte offset to the base address gives the int's address; for
            // example, base 0x1000 plus offset 0x10 reads at 0x1010.
            var fieldPtr = (int*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            return *fieldPtr;
        }

        set
        {
            // The setter writes straight into native memory, so no native setter or other native
            // logic runs on assignment.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (int*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            *fieldPtr = value;
        }
    }
    public unsafe int Value
    {
        get
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (int*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            return *fieldPtr;
        }

        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (int*)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            *fieldPtr = value;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_ID;
    private static readonly IntPtr NativeFieldInfoPtr_Value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The order matters: field lookups by name and the method lookup by token both need the class
    /// pointer stored in the first step.
    /// </summary>
    static DefaultinteractiveID()
    {
        Il2CppClassPointerStore<DefaultinteractiveID>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "DefaultinteractiveID");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultinteractiveID>.NativeClassPtr);
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultinteractiveID>.NativeClassPtr, "ID");
        NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultinteractiveID>.NativeClassPtr, "Value");
        // The constructor is looked up by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultinteractiveID>.NativeClassPtr, 100691764);
    }

    /// <summary>
    /// Wraps an already existing native object and does not run the native constructor.
    /// </summary>
    public DefaultinteractiveID(IntPtr pointer) : base(pointer)
    {
    }
    [Il2CppInterop.Common.Attributes.CallerCount(2702)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DefaultinteractiveID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultinteractiveID>.NativeClassPtr))
    {
        // The chained constructor has already allocated the object; this call runs its native
        // constructor with no arguments.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // If the native call reported an exception, it is thrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
