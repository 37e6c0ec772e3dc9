/*
 * Exposes a native IL2CPP struct to managed code, reading its rig field and reading or writing its
 * constraints array at raw field offsets. The static constructor looks up the class and both field
 * handles once, and each accessor adds a field's offset to the object's native address.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UnityEngine.Animations.Rigging;

public sealed class SyncableProperties : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_rig;

    private static readonly nint NativeFieldInfoPtr_constraints;

    static SyncableProperties()
    {
        Il2CppClassPointerStore<SyncableProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "SyncableProperties");
        // The class is initialized before its field handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SyncableProperties>.NativeClassPtr);
        NativeFieldInfoPtr_rig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncableProperties>.NativeClassPtr, "rig");
        NativeFieldInfoPtr_constraints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SyncableProperties>.NativeClassPtr, "constraints");
    }

    /// <summary>
    /// Wraps an existing native instance rather than allocating one.
    /// </summary>
    public SyncableProperties(IntPtr pointer)
        : base(pointer)
    {
    }

    public SyncableProperties()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncableProperties>.NativeClassPtr))
    {
    }

    public unsafe RigProperties rig
    {
        get
        {
            IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rig));
            // There is no setter, so rig can only be read, and each read returns a newly boxed
            // RigProperties wrapper.
            return new RigProperties(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RigProperties>.NativeClassPtr, ptr));
        }
    }

    public unsafe Il2CppReferenceArray<ConstraintProperties> constraints
    {
        get
        {
            IntPtr ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_constraints));
            IntPtr ptr2 = *(IntPtr*)(void*)ptr;
            // The field stores a reference, so a zero pointer becomes null rather than an empty
            // wrapper.
            return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ConstraintProperties>>(ptr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_constraints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
