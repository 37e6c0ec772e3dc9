/*
 * Wraps a native Conditional task that has one reference field, OwnerActor, and an OnUpdate that
 * returns a TaskStatus. The static constructor caches the class, field and method handles that the
 * property, OnUpdate and the parameterless constructor rely on, and native exceptions from calls
 * are rethrown as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class IsSummoner : Conditional
{
    /// <summary>
    /// Adopts an existing native object at this pointer; the native constructor is not run here.
    /// </summary>
    public IsSummoner(IntPtr pointer) : base(pointer)
    {
    }

    static IsSummoner()
    {
        Il2CppClassPointerStore<IsSummoner>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IsSummoner");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsSummoner>.NativeClassPtr);
        NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsSummoner>.NativeClassPtr, "OwnerActor");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSummoner>.NativeClassPtr, 100692612);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsSummoner>.NativeClassPtr, 100692613);
    }

    private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

    public unsafe SharedMonster OwnerActor
    {
        get
        {
            // The field's address is the native object pointer plus the offset found by name in
            // the static constructor.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer becomes null; otherwise the pool supplies a wrapper for the native
            // object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedMonster>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370894, XrefRangeEnd = 370902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves OnUpdate on the object's runtime class, so a native override is the one called.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr) exc != IntPtr.Zero)
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // The status comes back boxed and is unboxed to read the enum value.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsSummoner()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsSummoner>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated in the chained call; a native
        // exception is rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr) exc != IntPtr.Zero)
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
}
