/*
 * Wraps a native object that pairs a GameObject with a MeshSyncInstanceRenderer. An instance
 * either allocates a new native object and runs its native constructor, or adopts an existing
 * pointer. Both properties find their field at the object's address plus an offset reported by the
 * runtime. On read they turn the stored pointer into a pooled wrapper, and on write they store
 * through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.MeshSync;

[Serializable]
public class InstanceInfoRecord : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_go;

    private static readonly IntPtr NativeFieldInfoPtr_renderer;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InstanceInfoRecord()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceInfoRecord>.NativeClassPtr))
    {
        // intPtr2 receives any native exception, and the null argument array suits a constructor
        // with no parameters.
        IntPtr intPtr2 = default(IntPtr);
        void* intPtr3 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
        // Turns a non-zero native exception pointer into a thrown managed exception, so a failure
        // inside the native constructor surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    static InstanceInfoRecord()
    {
        Il2CppClassPointerStore<InstanceInfoRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "InstanceInfoRecord");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceInfoRecord>.NativeClassPtr);
        NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceInfoRecord>.NativeClassPtr, "go");
        NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceInfoRecord>.NativeClassPtr, "renderer");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceInfoRecord>.NativeClassPtr, 100664358u);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor. The parameterless
    /// constructor also passes through here right after allocation.
    /// </summary>
    public InstanceInfoRecord(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe GameObject go
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field is empty and gives null. Otherwise the pool returns a
            // wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier rather than with a raw write, so the native garbage
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MeshSyncInstanceRenderer renderer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeshSyncInstanceRenderer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
