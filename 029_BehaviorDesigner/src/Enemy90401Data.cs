/*
 * Exposes a native IL2CPP ScriptableObject holding two Material references, resolving its class,
 * its two field handles and its constructor once in the static constructor. Because these fields
 * hold object references rather than plain values, the getters map native pointers to managed
 * wrappers, and the setters store them through the GC write barrier.
 */
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class Enemy90401Data : ScriptableObject
{
    /// <summary>
    /// Allocates a native object, runs its native parameterless constructor and raises any native
    /// exception as a managed one.
    /// </summary>
    [CallerCount(64)]
	[CachedScanResults(RefRangeStart = 14789, RefRangeEnd = 14853, XrefRangeStart = 14789, XrefRangeEnd = 14853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Enemy90401Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy90401Data>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* parameters = null;
		IL2CPP.il2cpp_runtime_invoke(Enemy90401Data.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Enemy90401Data()
	{
		Il2CppClassPointerStore<Enemy90401Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy90401Data");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy90401Data>.NativeClassPtr);
		Enemy90401Data.NativeFieldInfoPtr_TrailMat1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90401Data>.NativeClassPtr, "TrailMat1");
		Enemy90401Data.NativeFieldInfoPtr_TrailMat2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90401Data>.NativeClassPtr, "TrailMat2");
		// The constructor is resolved by metadata token and kept for the parameterless
		// constructor.
		Enemy90401Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy90401Data>.NativeClassPtr, 100663343);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public Enemy90401Data(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Material TrailMat1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90401Data.NativeFieldInfoPtr_TrailMat1));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer means the field is unset and yields null; otherwise Il2CppObjectPool
			// supplies the managed Material wrapper for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The write barrier tells the garbage collector about the new reference; assigning
			// null stores IntPtr.Zero, which the getter maps back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90401Data.NativeFieldInfoPtr_TrailMat1)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe Material TrailMat2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90401Data.NativeFieldInfoPtr_TrailMat2));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr2);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Same barrier-based store as TrailMat1, through the TrailMat2 field handle.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90401Data.NativeFieldInfoPtr_TrailMat2)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Set once in the static constructor and used by both accessors of the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TrailMat1;

	private static readonly IntPtr NativeFieldInfoPtr_TrailMat2;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
