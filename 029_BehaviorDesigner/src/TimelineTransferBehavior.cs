/*
 * Wraps a native TimelineTransferBehavior from SysaTec.Logic.dll as a PlayableBehaviour and
 * exposes its TransferDefine field, which holds a reference to a GameDef.TransferDefine object
 * rather than an inline value. A read turns the stored native pointer into a managed wrapper taken
 * from Il2CppObjectPool. A write stores the new object's native pointer through the runtime's
 * garbage-collector write barrier. The static constructor resolves the class, field and method
 * handles these steps use, so it has to complete first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Playables;

public class TimelineTransferBehavior : PlayableBehaviour
{
    public TimelineTransferBehavior(IntPtr pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 158437, RefRangeEnd = 158746, XrefRangeStart = 158437,
        XrefRangeEnd = 158746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(309)]
    public unsafe TimelineTransferBehavior() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineTransferBehavior>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated through the pointer
        // constructor, and raises any native exception as a managed one.
        var ___2ndArg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___2ndArg, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    public unsafe GameDef.TransferDefine TransferDefine
    {
        get
        {
            var num =
                (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferDefine));
            // The field stores a native object pointer, so the value read here is an address, not
            // the object's contents.
            var num2 = *(nint*)(void*)num;
            GameDef.TransferDefine result;
            // A zero pointer means no object is assigned, and it is returned as null instead of
            // being wrapped.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameDef.TransferDefine>(num2);
            }

            return result;
        }
        set
        {
            // The object's base pointer is kept in its own variable because the write barrier
            // below needs both the owning object and the field address.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (IntPtr)((IntPtr)((byte*)(void*)objectPointer) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransferDefine));
            // A reference field is stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the native garbage collector is told about the new reference it
            // now has to track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_TransferDefine;

    private static readonly nint NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TimelineTransferBehavior()
    {
        Il2CppClassPointerStore<TimelineTransferBehavior>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimelineTransferBehavior");
        // Native static initialization runs before the TransferDefine field handle and the method
        // handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineTransferBehavior>.NativeClassPtr);
        NativeFieldInfoPtr_TransferDefine =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineTransferBehavior>.NativeClassPtr, "TransferDefine");
        NativeMethodInfoPtr_OnGraphStart_Public_Virtual_Void_Playable_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineTransferBehavior>.NativeClassPtr, 100679235);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineTransferBehavior>.NativeClassPtr, 100679236);
    }
}
