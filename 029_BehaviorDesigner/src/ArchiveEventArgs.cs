/*
 * Wraps a native IL2CPP event-argument object that carries an archive vessel, so managed code can
 * create one and read or write its DataVessel field through raw pointers. The static constructor
 * resolves the class, initializes it and caches the field and constructor handles that every
 * instance member depends on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class ArchiveEventArgs : Il2CppSystem.EventArgs
{
    private static readonly IntPtr NativeFieldInfoPtr_DataVessel;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArchiveVessel_0;

    /// <summary>
    /// Allocates a native object, then runs its native constructor with the vessel as the only
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177373, XrefRangeEnd = 177378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArchiveEventArgs(ArchiveDef.ArchiveVessel archiveVessel)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArchiveEventArgs>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array holds the vessel pointer, which is zero when the vessel is
        // null.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(archiveVessel);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ArchiveVessel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A nonzero exception pointer from the native call is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ArchiveEventArgs()
    {
        Il2CppClassPointerStore<ArchiveEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ArchiveEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArchiveEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_DataVessel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArchiveEventArgs>.NativeClassPtr, "DataVessel");
        NativeMethodInfoPtr__ctor_Public_Void_ArchiveVessel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArchiveEventArgs>.NativeClassPtr, 100677573u);
    }

    /// <summary>
    /// Wraps an already existing native object without running the native constructor.
    /// </summary>
    public ArchiveEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ArchiveDef.ArchiveVessel DataVessel
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset looked up at
            // runtime.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataVessel);
            IntPtr value2 = *(IntPtr*)(void*)value;
            // A zero pointer maps to null, and any other value maps to a pooled managed wrapper.
            return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ArchiveDef.ArchiveVessel>(value2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataVessel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
