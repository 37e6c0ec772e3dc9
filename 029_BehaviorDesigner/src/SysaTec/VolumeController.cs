/*
 * Two classes give managed code access to objects that live in the IL2CPP runtime.
 * VolumeController is a MonoBehaviour that holds a Volume, a RadialBlur, a ChromaticAberration,
 * two float intensities and a bool. GlobalLevelCache is a ScriptableObject that holds a list of
 * CacheInfo. Each static constructor looks up the native class once and stores its field and
 * method handles. Properties then read and write the native object's memory at offsets the runtime
 * reports, and methods hand each call to the native code through il2cpp_runtime_invoke.
 */
using System;
using GameDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

namespace SysaTec;

/// <summary>
/// Has two constructors: the parameterless one creates a new native object, and the IntPtr one
/// wraps a native object that already exists.
/// </summary>
public class VolumeController : MonoBehaviour
{
	/// <summary>
	/// The bool is read from the native object's base address plus the field offset, which the
	/// runtime is asked for on every access. A write goes straight to that memory with no write
	/// barrier, because the field holds a value and not a reference.
	/// </summary>
	public unsafe bool ExecuteInEditor
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(VolumeController.NativeFieldInfoPtr_ExecuteInEditor));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(VolumeController.NativeFieldInfoPtr_ExecuteInEditor)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as ExecuteInEditor, but four bytes are read or written as a float.
	/// </summary>
	public unsafe float RadialIntensity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(VolumeController.NativeFieldInfoPtr_RadialIntensity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(VolumeController.NativeFieldInfoPtr_RadialIntensity)) = value;
		}
	}

	public unsafe float CAIntensity
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(VolumeController.NativeFieldInfoPtr_CAIntensity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(VolumeController.NativeFieldInfoPtr_CAIntensity)) = value;
		}
	}

	/// <summary>
	/// The getter returns null when the native slot holds a zero pointer; otherwise
	/// Il2CppObjectPool supplies the managed wrapper for that native object.
	/// </summary>
	public unsafe Volume _Volume
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(VolumeController.NativeFieldInfoPtr__Volume));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Volume>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// write, so the runtime's garbage collector registers the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(VolumeController.NativeFieldInfoPtr__Volume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RadialBlur _RadialBlur
	{
		get
		{
			// Reads the raw reference first, so that a zero pointer can become null before any
			// wrapper is requested.
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(VolumeController.NativeFieldInfoPtr__RadialBlur));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RadialBlur>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(VolumeController.NativeFieldInfoPtr__RadialBlur)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChromaticAberration _ChromaticAberration
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(VolumeController.NativeFieldInfoPtr__ChromaticAberration));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChromaticAberration>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(VolumeController.NativeFieldInfoPtr__ChromaticAberration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other handles below, this is set only in the static constructor. C# runs that
	/// constructor before any member that reads these handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ExecuteInEditor;

	private static readonly nint NativeFieldInfoPtr_RadialIntensity;

	private static readonly nint NativeFieldInfoPtr_CAIntensity;

	private static readonly nint NativeFieldInfoPtr__Volume;

	private static readonly nint NativeFieldInfoPtr__RadialBlur;

	private static readonly nint NativeFieldInfoPtr__ChromaticAberration;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; they are resolved by metadata token instead
	/// of by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350711, XrefRangeEnd = 350732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method takes no parameters, so the argument array is null. A native exception
		// is passed back through exc rather than thrown across the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VolumeController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported in exc into a managed exception; nothing is thrown
		// when exc is zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350732, XrefRangeEnd = 350737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Update forwards to its native counterpart in the same way as OnEnable.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VolumeController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 350744, RefRangeEnd = 350745, XrefRangeStart = 350737, XrefRangeEnd = 350744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// OnUpdate also runs entirely in native code; this wrapper only dispatches the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VolumeController.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new instance of the native class, wraps it through the IntPtr constructor, and
	/// then runs the native constructor on it. If the native constructor fails, the native object
	/// has already been allocated when the exception is raised.
	/// </summary>
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(541)]
	public unsafe VolumeController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumeController>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VolumeController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VolumeController()
	{
		// The class is found by assembly file name, namespace and class name. The field and method
		// lookups below depend on this pointer, so it must be set first.
		Il2CppClassPointerStore<VolumeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "VolumeController");
		// Makes the runtime run the native class's static initialization before any field or
		// method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VolumeController>.NativeClassPtr);
		// Field handles are looked up by their native names; an offset is derived from a handle on
		// each property access, not stored.
		VolumeController.NativeFieldInfoPtr_ExecuteInEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeController>.NativeClassPtr, "ExecuteInEditor");
		VolumeController.NativeFieldInfoPtr_RadialIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeController>.NativeClassPtr, "RadialIntensity");
		VolumeController.NativeFieldInfoPtr_CAIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeController>.NativeClassPtr, "CAIntensity");
		VolumeController.NativeFieldInfoPtr__Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeController>.NativeClassPtr, "_Volume");
		VolumeController.NativeFieldInfoPtr__RadialBlur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeController>.NativeClassPtr, "_RadialBlur");
		VolumeController.NativeFieldInfoPtr__ChromaticAberration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeController>.NativeClassPtr, "_ChromaticAberration");
		// Each token must match the method's entry in the native assembly's metadata, or the
		// handle will refer to the wrong method.
		VolumeController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeController>.NativeClassPtr, 100691090);
		VolumeController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeController>.NativeClassPtr, 100691091);
		VolumeController.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeController>.NativeClassPtr, 100691092);
		VolumeController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VolumeController>.NativeClassPtr, 100691093);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor relies on this to attach the object it has just allocated.
	/// </summary>
	public VolumeController(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Has only one field, a list reference, and needs no methods besides construction.
/// </summary>
public class GlobalLevelCache : ScriptableObject
{
	public unsafe List<CacheInfo> DefaultCacheInfos
	{
		get
		{
			// A zero pointer means the native list was never assigned, and the getter then returns
			// null instead of an empty list.
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(GlobalLevelCache.NativeFieldInfoPtr_DefaultCacheInfos));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<CacheInfo>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the VolumeController references, the write barrier lets the garbage
			// collector see the list now held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(GlobalLevelCache.NativeFieldInfoPtr_DefaultCacheInfos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_DefaultCacheInfos;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350745, XrefRangeEnd = 350753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GlobalLevelCache()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalLevelCache>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object that the IntPtr constructor has just wrapped.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GlobalLevelCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GlobalLevelCache()
	{
		// Same order as in VolumeController: find the class, initialize it, then resolve its field
		// and constructor handles.
		Il2CppClassPointerStore<GlobalLevelCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "SysaTec", "GlobalLevelCache");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalLevelCache>.NativeClassPtr);
		GlobalLevelCache.NativeFieldInfoPtr_DefaultCacheInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalLevelCache>.NativeClassPtr, "DefaultCacheInfos");
		GlobalLevelCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalLevelCache>.NativeClassPtr, 100691094);
	}

	/// <summary>
	/// Used both for wrapping existing native objects and by the parameterless constructor after it
	/// allocates one.
	/// </summary>
	public GlobalLevelCache(IntPtr pointer)
		: base(pointer)
	{
	}
}
