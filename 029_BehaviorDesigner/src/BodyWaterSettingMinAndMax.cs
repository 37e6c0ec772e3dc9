/*
 * Exposes a native IL2CPP object of this component type to managed code as a Unity MonoBehaviour.
 * The static constructor first resolves the native class and caches handles for its four fields
 * and four methods. Every accessor and method then combines one of those handles with this
 * wrapper's native pointer. Reference properties read or write the object's memory at the field's
 * runtime offset, and non-zero pointers are wrapped through the object pool. Start, Update and
 * DoUpdateFunc forward to the native methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BodyWaterSettingMinAndMax : MonoBehaviour
{
    /// <summary>
    /// Native list of materials held in the bodyWaterMats field. Reading yields null when the
    /// stored pointer is zero, otherwise a pooled wrapper around that native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Material> bodyWaterMats
    {
        get
        {
            // The field offset is fetched from the cached field handle on every access, then added
            // to the object's base address to locate the stored reference.
            IntPtr intPtr = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BodyWaterSettingMinAndMax.NativeFieldInfoPtr_bodyWaterMats));
		    Il2CppSystem.Collections.Generic.List<Material> result;
		    if (!(intPtr == IntPtr.Zero))
		    {
		    	result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(intPtr);
		    }
		    else
		    {
		    	result = null;
		    }
		    return result;
        }
        set
        {
            // A null value converts to a zero pointer, which clears the native field.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
		    IntPtr pointer2 = base.Pointer;
		    // Storing through the GC write barrier, rather than with a raw pointer write, keeps
		    // the native garbage collector aware of the new reference.
		    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer2, IntPtr.Add(pointer2, (int)IL2CPP.il2cpp_field_get_offset(BodyWaterSettingMinAndMax.NativeFieldInfoPtr_bodyWaterMats)), pointer);
        }
    }

    /// <summary>
    /// Same read and write pattern as bodyWaterMats, applied to the minTran field.
    /// </summary>
    public unsafe Transform minTran
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BodyWaterSettingMinAndMax.NativeFieldInfoPtr_minTran));
		    Transform result;
		    if (!(intPtr == IntPtr.Zero))
		    {
		    	result = Il2CppObjectPool.Get<Transform>(intPtr);
		    }
		    else
		    {
		    	result = null;
		    }
		    return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
		    IntPtr pointer2 = base.Pointer;
		    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer2, IntPtr.Add(pointer2, (int)IL2CPP.il2cpp_field_get_offset(BodyWaterSettingMinAndMax.NativeFieldInfoPtr_minTran)), pointer);
        }
    }

    /// <summary>
    /// Same read and write pattern as bodyWaterMats, applied to the maxTran field.
    /// </summary>
    public unsafe Transform maxTran
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BodyWaterSettingMinAndMax.NativeFieldInfoPtr_maxTran));
		    Transform result;
		    if (!(intPtr == IntPtr.Zero))
		    {
		    	result = Il2CppObjectPool.Get<Transform>(intPtr);
		    }
		    else
		    {
		    	result = null;
		    }
		    return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
		    IntPtr pointer2 = base.Pointer;
		    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer2, IntPtr.Add(pointer2, (int)IL2CPP.il2cpp_field_get_offset(BodyWaterSettingMinAndMax.NativeFieldInfoPtr_maxTran)), pointer);
        }
    }

    /// <summary>
    /// A bool stored inline in the native object, so it is read and written as raw memory with no
    /// wrapping and no write barrier.
    /// </summary>
    public unsafe bool isUpdatePointsData
    {
        get
        {
            return *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BodyWaterSettingMinAndMax.NativeFieldInfoPtr_isUpdatePointsData));
        }
        set
        {
            *(bool*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BodyWaterSettingMinAndMax.NativeFieldInfoPtr_isUpdatePointsData)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276502, XrefRangeEnd = 276509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Runs the native Start on this object with no arguments; the out parameter receives a
        // native exception pointer.
        IL2CPP.il2cpp_runtime_invoke(BodyWaterSettingMinAndMax.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, out var exc);
		// A non-zero exception pointer means the native call threw, and it is rethrown as
		// Il2CppException so managed callers see the failure.
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276509, XrefRangeEnd = 276530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Forwards to the native Update, with the same exception handling as Start.
        IL2CPP.il2cpp_runtime_invoke(BodyWaterSettingMinAndMax.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276530, XrefRangeEnd = 276543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoUpdateFunc()
    {
        // Forwards to the native DoUpdateFunc, with the same exception handling as Start.
        IL2CPP.il2cpp_runtime_invoke(BodyWaterSettingMinAndMax.NativeMethodInfoPtr_DoUpdateFunc_Private_Void_0, base.Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. The allocation must come first so that
    /// base.Pointer is set before the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276543, XrefRangeEnd = 276551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BodyWaterSettingMinAndMax() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BodyWaterSettingMinAndMax>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(BodyWaterSettingMinAndMax.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
    }
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the allocating constructor above chains to it.
    /// </summary>
    public BodyWaterSettingMinAndMax(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and the accessors read each
    /// field's offset from them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bodyWaterMats;
    private static readonly IntPtr NativeFieldInfoPtr_minTran;
    private static readonly IntPtr NativeFieldInfoPtr_maxTran;
    private static readonly IntPtr NativeFieldInfoPtr_isUpdatePointsData;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoUpdateFunc_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static BodyWaterSettingMinAndMax()
    {
    	// Resolves the native class by assembly and class name and stores it in the shared class
    	// pointer store. The allocating constructor and every field and method lookup below depend
    	// on it, so it must run first.
    	Il2CppClassPointerStore<BodyWaterSettingMinAndMax>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", string.Empty, "BodyWaterSettingMinAndMax");
    	// Runs the native class's static initialization before any of its fields or methods are
    	// used.
    	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BodyWaterSettingMinAndMax>.NativeClassPtr);
    	BodyWaterSettingMinAndMax.NativeFieldInfoPtr_bodyWaterMats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyWaterSettingMinAndMax>.NativeClassPtr, "bodyWaterMats");
    	BodyWaterSettingMinAndMax.NativeFieldInfoPtr_minTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyWaterSettingMinAndMax>.NativeClassPtr, "minTran");
    	BodyWaterSettingMinAndMax.NativeFieldInfoPtr_maxTran = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyWaterSettingMinAndMax>.NativeClassPtr, "maxTran");
    	BodyWaterSettingMinAndMax.NativeFieldInfoPtr_isUpdatePointsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BodyWaterSettingMinAndMax>.NativeClassPtr, "isUpdatePointsData");
    	// Method handles are looked up by metadata token rather than by name.
    	BodyWaterSettingMinAndMax.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyWaterSettingMinAndMax>.NativeClassPtr, 100684519);
    	BodyWaterSettingMinAndMax.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyWaterSettingMinAndMax>.NativeClassPtr, 100684520);
    	BodyWaterSettingMinAndMax.NativeMethodInfoPtr_DoUpdateFunc_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyWaterSettingMinAndMax>.NativeClassPtr, 100684521);
    	BodyWaterSettingMinAndMax.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BodyWaterSettingMinAndMax>.NativeClassPtr, 100684522);
    }
}
