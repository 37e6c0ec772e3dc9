/*
 * Exposes eleven float settings of a native IL2CPP ScriptableObject class to managed code through
 * Il2CppInterop. The static constructor resolves the native class, initializes it, and caches one
 * field handle per setting plus a handle for the native parameterless constructor, and every other
 * member depends on those cached handles. Each property reads or writes its float directly in the
 * native object's memory at the field's byte offset, and the wrapper keeps no managed copy of the
 * values. Instances come either from the parameterless constructor, which allocates and constructs
 * a fresh native object, or from the pointer constructor, which wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Enemy3020150Data : ScriptableObject
{
	/// <summary>
	/// Native field handle for GasBoomFallingSpeed. Like the handles below, it is static, so the
	/// single lookup in the static constructor serves every instance, and readonly, so nothing
	/// after that constructor can replace it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GasBoomFallingSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_GasBoomSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_GasBoom1WaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_GasBoom2WaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_GasBoom3WaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_BoomHoldTime1;

	private static readonly IntPtr NativeFieldInfoPtr_BoomHoldTime2;

	private static readonly IntPtr NativeFieldInfoPtr_TreasureFallingSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_TreasureSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_TreasureHoldTime;

	private static readonly IntPtr NativeFieldInfoPtr_WalkLeftdealyTime;

	/// <summary>
	/// Handle of the native parameterless constructor, resolved by metadata token rather than by
	/// name and used only by the public parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Builds a new native object. The chained call allocates it from the cached class pointer and
	/// hands the raw pointer to the wrapping constructor, and then the body runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14878, XrefRangeEnd = 14879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Enemy3020150Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy3020150Data>.NativeClassPtr))
	{
		// Runs the native constructor with a null argument array because it takes no parameters.
		// Without this call the object would skip whatever setup that constructor performs.
		IL2CPP.il2cpp_runtime_invoke(Enemy3020150Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// An exception thrown on the native side comes back in exc and is raised here as a managed
		// exception, so the caller sees a failed native constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Enemy3020150Data()
	{
		// Looks up the native class by assembly file, an empty namespace and the type name. The
		// pointer is stored per generic type argument, so every member of this wrapper shares it.
		Il2CppClassPointerStore<Enemy3020150Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy3020150Data");
		// Initializes the native class before any field or method lookup and before any instance
		// is allocated from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy3020150Data>.NativeClassPtr);
		// Field handles are matched by their exact native names, so each string must spell the
		// field as the native class does, WalkLeftdealyTime included.
		Enemy3020150Data.NativeFieldInfoPtr_GasBoomFallingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy3020150Data>.NativeClassPtr, "GasBoomFallingSpeed");
		Enemy3020150Data.NativeFieldInfoPtr_GasBoomSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy3020150Data>.NativeClassPtr, "GasBoomSpeed");
		Enemy3020150Data.NativeFieldInfoPtr_GasBoom1WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy3020150Data>.NativeClassPtr, "GasBoom1WaitTime");
		Enemy3020150Data.NativeFieldInfoPtr_GasBoom2WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy3020150Data>.NativeClassPtr, "GasBoom2WaitTime");
		Enemy3020150Data.NativeFieldInfoPtr_GasBoom3WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy3020150Data>.NativeClassPtr, "GasBoom3WaitTime");
		Enemy3020150Data.NativeFieldInfoPtr_BoomHoldTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy3020150Data>.NativeClassPtr, "BoomHoldTime1");
		Enemy3020150Data.NativeFieldInfoPtr_BoomHoldTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy3020150Data>.NativeClassPtr, "BoomHoldTime2");
		Enemy3020150Data.NativeFieldInfoPtr_TreasureFallingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy3020150Data>.NativeClassPtr, "TreasureFallingSpeed");
		Enemy3020150Data.NativeFieldInfoPtr_TreasureSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy3020150Data>.NativeClassPtr, "TreasureSpeed");
		Enemy3020150Data.NativeFieldInfoPtr_TreasureHoldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy3020150Data>.NativeClassPtr, "TreasureHoldTime");
		Enemy3020150Data.NativeFieldInfoPtr_WalkLeftdealyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy3020150Data>.NativeClassPtr, "WalkLeftdealyTime");
		Enemy3020150Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy3020150Data>.NativeClassPtr, 100663330);
	}

	/// <summary>
	/// Wraps a native object that already exists. Unlike the parameterless constructor, it neither
	/// allocates a new object nor runs the native constructor.
	/// </summary>
	public Enemy3020150Data(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float GasBoomFallingSpeed
	{
		get
		{
			// Fetches the offset from the field handle on every read and adds it in bytes to the
			// object's native address. For an offset of 24, the four bytes at the address plus 24
			// are read as a float.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_GasBoomFallingSpeed));
		}
		// Writes the value straight into native memory with no range check, so negative, zero or
		// NaN values are stored exactly as given.
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_GasBoomFallingSpeed)) = value;
		}
	}

	public unsafe float GasBoomSpeed
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_GasBoomSpeed));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_GasBoomSpeed)) = value;
		}
	}

	public unsafe float GasBoom1WaitTime
	{
		get
		{
			// GasBoom1WaitTime, GasBoom2WaitTime and GasBoom3WaitTime are three separate native
			// fields with their own handles, so setting one leaves the other two unchanged.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_GasBoom1WaitTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_GasBoom1WaitTime)) = value;
		}
	}

	public unsafe float GasBoom2WaitTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_GasBoom2WaitTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_GasBoom2WaitTime)) = value;
		}
	}

	public unsafe float GasBoom3WaitTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_GasBoom3WaitTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_GasBoom3WaitTime)) = value;
		}
	}

	public unsafe float BoomHoldTime1
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_BoomHoldTime1));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_BoomHoldTime1)) = value;
		}
	}

	public unsafe float BoomHoldTime2
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_BoomHoldTime2));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_BoomHoldTime2)) = value;
		}
	}

	public unsafe float TreasureFallingSpeed
	{
		get
		{
			// Reads the same way as the other getters. Only the cached handle differs, and that
			// handle picks which offset inside the one native object is used.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_TreasureFallingSpeed));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_TreasureFallingSpeed)) = value;
		}
	}

	public unsafe float TreasureSpeed
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_TreasureSpeed));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_TreasureSpeed)) = value;
		}
	}

	public unsafe float TreasureHoldTime
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_TreasureHoldTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_TreasureHoldTime)) = value;
		}
	}

	public unsafe float WalkLeftdealyTime
	{
		get
		{
			// Obtains the object's native address through Il2CppObjectBaseToPtrNotNull, as every
			// accessor here does, so all eleven properties act on the native object this wrapper
			// was built on.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_WalkLeftdealyTime));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Enemy3020150Data.NativeFieldInfoPtr_WalkLeftdealyTime)) = value;
		}
	}
}
