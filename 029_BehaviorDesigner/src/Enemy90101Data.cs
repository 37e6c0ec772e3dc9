/*
 * Exposes a native IL2CPP ScriptableObject as a managed class with thirteen float properties that
 * read and write straight into the native object's memory. The static constructor resolves the
 * native class by assembly and type name, initializes it, and caches one field handle per property
 * plus a handle for the parameterless native constructor. Every accessor turns its cached handle
 * into a byte offset and adds it to this.Pointer, so all access depends on that static setup
 * having run. The parameterless constructor creates and constructs a new native object, and the
 * IntPtr constructor wraps one that already exists.
 */
using Microsoft.Win32.SafeHandles;
using System;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every property value lives in the native object that
/// this.Pointer addresses.
/// </summary>
public class Enemy90101Data : ScriptableObject
{
    /// <summary>
    /// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
    /// native constructor on it so the object is initialized before the caller receives it.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15020, XrefRangeEnd = 15021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Enemy90101Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy90101Data>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* parameters = null;
		// Any exception thrown inside the native constructor is reported through the out pointer
		// rather than thrown across the native boundary.
		IL2CPP.il2cpp_runtime_invoke(Enemy90101Data.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)parameters, out exception);
		// A non-zero exception pointer is raised here as a managed exception, so a failed
		// construction does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of the type, so every accessor and the parameterless constructor
	/// can rely on the handles below being filled.
	/// </summary>
	static Enemy90101Data()
	{
		// Looks the class up by assembly name, an empty namespace and the type name; every later
		// lookup depends on this class pointer.
		Il2CppClassPointerStore<Enemy90101Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy90101Data");
		// The native class is initialized before its fields and method are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy90101Data>.NativeClassPtr);
		// Each field handle is found by its native field name, so these strings must match the
		// native declarations exactly.
		Enemy90101Data.NativeFieldInfoPtr_R2_LightningStartime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90101Data>.NativeClassPtr, "R2_LightningStartime");
		Enemy90101Data.NativeFieldInfoPtr_R2_LightningEndtime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90101Data>.NativeClassPtr, "R2_LightningEndtime");
		Enemy90101Data.NativeFieldInfoPtr_R6_BallRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90101Data>.NativeClassPtr, "R6_BallRadius");
		Enemy90101Data.NativeFieldInfoPtr_R6_FollowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90101Data>.NativeClassPtr, "R6_FollowTime");
		Enemy90101Data.NativeFieldInfoPtr_R6_BulletSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90101Data>.NativeClassPtr, "R6_BulletSpeed");
		Enemy90101Data.NativeFieldInfoPtr_R6_BoomRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90101Data>.NativeClassPtr, "R6_BoomRadius");
		Enemy90101Data.NativeFieldInfoPtr_R7_FixedRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90101Data>.NativeClassPtr, "R7_FixedRange");
		Enemy90101Data.NativeFieldInfoPtr_R7_MaxRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90101Data>.NativeClassPtr, "R7_MaxRange");
		Enemy90101Data.NativeFieldInfoPtr_R7_MinRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90101Data>.NativeClassPtr, "R7_MinRange");
		Enemy90101Data.NativeFieldInfoPtr_R7_LightningStartime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90101Data>.NativeClassPtr, "R7_LightningStartime");
		Enemy90101Data.NativeFieldInfoPtr_R7_BulletRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90101Data>.NativeClassPtr, "R7_BulletRadius");
		Enemy90101Data.NativeFieldInfoPtr_R7_BulletSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90101Data>.NativeClassPtr, "R7_BulletSpeed");
		Enemy90101Data.NativeFieldInfoPtr_R7_BoomRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90101Data>.NativeClassPtr, "R7_BoomRadius");
		// The constructor is resolved by metadata token rather than by name and is stored for the
		// parameterless constructor.
		Enemy90101Data.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy90101Data>.NativeClassPtr, 100663342);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public Enemy90101Data(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the float at the object's base address plus the field offset; for example, if the
	/// offset were 0x18 and Pointer were P, the getter would read the four bytes at P+0x18.
	/// </summary>
	public unsafe float R2_LightningStartime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R2_LightningStartime));
			return *(float*)((void*)intPtr);
		}
		// Writes the float in place; no GC write barrier is used because a float is not an object
		// reference.
		set
		{
			*(float*)((void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R2_LightningStartime)))) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as R2_LightningStartime, through its own cached field handle.
	/// </summary>
	public unsafe float R2_LightningEndtime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R2_LightningEndtime));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R2_LightningEndtime)))) = value;
		}
	}

	/// <summary>
	/// Each of the following properties repeats the same offset pattern, differing only in the
	/// handle it passes.
	/// </summary>
	public unsafe float R6_BallRadius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R6_BallRadius));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R6_BallRadius)))) = value;
		}
	}

	/// <summary>
	/// The offset is requested from the runtime on every get and set rather than being stored as a
	/// number.
	/// </summary>
	public unsafe float R6_FollowTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R6_FollowTime));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R6_FollowTime)))) = value;
		}
	}

	public unsafe float R6_BulletSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R6_BulletSpeed));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R6_BulletSpeed)))) = value;
		}
	}

	/// <summary>
	/// The value is stored only in native memory, so writes are visible to any other wrapper of the
	/// same native object.
	/// </summary>
	public unsafe float R6_BoomRadius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R6_BoomRadius));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R6_BoomRadius)))) = value;
		}
	}

	/// <summary>
	/// R7_FixedRange, R7_MaxRange and R7_MinRange are three independent fields; nothing here
	/// enforces any ordering between them.
	/// </summary>
	public unsafe float R7_FixedRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R7_FixedRange));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R7_FixedRange)))) = value;
		}
	}

	public unsafe float R7_MaxRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R7_MaxRange));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R7_MaxRange)))) = value;
		}
	}

	public unsafe float R7_MinRange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R7_MinRange));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R7_MinRange)))) = value;
		}
	}

	/// <summary>
	/// Separate from R2_LightningStartime: each property maps to its own native field handle.
	/// </summary>
	public unsafe float R7_LightningStartime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R7_LightningStartime));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R7_LightningStartime)))) = value;
		}
	}

	public unsafe float R7_BulletRadius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R7_BulletRadius));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R7_BulletRadius)))) = value;
		}
	}

	public unsafe float R7_BulletSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R7_BulletSpeed));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R7_BulletSpeed)))) = value;
		}
	}

	/// <summary>
	/// Last of the float properties, following the same read and write pattern as the rest.
	/// </summary>
	public unsafe float R7_BoomRadius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R7_BoomRadius));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Enemy90101Data.NativeFieldInfoPtr_R7_BoomRadius)))) = value;
		}
	}

	/// <summary>
	/// Field handles assigned once in the static constructor and read by the matching property on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R2_LightningStartime;

	private static readonly IntPtr NativeFieldInfoPtr_R2_LightningEndtime;

	private static readonly IntPtr NativeFieldInfoPtr_R6_BallRadius;

	private static readonly IntPtr NativeFieldInfoPtr_R6_FollowTime;

	private static readonly IntPtr NativeFieldInfoPtr_R6_BulletSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_R6_BoomRadius;

	private static readonly IntPtr NativeFieldInfoPtr_R7_FixedRange;

	private static readonly IntPtr NativeFieldInfoPtr_R7_MaxRange;

	private static readonly IntPtr NativeFieldInfoPtr_R7_MinRange;

	private static readonly IntPtr NativeFieldInfoPtr_R7_LightningStartime;

	private static readonly IntPtr NativeFieldInfoPtr_R7_BulletRadius;

	private static readonly IntPtr NativeFieldInfoPtr_R7_BulletSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_R7_BoomRadius;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
