/*
 * Wraps a native behavior-tree Action that takes part in the whole task life cycle (awake, start,
 * update and end) and holds shared variables, an int list, an int-to-float dictionary and a bool
 * flag. Each lifecycle method forwards to the native override and rethrows any native exception,
 * and OnUpdate also unboxes the TaskStatus the native side returns. The static constructor
 * resolves the class and caches one handle per field and method before any member can run. The
 * properties then read and write the native object's memory directly at those fields' offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class ResetActor : Action
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367419, XrefRangeEnd = 367427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAwake()
    {
        // Dispatches through the object's runtime class, so an override in a native subclass is
        // the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), base.Pointer, null, out var exc);
        // Turns a non-zero native exception pointer into a thrown managed exception; without it
        // the out value would be ignored and a native failure would go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367427, XrefRangeEnd = 367451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        // Same dispatch as OnAwake; the method takes no arguments, so a null argument array is
        // passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367451, XrefRangeEnd = 367552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        // The native method returns its TaskStatus boxed as an object, so this result is a pointer
        // to that box rather than the value itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the enum's data inside the box, which is read as a
        // TaskStatus; this is reached only after the exception check has passed.
        return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367552, XrefRangeEnd = 367553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnd()
    {
        // Forwards to the native OnEnd; nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367553, XrefRangeEnd = 367561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResetActor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetActor>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object the chained constructor just
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ResetActor()
    {
        // Resolves the native class by assembly, namespace and type name; the initialization and
        // every lookup after it depend on this handle.
        Il2CppClassPointerStore<ResetActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "ResetActor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetActor>.NativeClassPtr);
        // Fields are found by name, and their offsets are read on each property access rather than
        // cached here.
        NativeFieldInfoPtr_Reset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetActor>.NativeClassPtr, "Reset");
        NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetActor>.NativeClassPtr, "OwnerActor");
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetActor>.NativeClassPtr, "Target");
        NativeFieldInfoPtr_StroyMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetActor>.NativeClassPtr, "StroyMode");
        NativeFieldInfoPtr_AddBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetActor>.NativeClassPtr, "AddBuff");
        NativeFieldInfoPtr__CDlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetActor>.NativeClassPtr, "_CDlist");
        NativeFieldInfoPtr__FirstEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetActor>.NativeClassPtr, "_FirstEnter");
        // Methods are found by metadata token rather than by name; each handle is later passed to
        // the invoke calls above.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetActor>.NativeClassPtr, 100692257);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetActor>.NativeClassPtr, 100692258);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetActor>.NativeClassPtr, 100692259);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetActor>.NativeClassPtr, 100692260);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetActor>.NativeClassPtr, 100692261);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, so its current field
    /// values are kept.
    /// </summary>
    public ResetActor(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_Reset;

    private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

    private static readonly IntPtr NativeFieldInfoPtr_Target;

    private static readonly IntPtr NativeFieldInfoPtr_StroyMode;

    private static readonly IntPtr NativeFieldInfoPtr_AddBuff;

    private static readonly IntPtr NativeFieldInfoPtr__CDlist;

    private static readonly IntPtr NativeFieldInfoPtr__FirstEnter;

    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe SharedBool Reset
    {
        get
        {
            // Reads the raw reference stored in the native object at Reset's offset; a null
            // wrapper makes the conversion throw before any memory is read.
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reset));
            SharedBool result;
            // A zero pointer means the native field is unset and yields null; otherwise the pool
            // returns a wrapper for that native object.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<SharedBool>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector notices
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedMonster OwnerActor
    {
        get
        {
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedGameObject Target
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            SharedGameObject result;
            if (!(intPtr == IntPtr.Zero))
            {
                // A null result here means the native field holds no shared variable at all, which
                // differs from a shared variable whose value is empty.
                result = Il2CppObjectPool.Get<SharedGameObject>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedBool StroyMode
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StroyMode));
            SharedBool result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<SharedBool>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the other reference fields, using StroyMode's own field
            // handle.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StroyMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<int> AddBuff
    {
        get
        {
            // AddBuff is a native Il2CppSystem list of ints, not a System.Collections.Generic
            // list, so it must be used through the interop types.
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddBuff));
            List<int> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<List<int>>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Dictionary<int, float> _CDlist
    {
        get
        {
            // _CDlist is likewise a native Il2CppSystem dictionary, mapping int keys to float
            // values.
            IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CDlist));
            Dictionary<int, float> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Dictionary<int, float>>(intPtr);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, which the getter later reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CDlist)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _FirstEnter
    {
        get
        {
            // _FirstEnter is a value field, so the address of the bool inside the native object is
            // computed and dereferenced directly, with no stored reference in between.
            IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstEnter));
            return *(bool*)(nint)intPtr;
        }
        // A plain memory write is enough for a bool because it holds no reference the garbage
        // collector must track.
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstEnter)) = value;
        }
    }
}
