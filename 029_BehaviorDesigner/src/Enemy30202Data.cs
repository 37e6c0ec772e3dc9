/*
 * Gives managed code typed access to four float settings of a native IL2CPP ScriptableObject: two
 * jump delay times and two MoveFix values, paired by the suffixes 1 and 2. The static constructor
 * resolves the native class, initializes it, and caches the field and constructor handles that the
 * properties and the parameterless constructor rely on. Each property reads or writes its float in
 * place at the field's byte offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Enemy30202Data : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_JumpDelayTime1;

	private static readonly IntPtr NativeFieldInfoPtr_MoveFix1;

	private static readonly IntPtr NativeFieldInfoPtr_JumpDelayTime2;

	private static readonly IntPtr NativeFieldInfoPtr_MoveFix2;

	/// <summary>
	/// Handle of the native parameterless constructor, found by metadata token and invoked only by
	/// the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14879, XrefRangeEnd = 14880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Enemy30202Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy30202Data>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object, with a null argument array
		// because it takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(Enemy30202Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a native exception returned in exc into a managed one, so a failed construction
		// reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Enemy30202Data()
	{
		// The class pointer must be set before the class is initialized and before any field
		// lookup below, since each of those calls takes it as input.
		Il2CppClassPointerStore<Enemy30202Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy30202Data");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy30202Data>.NativeClassPtr);
		// Matched by exact native field name. The handle stays valid for every instance, and only
		// its offset is used at access time.
		Enemy30202Data.NativeFieldInfoPtr_JumpDelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy30202Data>.NativeClassPtr, "JumpDelayTime1");
		Enemy30202Data.NativeFieldInfoPtr_MoveFix1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy30202Data>.NativeClassPtr, "MoveFix1");
		Enemy30202Data.NativeFieldInfoPtr_JumpDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy30202Data>.NativeClassPtr, "JumpDelayTime2");
		Enemy30202Data.NativeFieldInfoPtr_MoveFix2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy30202Data>.NativeClassPtr, "MoveFix2");
		Enemy30202Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy30202Data>.NativeClassPtr, 100663331);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running the native constructor.
	/// </summary>
	public Enemy30202Data(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float JumpDelayTime1
	{
		get
		{
			// Adds the field's byte offset to the object's native address and reads four bytes as
			// a float. For an offset of 16, the value comes from the address plus 16.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy30202Data.NativeFieldInfoPtr_JumpDelayTime1));
		}
		// Stores the value directly in native memory. No validation is applied, so any float,
		// including zero or negative, is kept exactly as given.
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy30202Data.NativeFieldInfoPtr_JumpDelayTime1)) = value;
		}
	}

	public unsafe float MoveFix1
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy30202Data.NativeFieldInfoPtr_MoveFix1));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy30202Data.NativeFieldInfoPtr_MoveFix1)) = value;
		}
	}

	public unsafe float JumpDelayTime2
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy30202Data.NativeFieldInfoPtr_JumpDelayTime2));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy30202Data.NativeFieldInfoPtr_JumpDelayTime2)) = value;
		}
	}

	public unsafe float MoveFix2
	{
		get
		{
			// MoveFix2 has its own handle and offset, so reading it never touches MoveFix1 even
			// though the two names differ only in the suffix.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy30202Data.NativeFieldInfoPtr_MoveFix2));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy30202Data.NativeFieldInfoPtr_MoveFix2)) = value;
		}
	}
}
