/*
 * Exposes a native IL2CPP class from SysaTec.Logic.dll to managed code, so each call and field
 * access here reaches the native object rather than managed state. The static constructor runs
 * first and resolves the class pointer, three field handles and the method pointers that every
 * other member depends on. Methods forward to il2cpp_runtime_invoke with no arguments and rethrow
 * any native exception. Properties read or write the native field at the object's address plus the
 * field's runtime offset. Reference-typed fields come back as pooled managed wrappers on read and
 * are stored through a GC write barrier.
 */
using global::System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Bullets;

public class DelayBulletRunning : CustomMonoBehaviour
{
    /// <summary>
    /// Passes a null argument array because the native method takes no parameters; the out argument
    /// receives a native exception pointer, which is zero when the call succeeded.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 315501, RefRangeEnd = 315503, XrefRangeStart = 315480, XrefRangeEnd = 315501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelayBulletRunning.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failure inside the
        // native method surfaces at this call site instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invoked through its method pointer, so native access modifiers play no part in whether this
    /// call can reach it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315503, XrefRangeEnd = 315512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLateFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelayBulletRunning.NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315512, XrefRangeEnd = 315524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelayBulletRunning.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocation through il2cpp_object_new and the chained pointer constructor create and wrap the
    /// native instance; the body must then invoke the native constructor, since allocation alone
    /// does not run it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DelayBulletRunning() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayBulletRunning>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DelayBulletRunning.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Must resolve the class pointer and run class initialization before any field or method
    /// lookup, because every lookup below is keyed by that pointer.
    /// </summary>
    static DelayBulletRunning()
    {
        Il2CppClassPointerStore<DelayBulletRunning>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Bullets", "DelayBulletRunning");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelayBulletRunning>.NativeClassPtr);
        DelayBulletRunning.NativeFieldInfoPtr_WaitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBulletRunning>.NativeClassPtr, "WaitCount");
        DelayBulletRunning.NativeFieldInfoPtr__PosList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBulletRunning>.NativeClassPtr, "_PosList");
        DelayBulletRunning.NativeFieldInfoPtr__YieldWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelayBulletRunning>.NativeClassPtr, "_YieldWait");
        // Methods are found by metadata token rather than by name, which keeps same-named
        // overloads apart.
        DelayBulletRunning.NativeMethodInfoPtr_Push_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBulletRunning>.NativeClassPtr, 100687666);
        DelayBulletRunning.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBulletRunning>.NativeClassPtr, 100687667);
        DelayBulletRunning.NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBulletRunning>.NativeClassPtr, 100687668);
        DelayBulletRunning.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBulletRunning>.NativeClassPtr, 100687669);
        DelayBulletRunning.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelayBulletRunning>.NativeClassPtr, 100687670);
    }

    /// <summary>
    /// Wraps an object that already exists natively without running any native constructor, so its
    /// fields keep their current values.
    /// </summary>
    public DelayBulletRunning(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe int WaitCount
    {
        get
        {
            // The field offset is queried on every access rather than cached, then the int is read
            // straight from native memory; for example an object at address A with offset 16 reads
            // the four bytes at A+16.
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DelayBulletRunning.NativeFieldInfoPtr_WaitCount));
            return *(int*)(void*)pointer;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DelayBulletRunning.NativeFieldInfoPtr_WaitCount)) = value;
        }
    }

    public unsafe Stack<Vector3> _PosList
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DelayBulletRunning.NativeFieldInfoPtr__PosList));
            IntPtr value = *(IntPtr*)(void*)pointer;
            Stack<Vector3> result;
            // A zero pointer means the native field holds no stack, so null is returned instead of
            // a wrapper around nothing.
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Stack<Vector3>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
            // record the new reference. Passing null stores zero, since Il2CppObjectBaseToPtr,
            // unlike the NotNull variant, accepts null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(DelayBulletRunning.NativeFieldInfoPtr__PosList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int _YieldWait
    {
        get
        {
            IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DelayBulletRunning.NativeFieldInfoPtr__YieldWait));
            return *(int*)(void*)pointer;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DelayBulletRunning.NativeFieldInfoPtr__YieldWait)) = value;
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor and only their offsets are read
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WaitCount;

    private static readonly IntPtr NativeFieldInfoPtr__PosList;

    private static readonly IntPtr NativeFieldInfoPtr__YieldWait;

    private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLateFixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
