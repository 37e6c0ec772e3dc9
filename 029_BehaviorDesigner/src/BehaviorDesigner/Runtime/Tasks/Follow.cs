/*
 * Exposes a native IL2CPP Follow task object to managed code. Each property reads or writes the
 * native instance's memory at an offset taken from a field handle. Each method forwards to the
 * native implementation through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The static constructor must run first, because it resolves the class pointer and
 * every field and method handle the members rely on. Object references go through the object pool
 * on read and the GC write barrier on write, while the Vector3 and bool fields are copied as raw
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BehaviorDesigner.Runtime.Tasks;

public class Follow : NavMeshMovement
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor. The offset behind each handle
    /// is queried again on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FollowTarget;

    private static readonly nint NativeFieldInfoPtr_moveDistance;

    private static readonly nint NativeFieldInfoPtr_lastTargetPosition;

    private static readonly nint NativeFieldInfoPtr_hasMoved;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, and the calls
    /// below dispatch through them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe GameObject FollowTarget
    {
        get
        {
            // The field address is the native instance address plus the field offset. The NotNull
            // helper throws if this wrapper has no native object.
            nint fieldAddress = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowTarget);
            nint objectPointer = *(nint*)(void*)fieldAddress;
            GameObject result;
            // A zero pointer means the native field holds null, so no wrapper is requested from
            // the pool.
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed GameObject wrapper for the native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPointer);
            }

            return result;
        }
        set
        {
            nint thisPointer = Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than by a raw pointer
            // write, so the collector sees the new reference. The value is converted with the
            // non-NotNull helper, unlike the instance pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowTarget), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat moveDistance
    {
        get
        {
            // Same layout as FollowTarget: the field holds a reference to a SharedFloat object,
            // not the float value itself.
            nint fieldAddress = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDistance);
            nint objectPointer = *(nint*)(void*)fieldAddress;
            SharedFloat result;
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(objectPointer);
            }

            return result;
        }
        set
        {
            nint thisPointer = Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier for the same reason as the FollowTarget setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDistance), Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 lastTargetPosition
    {
        get
        {
            // Vector3 is a value type stored inline in the object, so its three floats are copied
            // straight out of the field memory without pooling.
            Vector3 result = *(Vector3*)(void*)(Il2CppObjectBaseToPtrNotNull(this) +
                                                (int)IL2CPP.il2cpp_field_get_offset(
                                                    NativeFieldInfoPtr_lastTargetPosition));
            
            return result;
        }
        // Overwrites the inline bytes in place. No write barrier is needed because no object
        // reference is stored.
        set
        {
            *(Vector3*)(void*)(Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTargetPosition)) = value;
        }
    }

    public unsafe bool hasMoved
    {
        get
        {
            // The flag is read as a single byte directly from the instance.
            bool result = *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) +
                                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMoved));
            return result;
        }
        set
        {
            *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMoved)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365285, XrefRangeEnd = 365294,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAwake()
    {
        // The result is discarded. The call only throws early if the wrapper is detached, before
        // any native work starts.
        Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        // Resolves the most-derived native override on the actual object, then invokes it with no
        // arguments.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this),
            (void**)IntPtr.Zero, out exception);
        // A nonzero exception pointer from the native call is turned into a thrown managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365294, XrefRangeEnd = 365311,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this),
            (void**)IntPtr.Zero, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365311, XrefRangeEnd = 365321,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint result = default(nint);
        // The native call returns the TaskStatus boxed as an object pointer.
        result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this),
            (void**)IntPtr.Zero, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the enum inside the box, which is then dereferenced to get
        // the value.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365321, XrefRangeEnd = 365326,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Follow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Follow>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This runs the native
        // parameterless constructor on it directly, without a virtual lookup.
        nint exception = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this),
            (void**)IntPtr.Zero, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Follow()
    {
        // Everything else in this class depends on this class pointer, which is found by assembly,
        // namespace and class name.
        Il2CppClassPointerStore<Follow>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll",
            "BehaviorDesigner.Runtime.Tasks", "Follow");
        // Initialises the native class before any field or method handles are resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Follow>.NativeClassPtr);
        NativeFieldInfoPtr_FollowTarget =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Follow>.NativeClassPtr, "FollowTarget");
        NativeFieldInfoPtr_moveDistance =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Follow>.NativeClassPtr, "moveDistance");
        NativeFieldInfoPtr_lastTargetPosition =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Follow>.NativeClassPtr, "lastTargetPosition");
        NativeFieldInfoPtr_hasMoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Follow>.NativeClassPtr, "hasMoved");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Follow>.NativeClassPtr, 100692042);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Follow>.NativeClassPtr, 100692043);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<Follow>.NativeClassPtr, 100692044);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Follow>.NativeClassPtr, 100692045);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one or running the native
    /// constructor.
    /// </summary>
    public Follow(IntPtr pointer)
        : base(pointer)
    {
    }
}
