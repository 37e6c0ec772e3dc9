/*
 * Wraps a native IL2CPP object of class PrefabLightMapData from SysaTec.Logic.dll so managed code
 * can reach its fields and methods. The static constructor resolves the class, field and method
 * handles once, and every instance member relies on them. The two properties read and write the
 * native fields in place, at the object's address plus each field's offset. Each method forwards
 * to the native method through il2cpp_runtime_invoke and turns any native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PrefabLightMapData : CustomMonoBehaviour
{
	/// <summary>
	/// Handles set only by the static constructor, which runs before any instance member can use
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LightMapIndex;
	private static readonly IntPtr NativeFieldInfoPtr_ScaleOffset;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateLightMapData_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateRenderer_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PrefabLightMapData()
	{
		// The class pointer is stored first because every later field and method lookup, and
		// object allocation in the parameterless constructor, takes it as input.
		Il2CppClassPointerStore<PrefabLightMapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PrefabLightMapData");
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabLightMapData>.NativeClassPtr);
		NativeFieldInfoPtr_LightMapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabLightMapData>.NativeClassPtr, "LightMapIndex");
		NativeFieldInfoPtr_ScaleOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabLightMapData>.NativeClassPtr, "ScaleOffset");
		// Methods are looked up by metadata token, so these numbers are tied to the metadata of
		// the loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabLightMapData>.NativeClassPtr, 100677165);
		NativeMethodInfoPtr_UpdateLightMapData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabLightMapData>.NativeClassPtr, 100677166);
		NativeMethodInfoPtr_UpdateRenderer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabLightMapData>.NativeClassPtr, 100677167);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrefabLightMapData>.NativeClassPtr, 100677168);
	}

	public unsafe int LightMapIndex
	{
		get
		{
			// Field address is the native object's base pointer plus the field offset, and the int
			// is read straight from native memory.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightMapIndex);
			return *(int*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightMapIndex);
			*(int*)fieldPtr = value;
		}
	}

	public unsafe Vector4 ScaleOffset
	{
		get
		{
			// Vector4 is a value type stored inline in the object, so its bytes are copied out of
			// the field.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleOffset);
			return *(Vector4*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleOffset);
			*(Vector4*)fieldPtr = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170707, XrefRangeEnd = 170716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception;
		// Null is passed as the argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Rethrows as a managed exception only if the native call reported one through the out
		// pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170716, XrefRangeEnd = 170725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLightMapData()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLightMapData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRenderer()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRenderer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrefabLightMapData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrefabLightMapData>.NativeClassPtr))
	{
		// At this point the wrapper is already bound to a freshly allocated but unconstructed
		// native object, and the native constructor now initializes it.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running its native constructor.
	/// </summary>
	public PrefabLightMapData(IntPtr pointer)
		: base(pointer)
	{
	}
}
