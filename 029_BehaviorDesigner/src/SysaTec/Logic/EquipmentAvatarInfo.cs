/*
 * Exposes the fields of a native IL2CPP equipment-avatar object to managed code: an int id, lists
 * of renderers, skeleton and extra game objects, cloth components, and a root game object. The
 * static constructor resolves the native class once and caches one field handle per field, plus a
 * constructor handle. Each property turns its handle into a byte offset and reads or writes memory
 * at the object's address plus that offset. Getters for reference fields wrap the stored pointer
 * through the object pool, and their setters go through the GC write barrier.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SysaTec.Logic;

/// <summary>
/// Apart from the native pointer held by the base class, no state is kept on the managed side, so
/// values written by native code show up on the next property read.
/// </summary>
public class EquipmentAvatarInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Each handle names one native field looked up once in the static constructor; the properties
	/// reuse it and never repeat the lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EquipmentDefineId;
	private static readonly IntPtr NativeFieldInfoPtr_SkinnedMeshRenderer;
	private static readonly IntPtr NativeFieldInfoPtr_ExtendRenderer;
	private static readonly IntPtr NativeFieldInfoPtr_ExtendSkeleton;
	private static readonly IntPtr NativeFieldInfoPtr_ExtendGameObjects;
	private static readonly IntPtr NativeFieldInfoPtr_ExtendClothColliderGameObjects;
	private static readonly IntPtr NativeFieldInfoPtr_Cloths;
	private static readonly IntPtr NativeFieldInfoPtr_Root;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static EquipmentAvatarInfo()
	{
		// The class pointer goes into the shared store first because the allocating constructor
		// reads it from there to create new native instances.
		Il2CppClassPointerStore<EquipmentAvatarInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "EquipmentAvatarInfo");
		IntPtr classPtr = Il2CppClassPointerStore<EquipmentAvatarInfo>.NativeClassPtr;
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_EquipmentDefineId = IL2CPP.GetIl2CppField(classPtr, "EquipmentDefineId");
		NativeFieldInfoPtr_SkinnedMeshRenderer = IL2CPP.GetIl2CppField(classPtr, "SkinnedMeshRenderer");
		NativeFieldInfoPtr_ExtendRenderer = IL2CPP.GetIl2CppField(classPtr, "ExtendRenderer");
		NativeFieldInfoPtr_ExtendSkeleton = IL2CPP.GetIl2CppField(classPtr, "ExtendSkeleton");
		NativeFieldInfoPtr_ExtendGameObjects = IL2CPP.GetIl2CppField(classPtr, "ExtendGameObjects");
		NativeFieldInfoPtr_ExtendClothColliderGameObjects = IL2CPP.GetIl2CppField(classPtr, "ExtendClothColliderGameObjects");
		NativeFieldInfoPtr_Cloths = IL2CPP.GetIl2CppField(classPtr, "Cloths");
		NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(classPtr, "Root");
		// The constructor is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683047);
	}

	public unsafe int EquipmentDefineId
	{
		get
		{
			// Example: for an object at address A and a field offset of 16, the int is read from A
			// + 16; the offset is asked of the runtime on every access.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentDefineId);
			return *(int*)fieldPtr;
		}
		set
		{
			// An int holds no object reference, so unlike the setters below it stores directly,
			// without a GC write barrier.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquipmentDefineId);
			*(int*)fieldPtr = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> SkinnedMeshRenderer
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinnedMeshRenderer);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer in the field becomes null; otherwise the pool returns a managed
			// wrapper for the native list, so callers must check for null.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
			// garbage collector learns of the new reference; every reference setter below follows
			// the same pattern.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinnedMeshRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Renderer> ExtendRenderer
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtendRenderer);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// Same null-or-pooled-wrapper rule as SkinnedMeshRenderer.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtendRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> ExtendSkeleton
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtendSkeleton);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// Same null-or-pooled-wrapper rule as SkinnedMeshRenderer.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtendSkeleton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> ExtendGameObjects
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtendGameObjects);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// Same null-or-pooled-wrapper rule as SkinnedMeshRenderer.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtendGameObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> ExtendClothColliderGameObjects
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtendClothColliderGameObjects);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// Same null-or-pooled-wrapper rule as SkinnedMeshRenderer.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtendClothColliderGameObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MagicaCloth2.MagicaCloth> Cloths
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cloths);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// Same null-or-pooled-wrapper rule, with elements typed as MagicaCloth components.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MagicaCloth2.MagicaCloth>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cloths), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Root
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// Returns a single GameObject rather than a list, with the same null check.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 254944, RefRangeEnd = 254947, XrefRangeStart = 254905, XrefRangeEnd = 254944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EquipmentAvatarInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentAvatarInfo>.NativeClassPtr))
	{
		// The chained this(...) call only allocates native memory for the class; this invoke runs
		// the native constructor on it, and without it the object would be left unconstructed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// A native exception comes back through exc and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating memory or running the native constructor.
	/// </summary>
	public EquipmentAvatarInfo(IntPtr pointer) : base(pointer) { }
}
