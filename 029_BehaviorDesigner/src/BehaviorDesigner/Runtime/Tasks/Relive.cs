/*
 * Wraps a native behavior-tree Action so managed code can call its OnStart and get or set its
 * OwnerActor reference. The static constructor caches the native class, field and method handles
 * that every member then uses, and all real work happens in native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class Relive : Action
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367413, XrefRangeEnd = 367419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // Looks up the override for the object's actual runtime class, so a native subclass's
        // OnStart runs; the next line rethrows any non-zero exception pointer.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Relive()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Relive>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs its native
        // constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Relive()
    {
        // The class handle must exist and be initialized before the lookups below, which all take
        // it.
        Il2CppClassPointerStore<Relive>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "Relive");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Relive>.NativeClassPtr);
        NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Relive>.NativeClassPtr, "OwnerActor");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relive>.NativeClassPtr, 100692255);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Relive>.NativeClassPtr, 100692256);
    }

    public Relive(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedMonster OwnerActor
    {
        get
        {
            // Reads the reference stored at the field's offset; zero yields null, anything else
            // the pooled wrapper.
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
            SharedMonster result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<SharedMonster>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
