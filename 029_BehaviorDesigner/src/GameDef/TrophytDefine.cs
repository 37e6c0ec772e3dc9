/*
 * Wraps a native IL2CPP object that describes a trophy: a string ID, a TrophyEvent value, a
 * progress flag and an integer TropyID. The static constructor resolves the native class, the
 * field handles and the constructor token. The parameterless constructor allocates the native
 * object, binds this wrapper to it and runs the native constructor. Properties address each field
 * as the object pointer plus its runtime offset. The string is converted and written through the
 * GC write barrier, while the enum, bool and int are copied directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace GameDef;

public class TrophytDefine : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_EventType;

	private static readonly IntPtr NativeFieldInfoPtr_IsProgressTrophy;

	private static readonly IntPtr NativeFieldInfoPtr_TropyID;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 362588, RefRangeEnd = 362589, XrefRangeStart = 362583, XrefRangeEnd = 362588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrophytDefine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrophytDefine>.NativeClassPtr))
	{
		// Invokes the native parameterless constructor on the object that was just allocated and
		// bound above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			// Native exceptions surface as an Il2CppException that carries the native exception
			// pointer.
			throw new Il2CppException(exc);
		}
	}

	static TrophytDefine()
	{
		// The class must resolve and initialize before the field lookups below can use its
		// pointer.
		Il2CppClassPointerStore<TrophytDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "TrophytDefine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrophytDefine>.NativeClassPtr);
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophytDefine>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophytDefine>.NativeClassPtr, "EventType");
		NativeFieldInfoPtr_IsProgressTrophy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophytDefine>.NativeClassPtr, "IsProgressTrophy");
		NativeFieldInfoPtr_TropyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrophytDefine>.NativeClassPtr, "TropyID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrophytDefine>.NativeClassPtr, 100691791);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public TrophytDefine(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string ID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
			// ID is a string here, unlike the integer IDs in MapPointDefine and SceneVolumeDefine.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TrophyEvent EventType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType));
			// The enum is copied as raw bytes of TrophyEvent's size, so its underlying type must
			// match the width of the native field.
			return *(TrophyEvent*)(void*)intPtr;
		}
		set
		{
			*(TrophyEvent*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType)) = value;
		}
	}

	public unsafe bool IsProgressTrophy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsProgressTrophy));
			// Reads a single byte and treats any nonzero value as true, so a stored 2 still reads
			// back as true.
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes a C# bool directly into the native field at its offset.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsProgressTrophy)) = value;
		}
	}

	public unsafe int TropyID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TropyID));
			// TropyID and ID are separate native fields, and nothing here keeps them consistent
			// with each other.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TropyID)) = value;
		}
	}
}
