/*
 * Wraps a native behavior-tree conditional task so that managed code can read and write its six
 * native fields and call its OnStart, OnUpdate and constructor inside the IL2CPP runtime. The
 * static constructor resolves the native class once and caches a handle for each field and method.
 * Each property then adds the cached field's offset to the object's native address on every
 * access. Reference fields are stored through the GC write barrier and loaded through the object
 * pool, while float and bool fields are read and written directly in native memory. Method calls
 * dispatch virtually, so a native override runs in place of the base body.
 */
using BehaviorDesigner.Runtime.Tasks.Unity.Math;
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace BehaviorDesigner.Runtime.Tasks;

public class ComparisonHeight : Conditional
{
    /// <summary>
    /// Field handle set by the static constructor; every property depends on these handles, which
    /// stay zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

    private static readonly IntPtr NativeFieldInfoPtr_Target;

    private static readonly IntPtr NativeFieldInfoPtr_MinHeight;

    private static readonly IntPtr NativeFieldInfoPtr_MaxHeight;

    private static readonly IntPtr NativeFieldInfoPtr_CheckAbs;

    private static readonly IntPtr NativeFieldInfoPtr__TargetActor;

    /// <summary>
    /// Looked up by metadata token; OnStart and OnUpdate pass it only as the starting point for
    /// virtual lookup, not as the method they call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedMonster OwnerActor
    {
        get
        {
            // The offset is queried on every access, so the slot address is the object's native
            // base plus the field's offset within the instance.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero slot comes back as null; any other pointer is turned into a managed wrapper
            // by the pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedMonster>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native garbage collector sees the
            // new reference; assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedGameObject Target
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same reference pattern as OwnerActor, typed as SharedGameObject.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float MinHeight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHeight));
            // A plain value field is copied straight out of native memory, with no boxing and no
            // barrier.
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHeight)) = value;
        }
    }

    public unsafe float MaxHeight
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHeight));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHeight)) = value;
        }
    }

    public unsafe bool CheckAbs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckAbs));
            // Read as a single bool at the field's offset; the setter writes it in place the same
            // way.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckAbs)) = value;
        }
    }

    public unsafe global::IActor _TargetActor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetActor));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same reference pattern, wrapped as the global IActor type.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::IActor>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370291, XrefRangeEnd = 370301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // Resolves the most derived native OnStart for this object's actual class, then invokes it
        // with no arguments.
        IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Any exception raised by the native call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370301, XrefRangeEnd = 370308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(val, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the TaskStatus boxed; unboxing gives a pointer to the value, which
        // is then copied out.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ComparisonHeight()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComparisonHeight>.NativeClassPtr))
    {
        // Runs only after the chained constructor has allocated the native object and wrapped it,
        // so the native constructor always sees a live instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ComparisonHeight()
    {
        Il2CppClassPointerStore<ComparisonHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "ComparisonHeight");
        // The class must be found and initialized before the field and method lookups below,
        // because each of them takes this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComparisonHeight>.NativeClassPtr);
        NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHeight>.NativeClassPtr, "OwnerActor");
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHeight>.NativeClassPtr, "Target");
        NativeFieldInfoPtr_MinHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHeight>.NativeClassPtr, "MinHeight");
        NativeFieldInfoPtr_MaxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHeight>.NativeClassPtr, "MaxHeight");
        NativeFieldInfoPtr_CheckAbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHeight>.NativeClassPtr, "CheckAbs");
        NativeFieldInfoPtr__TargetActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComparisonHeight>.NativeClassPtr, "_TargetActor");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonHeight>.NativeClassPtr, 100692542);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonHeight>.NativeClassPtr, 100692543);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComparisonHeight>.NativeClassPtr, 100692544);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor on it.
    /// </summary>
    public ComparisonHeight(IntPtr pointer)
        : base(pointer)
    {
    }
}
