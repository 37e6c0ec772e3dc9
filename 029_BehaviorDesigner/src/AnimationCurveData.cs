/*
 * Wraps a native IL2CPP object of the same class so managed code can read and write its two fields
 * and call its Curves getter, Save method and constructor. The static constructor runs first: it
 * resolves the native class pointer and looks up each field and method handle once, and every
 * member then uses those cached handles. Methods go through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Fields are read at the object's native address plus the field
 * offset, and written through the garbage collector's write barrier.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using static Il2CppInterop.Runtime.IL2CPP;

#nullable disable annotations

[Serializable]
public unsafe class AnimationCurveData : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_M_AnimationCurve;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Points;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Curves_Public_get_List_1_AnimationCurvePair_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public List<AnimationCurvePair> Curves
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250395, XrefRangeEnd = 250410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The getter takes no arguments, so the argument array is null; any native exception
            // comes back through exc instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Curves_Public_get_List_1_AnimationCurvePair_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Throws before the returned pointer is used, so a failed native call never reaches
            // the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<AnimationCurvePair>>(intPtr);
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250410, XrefRangeEnd = 250427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Save()
    {
        // The pattern is the same as the Curves getter, but there is no return value to wrap.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Save_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The base call allocates a fresh native object, and the native constructor then runs on it in
    /// the body below.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public AnimationCurveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static AnimationCurveData()
    {
        // Looks up the class by assembly, an empty namespace and the class name; every handle
        // below depends on this pointer, so it must be set first.
        Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AnimationCurveData");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr);
		NativeFieldInfoPtr_M_AnimationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, "M_AnimationCurve");
		NativeFieldInfoPtr_Points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, "Points");
		// Method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr_get_Curves_Public_get_List_1_AnimationCurvePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100682758);
		NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100682759);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveData>.NativeClassPtr, 100682760);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public AnimationCurveData(IntPtr pointer) : base(pointer)
    {
    }

    public AnimationCurve M_AnimationCurve
    {
        get
        {
            // For example, with the object at 0x1000 and a field offset of 0x10, this reads the
            // pointer stored at 0x1010.
            IntPtr value = *(IntPtr*)((long)((ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_M_AnimationCurve)));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(value);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the collector track the new reference, and a null value
			// stores zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_M_AnimationCurve))), Il2CppObjectBaseToPtr(value));
        }
    }
    
    public List<AnimationCurvePair> Points
    {
        get
        {
            IntPtr value = *(IntPtr*)((long)((ulong)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points)));
			// A native null becomes null here, just as in M_AnimationCurve.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<List<AnimationCurvePair>>(value);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points))), Il2CppObjectBaseToPtr(value));
        }
    }
}
