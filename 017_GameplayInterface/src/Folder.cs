/*
 * Exposes the native GameplayInterface.Folder behaviour to managed code as a MonoBehaviour proxy.
 * The static constructor resolves the native class and stores handles to its Color field and its
 * parameterless constructor, and the instance members use only those handles. Color reads and
 * writes the field directly in the object's native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
namespace GameplayInterface;

public class Folder : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Color;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256286, XrefRangeEnd = 1256287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Folder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Folder>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Runs the native parameterless constructor on the newly allocated object with no argument
		// array; a native exception comes back through exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Color Color
	{
		get
		{
			// Reads the Color struct at the field's offset from the object's base address, and the
			// offset is looked up again on every get and set.
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
		}
	}

	static Folder()
	{
		Il2CppClassPointerStore<Folder>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface", "Folder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Folder>.NativeClassPtr);
		NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Folder>.NativeClassPtr, "Color");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Folder>.NativeClassPtr, 100663321u);
	}

	public Folder(IntPtr pointer)
		: base(pointer)
	{
	}
}
