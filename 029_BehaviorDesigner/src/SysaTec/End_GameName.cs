/*
 * Gives managed code a wrapper over a native IL2CPP MonoBehaviour class in SysaTec.Logic.dll, so
 * it can read and write two instance fields and call three Unity message methods. The static
 * constructor resolves the class, field and method handles once. Every property and method then
 * uses those handles against the instance's native Pointer. Fields are reached at Pointer plus the
 * offset the runtime reports, and methods go through il2cpp_runtime_invoke, with native exceptions
 * rethrown as managed ones.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SysaTec;

// SysaTec.End_GameName
public class End_GameName : MonoBehaviour
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 354444, RefRangeEnd = 354445, XrefRangeStart = 354444, XrefRangeEnd = 354444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The null argument array fits a native method with no parameters, and exc receives any
        // exception raised while it runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, null, out var exc);
        // This check must follow the invoke: a non-zero exc is rethrown here as a managed
        // exception, and without it a native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354445, XrefRangeEnd = 354448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354448, XrefRangeEnd = 354453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Animator TextAnimator
    {
        get
        {
            IntPtr intPtr = this.Pointer;
            // With an offset of 24, the pointer-sized slot at Pointer + 24 is read.
            IntPtr ptr = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(End_GameName.NativeFieldInfoPtr_TextAnimator));
            // A zero slot means the native field holds no Animator, so null is returned instead of
            // a wrapper around a null pointer.
            if (ptr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Animator>(ptr);
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            // The store goes through the GC write barrier rather than a raw write, so the native
            // collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(End_GameName.NativeFieldInfoPtr_TextAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool show
    {
        get
        {
            IntPtr intPtr = this.Pointer;
            // A bool holds no reference, so it is read and written in place without a write
            // barrier.
            return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(End_GameName.NativeFieldInfoPtr_show));
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(End_GameName.NativeFieldInfoPtr_show)) = value;
        }
    }

    /// <summary>
    /// The chained constructor allocates the native object and wraps it first; the native
    /// constructor then runs on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe End_GameName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<End_GameName>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static End_GameName()
    {
        // The class pointer is stored first because every lookup below, and every parameterless
        // construction, reads it.
        Il2CppClassPointerStore<End_GameName>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "End_GameName");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<End_GameName>.NativeClassPtr);
        End_GameName.NativeFieldInfoPtr_TextAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<End_GameName>.NativeClassPtr, "TextAnimator");
        End_GameName.NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<End_GameName>.NativeClassPtr, "show");
        // Methods are resolved by metadata token, not by name.
        End_GameName.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<End_GameName>.NativeClassPtr, 100691367);
        End_GameName.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<End_GameName>.NativeClassPtr, 100691368);
        End_GameName.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<End_GameName>.NativeClassPtr, 100691369);
        End_GameName.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<End_GameName>.NativeClassPtr, 100691370);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public End_GameName(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_TextAnimator;

    private static readonly IntPtr NativeFieldInfoPtr_show;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
