/*
 * Wraps a native ScriptableObject that carries two native lists of strings, Commands and ShortCut,
 * for use from managed code. The static constructor resolves the native class and caches the two
 * field handles and the constructor handle that the other members rely on. The parameterless
 * constructor allocates and natively constructs a new object, whereas the pointer constructor only
 * wraps one that already exists. Each list property reads or replaces the list reference stored at
 * its field's native offset and does not copy the list's contents.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

public class DebugUseShortcut : ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_Commands;
    private static readonly nint NativeFieldInfoPtr_ShortCut;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructor with no parameters
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251834, XrefRangeEnd = 251847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]   
    public unsafe DebugUseShortcut () : this(IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<DebugUseShortcut>.NativeClassPtr))
    {
        nint intPtr;
        // Invokes the native constructor with no arguments; intPtr holds any native exception,
        // which the next line rethrows as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Static constructor
    static DebugUseShortcut()
    {
        // The class pointer must be set first, since the field and method lookups below all take
        // it as input.
        Il2CppClassPointerStore<DebugUseShortcut>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DebugUseShortcut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugUseShortcut>.NativeClassPtr);
        NativeFieldInfoPtr_Commands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUseShortcut>.NativeClassPtr, "Commands");
        NativeFieldInfoPtr_ShortCut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugUseShortcut>.NativeClassPtr, "ShortCut");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugUseShortcut>.NativeClassPtr, 100682812);
    }

    // Constructor with a pointer
    public DebugUseShortcut (IntPtr pointer) : base(pointer)
    {
    }

    // Property to access the Commands field
    public unsafe Il2CppSystem.Collections.Generic.List<string> Commands
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Commands));
            nint intPtr2 = *(nint*)intPtr;

            // A zero slot means the native list is unset and yields null; otherwise the pool
            // returns a wrapper over that same native list, so changes made through it reach this
            // object.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
        }
        set
        {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native garbage collector aware of the newly stored
                // list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Commands)), IL2CPP.Il2CppObjectBaseToPtr(value));   
        }            
    }
        
    // Property to access the ShortCut field
    public unsafe Il2CppSystem.Collections.Generic.List<string> ShortCut
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortCut));
            nint intPtr2 = *(nint*)intPtr;
            // Same lookup as Commands but at the ShortCut offset; an unset list also comes back as
            // null.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces only the reference in the ShortCut slot; the list previously stored there
            // is not modified.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortCut)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
