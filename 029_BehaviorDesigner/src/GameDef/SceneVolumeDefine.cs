/*
 * Wraps a native IL2CPP object that describes a scene volume: an integer ID, two name strings,
 * four float lists and a float CameraRenderDis. The static constructor resolves and initializes
 * the native class, then looks up each field handle by name and the constructor by metadata token.
 * Every property relies on those handles. Value fields are read and written directly at the object
 * pointer plus the field offset, and strings are converted on every access. The list getters
 * return a wrapper over the same native list, so edits to a returned list change the native
 * object. Reference stores go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace GameDef;

public class SceneVolumeDefine : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_SubName;

	private static readonly IntPtr NativeFieldInfoPtr_ShadowsLow;

	private static readonly IntPtr NativeFieldInfoPtr_ShadowsMiddle;

	private static readonly IntPtr NativeFieldInfoPtr_ShadowsHigh;

	private static readonly IntPtr NativeFieldInfoPtr_ShadowsUltimate;

	private static readonly IntPtr NativeFieldInfoPtr_CameraRenderDis;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362589, XrefRangeEnd = 362619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneVolumeDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneVolumeDefine>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object, passing null as the argument
		// array because the constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			// The native exception pointer is wrapped and rethrown, so construction either
			// completes or throws.
			throw new Il2CppException(exc);
		}
	}

	static SceneVolumeDefine()
	{
		Il2CppClassPointerStore<SceneVolumeDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "SceneVolumeDefine");
		// il2cpp_runtime_class_init runs the native class's static initialization before any field
		// or method lookup uses the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneVolumeDefine>.NativeClassPtr);
		// Field handles are found by exact name, so each of these strings must match a native
		// field name one for one.
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneVolumeDefine>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneVolumeDefine>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_SubName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneVolumeDefine>.NativeClassPtr, "SubName");
		NativeFieldInfoPtr_ShadowsLow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneVolumeDefine>.NativeClassPtr, "ShadowsLow");
		NativeFieldInfoPtr_ShadowsMiddle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneVolumeDefine>.NativeClassPtr, "ShadowsMiddle");
		NativeFieldInfoPtr_ShadowsHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneVolumeDefine>.NativeClassPtr, "ShadowsHigh");
		NativeFieldInfoPtr_ShadowsUltimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneVolumeDefine>.NativeClassPtr, "ShadowsUltimate");
		NativeFieldInfoPtr_CameraRenderDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneVolumeDefine>.NativeClassPtr, "CameraRenderDis");
		// The constructor is found by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneVolumeDefine>.NativeClassPtr, 100691792);
	}

	/// <summary>
	/// Wraps an existing native object as is, without running the native constructor.
	/// </summary>
	public SceneVolumeDefine(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int ID
	{
		get
		{
			// The offset is queried again on every access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe string Name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			// Il2CppStringToManaged copies the native string into a new managed string, so
			// changing the returned value does not touch the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores it with a write barrier, so
			// the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SubName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SubName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> ShadowsLow
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowsLow));
			// A zero pointer here means the native field holds no list.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer gives null. Otherwise Il2CppObjectPool.Get supplies a wrapper bound
			// to that same native list, so changes made through it are visible natively.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through Il2CppObjectBaseToPtr, not the NotNull form used for this, so
			// a null list can be assigned to clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowsLow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> ShadowsMiddle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowsMiddle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same null mapping as ShadowsLow: a zero field pointer gives null, and anything else
			// gives a wrapper over the live native list.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowsMiddle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> ShadowsHigh
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowsHigh));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns a live wrapper, or null when the native field is unset, following the same
			// pattern as the other shadow lists.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowsHigh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> ShadowsUltimate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowsUltimate));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Follows the same pattern: null for a zero pointer, otherwise a wrapper sharing the
			// native list.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write-barrier store keeps the collector aware of the newly referenced list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowsUltimate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float CameraRenderDis
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraRenderDis));
			// Reads the raw 32-bit float at the field offset, with no conversion or range check.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraRenderDis)) = value;
		}
	}
}
