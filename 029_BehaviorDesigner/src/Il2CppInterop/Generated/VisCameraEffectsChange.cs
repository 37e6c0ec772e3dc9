/*
 * Exposes a second native component to managed code: four on/off flags, a reference to a
 * VisCameraEffects component and a camera Transform, plus calls into its native Start and
 * constructor. The static constructor resolves the class and caches field and method handles
 * before anything else. Accessors add the runtime-reported field offset to the object's native
 * pointer and read or write memory there. Method calls use the runtime invoke entry point and
 * raise native exceptions as managed ones. Reading visCameraEffects returns the wrapper type
 * defined in VisCameraEffects.cs, taken from the shared object pool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppInterop.Generated;

/// <summary>
/// Wraps a native object by pointer; all state lives in native memory and is read again on each
/// access.
/// </summary>
public class VisCameraEffectsChange : CustomMonoBehaviour
{
	private static readonly System.IntPtr NativeFieldInfoPtr_floatingDust;

	private static readonly System.IntPtr NativeFieldInfoPtr_fireEmbers;

	private static readonly System.IntPtr NativeFieldInfoPtr_smokeEffect;

	private static readonly System.IntPtr NativeFieldInfoPtr_smokeEffect2;

	private static readonly System.IntPtr NativeFieldInfoPtr_visCameraEffects;

	private static readonly System.IntPtr NativeFieldInfoPtr_mainCameraTransform;

	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The flag is stored as a single byte. The setter writes 1 or 0 so the bool read in the getter
	/// always sees one of those two values.
	/// </summary>
	public unsafe bool floatingDust
	{
		get
		{
			return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatingDust));
		}
		set
		{
			*(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatingDust)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool fireEmbers
	{
		get
		{
			return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireEmbers));
		}
		set
		{
			*(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireEmbers)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool smokeEffect
	{
		get
		{
			return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeEffect));
		}
		set
		{
			*(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeEffect)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool smokeEffect2
	{
		get
		{
			return *(bool*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeEffect2));
		}
		set
		{
			*(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeEffect2)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Holds a native object reference to a VisCameraEffects component rather than a copy of it.
	/// </summary>
	public unsafe VisCameraEffects visCameraEffects
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visCameraEffects);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot gives null; otherwise the pool returns a VisCameraEffects wrapper, so
			// its own properties and CameraEffectRefresh can then be reached through it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisCameraEffects>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Throws if this wrapper has no native object. The write barrier tells the collector
			// about the stored reference, and a null value clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visCameraEffects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform mainCameraTransform
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCameraTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same pattern as visCameraEffects, but the pool wraps the pointer as a Transform.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCameraTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Start with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278569, XrefRangeEnd = 278580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// A non-zero out pointer carries the native exception, which is raised here as a managed
		// exception.
		if (value != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisCameraEffectsChange()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisCameraEffectsChange>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		if (value != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}

	/// <summary>
	/// Runs before any member is used. The class must be resolved and initialized before the field
	/// and method lookups, which all take its class pointer.
	/// </summary>
	static unsafe VisCameraEffectsChange()
	{
		Il2CppClassPointerStore<VisCameraEffectsChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "VisCameraEffectsChange");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisCameraEffectsChange>.NativeClassPtr);
		NativeFieldInfoPtr_floatingDust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisCameraEffectsChange>.NativeClassPtr, "floatingDust");
		NativeFieldInfoPtr_fireEmbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisCameraEffectsChange>.NativeClassPtr, "fireEmbers");
		NativeFieldInfoPtr_smokeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisCameraEffectsChange>.NativeClassPtr, "smokeEffect");
		NativeFieldInfoPtr_smokeEffect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisCameraEffectsChange>.NativeClassPtr, "smokeEffect2");
		NativeFieldInfoPtr_visCameraEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisCameraEffectsChange>.NativeClassPtr, "visCameraEffects");
		NativeFieldInfoPtr_mainCameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisCameraEffectsChange>.NativeClassPtr, "mainCameraTransform");
		// Both method handles are resolved by token within this class; Start and the parameterless
		// constructor each invoke their own.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisCameraEffectsChange>.NativeClassPtr, 100684622);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisCameraEffectsChange>.NativeClassPtr, 100684623);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public VisCameraEffectsChange(IntPtr pointer)
		: base(pointer)
	{
	}
}
