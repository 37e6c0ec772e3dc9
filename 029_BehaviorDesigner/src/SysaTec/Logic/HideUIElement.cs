/*
 * Wraps a native IL2CPP object so managed code can reach its native methods and fields. The static
 * constructor runs first and looks up the native class, two field handles and six method handles.
 * Each method wrapper passes its call to the matching native method through il2cpp_runtime_invoke
 * and rethrows any native exception. The field properties skip the native methods and read or
 * write the object's memory directly, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

#nullable disable

namespace SysaTec.Logic;

[Serializable]
public class HideUIElement : Object
{
	/// <summary>
	/// These handles are set once in the static constructor. Every member below uses them to find
	/// its native field or method.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Root;
	private static readonly nint NativeFieldInfoPtr__IsShow_k__BackingField;
	private static readonly nint NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsShow_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnInit_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnHUDShowTypeChange_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsShow
	{
		[CallerCount(0)]
		get
		{
			// Calls the native getter with no arguments. The Boolean comes back as a boxed object
			// pointer, which the return line unboxes and reads as a bool.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception reported through exc into a managed one before the boxed
			// result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 230382, RefRangeEnd = 230396, XrefRangeStart = 230361, XrefRangeEnd = 230382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(14)]
	public unsafe void OnInit()
	{
		// Calls the native OnInit on this object with no arguments. Any error it reports is raised
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 230406, RefRangeEnd = 230420, XrefRangeStart = 230396, XrefRangeEnd = 230406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(14)]
	public unsafe void OnDestroy()
	{
		// Calls the native OnDestroy in the same way as OnInit.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230420, XrefRangeEnd = 230429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnHUDShowTypeChange()
	{
		// Calls a native method whose handle is resolved from the private method entry.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHUDShowTypeChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2702)]
	public unsafe HideUIElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideUIElement>.NativeClassPtr))
	{
		// The native object was already allocated by il2cpp_object_new and wrapped by the pointer
		// constructor. The native constructor then runs on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HideUIElement()
	{
		// Looks up the class by assembly name, an empty namespace and the class name. Class
		// initialisation then runs before any field or method lookup.
		Il2CppClassPointerStore<HideUIElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "HideUIElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideUIElement>.NativeClassPtr);
		// Fields are resolved by name, including the compiler-named backing field of IsShow.
		NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideUIElement>.NativeClassPtr, "Root");
		NativeFieldInfoPtr__IsShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideUIElement>.NativeClassPtr, "<IsShow>k__BackingField");
		// Methods are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideUIElement>.NativeClassPtr, 100681311);
		NativeMethodInfoPtr_set_IsShow_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideUIElement>.NativeClassPtr, 100681312);
		NativeMethodInfoPtr_OnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideUIElement>.NativeClassPtr, 100681313);
		NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideUIElement>.NativeClassPtr, 100681314);
		NativeMethodInfoPtr_OnHUDShowTypeChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideUIElement>.NativeClassPtr, 100681315);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideUIElement>.NativeClassPtr, 100681316);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public HideUIElement(nint pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject Root
	{
		get
		{
			// Reads the pointer-sized reference at the object's address plus the field offset.
			// Zero maps to null; anything else maps to a pooled GameObject wrapper.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
			return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the reference through the GC write barrier so the collector sees the new
			// reference. A raw pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPointer, objectPointer);
		}
	}

	public unsafe bool _IsShow_k__BackingField
	{
		get
		{
			// Reads the bool straight from the field's offset and bypasses the native getter. The
			// setter writes the same way and needs no barrier, because a bool is not a reference.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShow_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsShow_k__BackingField)) = value;
		}
	}
}
