/*
 * Exposes a native Unity component to managed code: four Transform references and four on/off
 * flags stored inside the native object, plus calls into its native Start, CameraEffectRefresh and
 * constructor. The static constructor runs first; it resolves the native class and caches a handle
 * for every field and method. Each property accessor turns a cached field handle into a byte
 * offset from the object's native pointer and reads or writes memory there directly. Method calls
 * go through the runtime's invoke entry point, and any native exception is raised again as a
 * managed one.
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
/// An instance wraps a native object through its pointer and keeps no copy of the field values, so
/// every property read sees the current native state.
/// </summary>
public class VisCameraEffects : CustomMonoBehaviour
{
	/// <summary>
	/// Filled once by the static constructor and passed to il2cpp_field_get_offset on every
	/// property access; never reassigned after type initialization.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_FloatingDustTrans;

	private static readonly System.IntPtr NativeFieldInfoPtr_FireEmbersTrans;

	private static readonly System.IntPtr NativeFieldInfoPtr_SmokeEffect;

	private static readonly System.IntPtr NativeFieldInfoPtr_SmokeEffect2;

	private static readonly System.IntPtr NativeFieldInfoPtr_floatingDust;

	private static readonly System.IntPtr NativeFieldInfoPtr_fireEmbers;

	private static readonly System.IntPtr NativeFieldInfoPtr_smokeEffect;

	private static readonly System.IntPtr NativeFieldInfoPtr_smokeEffect2;

	/// <summary>
	/// Method handles are resolved by metadata token inside the class, not by name, and each one is
	/// used only by the invoke call of its matching member.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CameraEffectRefresh_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform FloatingDustTrans
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field handle. The slot at that address holds a native object pointer.
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatingDustTrans);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null; otherwise the shared object pool supplies the managed
			// Transform wrapper for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			// Unlike the getter, the setter throws when this wrapper has no native object behind
			// it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference, which a plain pointer write would hide from it. A null value stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatingDustTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as FloatingDustTrans, applied to its own cached field handle.
	/// </summary>
	public unsafe Transform FireEmbersTrans
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireEmbersTrans);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireEmbersTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform SmokeEffect
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmokeEffect);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmokeEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform SmokeEffect2
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmokeEffect2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SmokeEffect2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The flag takes one byte. The setter writes exactly 1 for true and 0 for false, so the
	/// getter's bool read always sees one of those two values.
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
	/// Invokes the native Start on this object with a null argument list, because the method takes
	/// no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278519, XrefRangeEnd = 278540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// A non-zero out pointer is an exception thrown inside the native method. It is converted
		// and raised here, so native failures reach the managed caller.
		if (value != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}

	/// <summary>
	/// Calls the native CameraEffectRefresh the same way as Start: no arguments, with native
	/// exceptions raised again on return.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 278567, RefRangeEnd = 278568, XrefRangeStart = 278540, XrefRangeEnd = 278567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CameraEffectRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraEffectRefresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		if (value != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class and passes its pointer to the pointer
	/// constructor, so the wrapper is bound before the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278568, XrefRangeEnd = 278569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisCameraEffects()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisCameraEffects>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		if (value != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
	}

	/// <summary>
	/// Must complete before any accessor or method runs. The class pointer is resolved and the
	/// class initialized first, because every field and method lookup below takes that pointer.
	/// </summary>
	static unsafe VisCameraEffects()
	{
		// Looked up by assembly name, empty namespace and class name. The result is stored where
		// the parameterless constructor reads it for allocation.
		Il2CppClassPointerStore<VisCameraEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "VisCameraEffects");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisCameraEffects>.NativeClassPtr);
		NativeFieldInfoPtr_FloatingDustTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisCameraEffects>.NativeClassPtr, "FloatingDustTrans");
		NativeFieldInfoPtr_FireEmbersTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisCameraEffects>.NativeClassPtr, "FireEmbersTrans");
		NativeFieldInfoPtr_SmokeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisCameraEffects>.NativeClassPtr, "SmokeEffect");
		NativeFieldInfoPtr_SmokeEffect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisCameraEffects>.NativeClassPtr, "SmokeEffect2");
		NativeFieldInfoPtr_floatingDust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisCameraEffects>.NativeClassPtr, "floatingDust");
		NativeFieldInfoPtr_fireEmbers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisCameraEffects>.NativeClassPtr, "fireEmbers");
		NativeFieldInfoPtr_smokeEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisCameraEffects>.NativeClassPtr, "smokeEffect");
		NativeFieldInfoPtr_smokeEffect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisCameraEffects>.NativeClassPtr, "smokeEffect2");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisCameraEffects>.NativeClassPtr, 100684619);
		NativeMethodInfoPtr_CameraEffectRefresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisCameraEffects>.NativeClassPtr, 100684620);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisCameraEffects>.NativeClassPtr, 100684621);
	}

	/// <summary>
	/// Binds to a native object that already exists. No native constructor runs, so the fields keep
	/// the values they already hold.
	/// </summary>
	public VisCameraEffects(IntPtr pointer)
		: base(pointer)
	{
	}
}
