/*
 * Gives managed code access to a native IL2CPP value type that holds two SphereCollider
 * references, which can be read either through native getters or straight from the raw backing
 * fields. The static constructor looks up the native class, initializes it and caches field and
 * method handles, and every accessor relies on those handles. The first and second properties
 * invoke the native getter on the unboxed instance. The backing-field properties compute field
 * addresses from runtime-reported offsets. Zero native pointers come back as null managed
 * references on both paths.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Color = UnityEngine.Color;
using Component = UnityEngine.Component;
using Object = UnityEngine.Object;
using Quaternion = UnityEngine.Quaternion;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;

namespace UnityEngine;

public sealed class ClothSphereColliderPair : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr__first_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__second_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_first_Public_get_SphereCollider_0;

    private static readonly nint NativeMethodInfoPtr_get_second_Public_get_SphereCollider_0;

    public unsafe SphereCollider first
    {
        [CallerCount(108)]
        [CachedScanResults(RefRangeStart = 133963, RefRangeEnd = 134071, XrefRangeStart = 133963, XrefRangeEnd = 134071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = IntPtr.Zero;
            IntPtr* args = null;
            // The getter is passed the unboxed data address rather than the boxed object, because
            // instance methods on value types operate on the value itself; args stays null since
            // the getter takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_first_Public_get_SphereCollider_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // A native exception is rethrown as a managed one before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            // A zero pointer becomes null; otherwise the object pool supplies the managed
            // SphereCollider wrapper for that native pointer.
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<SphereCollider>(resultPtr) : null;
        }
    }

    public unsafe SphereCollider second
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 314415, RefRangeEnd = 314416, XrefRangeStart = 314415, XrefRangeEnd = 314416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = IntPtr.Zero;
            IntPtr* args = null;
            // Same call sequence as first, but through the cached handle for the second getter.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_second_Public_get_SphereCollider_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = result;
            return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<SphereCollider>(resultPtr) : null;
        }
    }

    static ClothSphereColliderPair()
    {
        // The class pointer must be stored before anything else here, because the class
        // initialization and every field and method lookup below read it.
        Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ClothModule.dll", "UnityEngine", "ClothSphereColliderPair");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr);
        NativeFieldInfoPtr__first_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr, "<first>k__BackingField");
        NativeFieldInfoPtr__second_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr, "<second>k__BackingField");
        // The getter handles are resolved by metadata token, not by name, unlike the field handles
        // above.
        NativeMethodInfoPtr_get_first_Public_get_SphereCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_get_second_Public_get_SphereCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr, 100663298);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating a new one.
    /// </summary>
    public ClothSphereColliderPair(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native boxed instance of this class using the stored class pointer.
    /// </summary>
    public ClothSphereColliderPair()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothSphereColliderPair>.NativeClassPtr))
    {
    }

    public unsafe SphereCollider _first_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the backing field, so this reads the stored reference without calling the native
            // getter.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__first_k__BackingField));
            return *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<SphereCollider>(*(IntPtr*)ptr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference,
            // rather than being written through the raw pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__first_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SphereCollider _second_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__second_k__BackingField));
            return *(IntPtr*)ptr != IntPtr.Zero ? Il2CppObjectPool.Get<SphereCollider>(*(IntPtr*)ptr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the first field, using the second field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__second_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
