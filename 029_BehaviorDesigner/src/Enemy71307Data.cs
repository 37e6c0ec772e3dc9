/*
 * Exposes the float fields of a native IL2CPP ScriptableObject to managed code through
 * Il2CppInterop. The static constructor finds the native class once, then stores a handle for each
 * field and one for the native constructor. Each property turns its handle into a byte offset,
 * adds it to the object's native address, and reads or writes a float there. The two instance
 * constructors either wrap an existing native object or allocate a new one and run its native
 * constructor. The static constructor must finish before any member is used, which the runtime
 * ensures.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class Enemy71307Data : ScriptableObject
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor. Only the R1_FixedRange
	/// property reads it, to get the field's byte offset. The fields below work the same way, each
	/// for its own field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_R1_FixedRange;

	private static readonly nint NativeFieldInfoPtr_R1_MaxRange;

	private static readonly nint NativeFieldInfoPtr_R1_MinRange;

	private static readonly nint NativeFieldInfoPtr_R1_FixedAngle;

	private static readonly nint NativeFieldInfoPtr_R1_2_FixedRange;

	private static readonly nint NativeFieldInfoPtr_R1_2_MaxRange;

	private static readonly nint NativeFieldInfoPtr_R1_2_MinRange;

	private static readonly nint NativeFieldInfoPtr_R6_BallRadius;

	private static readonly nint NativeFieldInfoPtr_R6_FollowTime;

	private static readonly nint NativeFieldInfoPtr_R6_BulletSpeed;

	private static readonly nint NativeFieldInfoPtr_R6_BoomRadius;

	private static readonly nint NativeFieldInfoPtr_R7_FixedRange;

	private static readonly nint NativeFieldInfoPtr_R7_MaxRange;

	private static readonly nint NativeFieldInfoPtr_R7_MinRange;

	private static readonly nint NativeFieldInfoPtr_R2_FixedRange;

	/// <summary>
	/// Handle for the native parameterless constructor. Only the public parameterless constructor
	/// uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every property follows this pattern, and no value is kept in managed memory. Each get reads
	/// native memory again, so it also sees writes made by native code.
	/// </summary>
	public unsafe float R1_FixedRange
	{
		get
		{
			// Adds the field offset to the object's native address. For example, an object at
			// address A with offset 0x18 gives a float at A+0x18. The conversion throws instead of
			// returning a zero address when the wrapper holds no native object.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1_FixedRange);
			// Reinterprets the four bytes at that address as a float. A handle that points at the
			// wrong field would return meaningless values without any error.
			return *(float*)fieldPtr;
		}
		// Writes straight into native memory with no range check. For example, setting R1_MinRange
		// above R1_MaxRange stores both values as given.
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1_FixedRange)) = value;
		}
	}

	public unsafe float R1_MaxRange
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1_MaxRange);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1_MaxRange)) = value;
		}
	}

	public unsafe float R1_MinRange
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1_MinRange);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1_MinRange)) = value;
		}
	}

	/// <summary>
	/// Same pattern as the properties above, with its own handle.
	/// </summary>
	public unsafe float R1_FixedAngle
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1_FixedAngle);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1_FixedAngle)) = value;
		}
	}

	public unsafe float R1_2_FixedRange
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1_2_FixedRange);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1_2_FixedRange)) = value;
		}
	}

	public unsafe float R1_2_MaxRange
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1_2_MaxRange);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1_2_MaxRange)) = value;
		}
	}

	public unsafe float R1_2_MinRange
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1_2_MinRange);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1_2_MinRange)) = value;
		}
	}

	/// <summary>
	/// The R6 group follows the same offset-and-pointer pattern, with one handle per property.
	/// </summary>
	public unsafe float R6_BallRadius
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_BallRadius);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_BallRadius)) = value;
		}
	}

	public unsafe float R6_FollowTime
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_FollowTime);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_FollowTime)) = value;
		}
	}

	public unsafe float R6_BulletSpeed
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_BulletSpeed);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_BulletSpeed)) = value;
		}
	}

	public unsafe float R6_BoomRadius
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_BoomRadius);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_BoomRadius)) = value;
		}
	}

	/// <summary>
	/// The R7 properties repeat the pattern. Their values are independent of the R1 properties with
	/// matching names.
	/// </summary>
	public unsafe float R7_FixedRange
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_FixedRange);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_FixedRange)) = value;
		}
	}

	public unsafe float R7_MaxRange
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_MaxRange);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_MaxRange)) = value;
		}
	}

	public unsafe float R7_MinRange
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_MinRange);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_MinRange)) = value;
		}
	}

	/// <summary>
	/// Same pattern, using the last field handle resolved in the static constructor.
	/// </summary>
	public unsafe float R2_FixedRange
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2_FixedRange);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2_FixedRange)) = value;
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored first, because every field and method
	/// lookup below takes it as input.
	/// </summary>
	static Enemy71307Data()
	{
		// Finds the class by assembly, empty namespace and class name. The pointer is stored in
		// the shared generic store, where the constructors read it back.
		Il2CppClassPointerStore<Enemy71307Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy71307Data");
		// Runs the native class's static initialization before any instance is created or any
		// field is accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy71307Data>.NativeClassPtr);
		// Field lookups match by exact name, so each string must match the native field name.
		NativeFieldInfoPtr_R1_FixedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy71307Data>.NativeClassPtr, "R1_FixedRange");
		NativeFieldInfoPtr_R1_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy71307Data>.NativeClassPtr, "R1_MaxRange");
		NativeFieldInfoPtr_R1_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy71307Data>.NativeClassPtr, "R1_MinRange");
		NativeFieldInfoPtr_R1_FixedAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy71307Data>.NativeClassPtr, "R1_FixedAngle");
		NativeFieldInfoPtr_R1_2_FixedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy71307Data>.NativeClassPtr, "R1_2_FixedRange");
		NativeFieldInfoPtr_R1_2_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy71307Data>.NativeClassPtr, "R1_2_MaxRange");
		NativeFieldInfoPtr_R1_2_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy71307Data>.NativeClassPtr, "R1_2_MinRange");
		NativeFieldInfoPtr_R6_BallRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy71307Data>.NativeClassPtr, "R6_BallRadius");
		NativeFieldInfoPtr_R6_FollowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy71307Data>.NativeClassPtr, "R6_FollowTime");
		NativeFieldInfoPtr_R6_BulletSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy71307Data>.NativeClassPtr, "R6_BulletSpeed");
		NativeFieldInfoPtr_R6_BoomRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy71307Data>.NativeClassPtr, "R6_BoomRadius");
		NativeFieldInfoPtr_R7_FixedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy71307Data>.NativeClassPtr, "R7_FixedRange");
		NativeFieldInfoPtr_R7_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy71307Data>.NativeClassPtr, "R7_MaxRange");
		NativeFieldInfoPtr_R7_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy71307Data>.NativeClassPtr, "R7_MinRange");
		NativeFieldInfoPtr_R2_FixedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy71307Data>.NativeClassPtr, "R2_FixedRange");
		// Finds the constructor by metadata token rather than by name, unlike the field lookups
		// above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy71307Data>.NativeClassPtr, 100663340);
	}

	/// <summary>
	/// Wraps a native object that already exists. The native constructor is not run, so field
	/// values are whatever the native object already holds.
	/// </summary>
	public Enemy71307Data(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native constructor on the new object so its fields are initialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15018, XrefRangeEnd = 15019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Enemy71307Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy71307Data>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke call. It stays zero when the
		// constructor succeeds.
		nint exception;
		// Passes null for the argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Converts a native exception into a managed throw. Without this step, a failed native
		// constructor would leave a half-initialized object with no error reported.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
