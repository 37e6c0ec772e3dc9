/*
 * Wraps a native ghosting-effect object so managed code can read and write its three float fields
 * and call its methods. The static constructor resolves the class, field and method handles once,
 * and every property and method below depends on them. Each field accessor computes the field
 * address on every access from the object pointer plus a native offset, so the managed side caches
 * no values. Update, Destroy and CreateGlobalEffectView look up the override for the object's
 * actual native class before calling it. MatHandle calls its native method directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace View.Info.GlobalEffect;

public class ShowGhosting : GlobalEffectController
{
	/// <summary>
	/// Native field handle for _RateTime. It stays empty until the static constructor runs, and the
	/// accessor passes it to il2cpp_field_get_offset each time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RateTime;

	private static readonly IntPtr NativeFieldInfoPtr__LeftRateTime;

	private static readonly IntPtr NativeFieldInfoPtr__GhostDuration;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IActor_Single_Single_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGlobalEffectView_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatHandle_Protected_Void_SkinnedMeshRenderer_0;

	public unsafe float _RateTime
	{
		get
		{
			// The address is the object base plus the field's native offset. For example, base A
			// with offset 0x10 gives A+0x10, and the float is read there in place, so a value
			// written by native code is visible at once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RateTime);
			return Unsafe.Read<float>(intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RateTime);
			// Writes straight into native memory. A plain write is enough here because a float
			// holds no object reference for the garbage collector to track.
			Unsafe.Write(intPtr.ToPointer(), value);
		}
	}

	public unsafe float _LeftRateTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftRateTime);
			return Unsafe.Read<float>(intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftRateTime);
			Unsafe.Write(intPtr.ToPointer(), value);
		}
	}


	/// <summary>
	/// Same in-place read and write scheme as _RateTime, through its own field handle.
	/// </summary>
	public unsafe float _GhostDuration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GhostDuration);
			return Unsafe.Read<float>(intPtr.ToPointer());
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GhostDuration);
			Unsafe.Write(intPtr.ToPointer(), value);
		}
	}

	/// <summary>
	/// Runs once, before first use. It finds the native class by assembly, namespace and name, runs
	/// its native class initializer, then looks up the fields by name and the methods by token. The
	/// accessors and methods below all rely on these handles, so the class pointer must be set
	/// first.
	/// </summary>
	static ShowGhosting()
	{
		Il2CppClassPointerStore<ShowGhosting>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "View.Info.GlobalEffect", "ShowGhosting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowGhosting>.NativeClassPtr);
		NativeFieldInfoPtr__RateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowGhosting>.NativeClassPtr, "_RateTime");
		NativeFieldInfoPtr__LeftRateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowGhosting>.NativeClassPtr, "_LeftRateTime");
		NativeFieldInfoPtr__GhostDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowGhosting>.NativeClassPtr, "_GhostDuration");
		NativeMethodInfoPtr__ctor_Public_Void_IActor_Single_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowGhosting>.NativeClassPtr, 100687387);
		NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowGhosting>.NativeClassPtr, 100687388);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowGhosting>.NativeClassPtr, 100687389);
		NativeMethodInfoPtr_CreateGlobalEffectView_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowGhosting>.NativeClassPtr, 100687390);
		NativeMethodInfoPtr_MatHandle_Protected_Void_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowGhosting>.NativeClassPtr, 100687391);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists at pointer. It allocates nothing
	/// and runs no native constructor.
	/// </summary>
	public ShowGhosting(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312512, XrefRangeEnd = 312513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Update takes no parameters, so a null argument array is passed.
		void** intPtr = default(void**);
		// Resolves the override for the object's real native class before invoking it, so a
		// derived native class runs its own Update. The bool comes back boxed in a native object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		// Turns any native exception into a managed one before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned native object and reads the bool from its payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = default(void**);
		// Destroy returns nothing, so the invoke result is dropped and only the exception slot is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void CreateGlobalEffectView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateGlobalEffectView_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312513, XrefRangeEnd = 312544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void MatHandle(SkinnedMeshRenderer skinnedMeshRenderer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array holding the renderer's native pointer, matching MatHandle's
		// single parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(skinnedMeshRenderer);
		// Invoked directly on the stored method handle, with no virtual lookup, because MatHandle
		// is not virtual.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatHandle_Protected_Void_SkinnedMeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
