/*
 * Wraps a native IL2CPP ScriptableObject so managed code can read and write its two Material
 * references in place. The static constructor resolves the native class, initializes it, and
 * caches the field and constructor handles. Each accessor adds its field's runtime offset to the
 * object's native address. Instances come from the parameterless constructor, which allocates a
 * native object and runs its native constructor, or from the IntPtr constructor, which wraps an
 * existing native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class Enemy90404Data : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_TrailMat1;

	private static readonly IntPtr NativeFieldInfoPtr_TrailMat2;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(64)]
	[CachedScanResults(RefRangeStart = 14789, RefRangeEnd = 14853, XrefRangeStart = 14789, XrefRangeEnd = 14853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Enemy90404Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy90404Data>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the object allocated by the chained call;
		// the next line turns a reported native exception into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Enemy90404Data()
	{
		Il2CppClassPointerStore<Enemy90404Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy90404Data");
		// Initializes the native class before any field or method handle is resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy90404Data>.NativeClassPtr);
		NativeFieldInfoPtr_TrailMat1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90404Data>.NativeClassPtr, "TrailMat1");
		NativeFieldInfoPtr_TrailMat2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90404Data>.NativeClassPtr, "TrailMat2");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy90404Data>.NativeClassPtr, 100663345);
	}

	public Enemy90404Data(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Material TrailMat1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailMat1));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer in the field maps to null; otherwise the pooled managed wrapper for
			// that native Material is returned.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because the field holds an object reference; the
			// conversion without the NotNull check lets null be written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailMat1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material TrailMat2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailMat2));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailMat2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
