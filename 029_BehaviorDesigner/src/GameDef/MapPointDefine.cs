/*
 * Wraps a native IL2CPP object that holds a map point's integer ID, its name string and an integer
 * InteractiveID, and reads and writes those fields in place in native memory. The static
 * constructor runs before any use: it resolves the native class, the field handles and the
 * constructor. After that, each property adds the field's runtime offset to the object pointer on
 * every access. Strings are converted between managed and native form on every get and set, so a
 * getter returns a fresh managed string rather than a live view.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace GameDef;

public class MapPointDefine : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_MapPointName;

	private static readonly IntPtr NativeFieldInfoPtr_InteractiveID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362578, XrefRangeEnd = 362583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapPointDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapPointDefine>.NativeClassPtr))
	{
		// The native constructor runs only after il2cpp_object_new has allocated the object and
		// the IntPtr constructor has bound this wrapper to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A nonzero exc means the native constructor threw, and it is raised here as an
		// Il2CppException so the failure is not lost.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	static MapPointDefine()
	{
		// The class pointer must be stored and initialized before the lookups below, because each
		// of them takes it as its first argument.
		Il2CppClassPointerStore<MapPointDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "MapPointDefine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapPointDefine>.NativeClassPtr);
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPointDefine>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_MapPointName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPointDefine>.NativeClassPtr, "MapPointName");
		NativeFieldInfoPtr_InteractiveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapPointDefine>.NativeClassPtr, "InteractiveID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapPointDefine>.NativeClassPtr, 100691790);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor.
	/// </summary>
	public MapPointDefine(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int ID
	{
		get
		{
			// The field address is the object's native pointer plus the offset looked up from the
			// field handle, and Il2CppObjectBaseToPtrNotNull requires that pointer to be non-zero.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe string MapPointName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapPointName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so that
			// the native garbage collector records the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapPointName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int InteractiveID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractiveID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractiveID)) = value;
		}
	}
}
