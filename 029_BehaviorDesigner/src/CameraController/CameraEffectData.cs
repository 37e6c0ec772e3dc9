/*
 * Gives managed code access to a native IL2CPP object that holds a camera effect's area kind,
 * effect kind, owning controller, bounds and integer weight. The field properties read and write
 * memory directly, at offsets taken from native field info, while Center and Size run native code
 * through il2cpp_runtime_invoke and unbox the Vector3 result. The static constructor resolves the
 * class and every field and method handle once, and every accessor relies on those handles. An
 * instance either wraps an existing native pointer or allocates a new native object and runs its
 * native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CameraController;

[Serializable]
public class CameraEffectData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for Area; on every access it is turned into a byte offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Area;

	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_Controller;

	private static readonly IntPtr NativeFieldInfoPtr_Bound;

	private static readonly IntPtr NativeFieldInfoPtr_Weight;

	private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSize_Private_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AreaType Area
	{
		get
		{
			// The field's offset is added to the object's base address, and the enum value is read
			// in place.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Area);
			return *(AreaType*)intPtr;
		}
		set
		{
			*(AreaType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Area)) = value;
		}
	}

	public unsafe EffectType Type
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
			return *(EffectType*)intPtr;
		}
		set
		{
			*(EffectType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
		}
	}

	public unsafe CameraEffectController Controller
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller);
			// The field holds a raw native object pointer; zero maps to null, and any other value
			// is mapped to a managed wrapper by the object pool.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CameraEffectController>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier rather than by a raw
			// store, so the native collector sees the new reference; the non-NotNull conversion
			// lets a null controller be stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bounds Bound
	{
		get
		{
			// Bounds is copied out by value, so changing the returned struct leaves the stored
			// field unchanged until it is assigned back through the setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bound);
			return *(Bounds*)intPtr;
		}
		set
		{
			*(Bounds*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bound)) = value;
		}
	}

	public unsafe int Weight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
		}
	}

	public unsafe Vector3 Center
	{
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 337308uL, XrefRangeEnd = 337312uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			// Center is computed by native code rather than read from a field; the argument array
			// is null because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Center_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any native exception reported through exc is rethrown here as a managed exception,
			// before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed Vector3, so it is unboxed to reach the struct's
			// address and then copied out.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Vector3 Size
	{
		[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 337312uL, XrefRangeEnd = 337314uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
		[CallerCount(0)]
		get
		{
			nint exc = default(nint);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static CameraEffectData()
	{
		// The class is looked up by assembly, namespace and type name, and every field and method
		// handle below is resolved from this pointer.
		Il2CppClassPointerStore<CameraEffectData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "CameraController", "CameraEffectData");
		// The native static initializer runs before field offsets are read or methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraEffectData>.NativeClassPtr);
		NativeFieldInfoPtr_Area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraEffectData>.NativeClassPtr, "Area");
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraEffectData>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraEffectData>.NativeClassPtr, "Controller");
		NativeFieldInfoPtr_Bound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraEffectData>.NativeClassPtr, "Bound");
		NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraEffectData>.NativeClassPtr, "Weight");
		// Methods are looked up by metadata token, so these numbers must match the native
		// assembly's metadata.
		NativeMethodInfoPtr_get_Center_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraEffectData>.NativeClassPtr, 100689542);
		NativeMethodInfoPtr_get_Size_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraEffectData>.NativeClassPtr, 100689543);
		NativeMethodInfoPtr_GetSize_Private_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraEffectData>.NativeClassPtr, 100689544);
		NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraEffectData>.NativeClassPtr, 100689545);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraEffectData>.NativeClassPtr, 100689546);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool and
	/// the parameterless constructor both go through here.
	/// </summary>
	public CameraEffectData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A fresh native object is allocated first through the chained pointer constructor, and then
	/// the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 337337uL, XrefRangeEnd = 337342uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
	public unsafe CameraEffectData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraEffectData>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
