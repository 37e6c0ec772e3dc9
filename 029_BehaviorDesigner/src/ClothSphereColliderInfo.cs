/*
 * Exposes a native runtime object holding two SphereCollider references to managed code through
 * Il2CppInterop. The static constructor resolves the native class, then looks up the First and
 * Second field handles and the parameterless constructor handle, and every later member depends on
 * those handles. Creating an instance allocates the native object and runs its native constructor,
 * while wrapping an existing pointer skips both steps. The two properties read and write the
 * referenced colliders directly at their native field offsets.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

[Serializable]
public class ClothSphereColliderInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved once in the static constructor; il2cpp_field_get_offset turns each
    /// into a byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_First;
    private static readonly nint NativeFieldInfoPtr_Second;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructor with no parameters
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClothSphereColliderInfo () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothSphereColliderInfo>.NativeClassPtr))
    {
        nint num;
        // Runs the native parameterless constructor on the object just allocated by the chained
        // constructor; num receives a native exception pointer, which is zero when nothing was
        // thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    // Static constructor
    static ClothSphereColliderInfo()
    {
        Il2CppClassPointerStore<ClothSphereColliderInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ClothSphereColliderInfo");
        // Runs the class's native static initialisation before any field or method lookup below
        // uses the class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothSphereColliderInfo>.NativeClassPtr);
        NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothSphereColliderInfo>.NativeClassPtr, "First");
        NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothSphereColliderInfo>.NativeClassPtr, "Second");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothSphereColliderInfo>.NativeClassPtr, 100682811);
    }

    // Constructor with a pointer
    public ClothSphereColliderInfo(IntPtr pointer) : base(pointer)
    {
    }

    // Property to access the First field
    public unsafe SphereCollider First
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First));
            // Dereferences the field slot to get the stored object pointer; zero means no collider
            // is set, so null is returned instead of a pooled wrapper.
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SphereCollider>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain memory write, so the native
            // garbage collector registers the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_First)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Property to access the Second field
    public unsafe SphereCollider Second
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second));
            nint intPtr2 = *(nint*)intPtr;
            // Same zero check as First: an unset Second slot yields null.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SphereCollider>(intPtr2);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Second)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
