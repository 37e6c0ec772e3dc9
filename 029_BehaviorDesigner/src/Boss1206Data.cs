/*
 * Wraps a native IL2CPP object of class Boss1206Data, loaded from SysaTec.Logic.dll, so managed
 * code can read and write its fields as ordinary properties. The static constructor resolves the
 * native class and initialises it first. It then looks up a field handle for each property by
 * name, plus the native constructor by token. Every property accessor then turns its handle into a
 * byte offset and reads or writes the value at this.Pointer plus that offset. New instances either
 * allocate and construct a fresh native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class Boss1206Data : ScriptableObject
{
	/// <summary>
	/// Opaque native field handle, filled once by name in the static constructor; accessors pass it
	/// to il2cpp_field_get_offset rather than storing the offset itself. Each NativeFieldInfoPtr_
	/// field below works the same way for its matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FirstStayTime;

	private static readonly IntPtr NativeFieldInfoPtr_FirstSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_DisFixedSpeedMod;

	private static readonly IntPtr NativeFieldInfoPtr_StayFixedTime;

	private static readonly IntPtr NativeFieldInfoPtr_FixedRushDis;

	private static readonly IntPtr NativeFieldInfoPtr_StorageTime;

	private static readonly IntPtr NativeFieldInfoPtr_RayWidth;

	private static readonly IntPtr NativeFieldInfoPtr_LightSuckDelay;

	private static readonly IntPtr NativeFieldInfoPtr_LightDelay;

	private static readonly IntPtr NativeFieldInfoPtr_StormDelay;

	private static readonly IntPtr NativeFieldInfoPtr_StormIntervalTime;

	private static readonly IntPtr NativeFieldInfoPtr_SpearDelay;

	private static readonly IntPtr NativeFieldInfoPtr_SpearDelay2;

	private static readonly IntPtr NativeFieldInfoPtr_SpearRotateSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_SpearSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_R16FixedTime;

	private static readonly IntPtr NativeFieldInfoPtr_FirstDis;

	private static readonly IntPtr NativeFieldInfoPtr_DeltaDis;

	private static readonly IntPtr NativeFieldInfoPtr_PosTime;

	private static readonly IntPtr NativeFieldInfoPtr_SpecialAngle;

	private static readonly IntPtr NativeFieldInfoPtr_R6Delay;

	/// <summary>
	/// All properties share one pattern, so changing the native layout needs no edit here: only the
	/// field name strings in the static constructor tie each property to its native field.
	/// </summary>
	public float FirstStayTime
	{
		get
		{
			unsafe
			{
				// Address is the object base plus the field's byte offset, taken afresh on each
				// read. For example, a base of 1000 and an offset of 24 read the four bytes at
				// 1024 as a float.
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstStayTime));
			}
		}
		// Stores the value straight into native memory with no range check or change notification,
		// so negative, zero or NaN values are kept exactly as given.
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstStayTime)) = value;
			}
		}
	}

	/// <summary>
	/// Same read/write pattern as FirstStayTime, but keyed by its own field handle; swapping
	/// handles between properties would silently read the wrong native field.
	/// </summary>
	public float FirstSpeed
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstSpeed));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstSpeed)) = value;
			}
		}
	}

	public float DisFixedSpeedMod
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisFixedSpeedMod));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisFixedSpeedMod)) = value;
			}
		}
	}

	/// <summary>
	/// The offset lookup goes through the IL2CPP runtime on every get and set, so tight loops pay
	/// that call each time the value is touched.
	/// </summary>
	public float StayFixedTime
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayFixedTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayFixedTime)) = value;
			}
		}
	}

	public float FixedRushDis
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedRushDis));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedRushDis)) = value;
			}
		}
	}

	/// <summary>
	/// Reads and writes are not synchronised; concurrent access from several threads sees whatever
	/// the native memory holds at that moment.
	/// </summary>
	public float StorageTime
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageTime)) = value;
			}
		}
	}

	public float RayWidth
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayWidth));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayWidth)) = value;
			}
		}
	}

	public float LightSuckDelay
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightSuckDelay));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightSuckDelay)) = value;
			}
		}
	}

	public float LightDelay
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightDelay));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightDelay)) = value;
			}
		}
	}

	/// <summary>
	/// Each accessor dereferences this.Pointer directly, so the wrapper must point at a live native
	/// object when it is used.
	/// </summary>
	public float StormDelay
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StormDelay));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StormDelay)) = value;
			}
		}
	}

	public float StormIntervalTime
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StormIntervalTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StormIntervalTime)) = value;
			}
		}
	}

	public float SpearDelay
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpearDelay));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpearDelay)) = value;
			}
		}
	}

	public float SpearDelay2
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpearDelay2));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpearDelay2)) = value;
			}
		}
	}

	public float SpearRotateSpeed
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpearRotateSpeed));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpearRotateSpeed)) = value;
			}
		}
	}

	public float SpearSpeed
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpearSpeed));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpearSpeed)) = value;
			}
		}
	}

	/// <summary>
	/// The only non-float property: it moves a whole Vector2 (two floats) at the field offset in
	/// one copy.
	/// </summary>
	public Vector2 R16FixedTime
	{
		get
		{
			unsafe
			{
				// The getter returns a copy, so changing x or y on the returned value leaves the
				// native field untouched. To update it, assign a whole Vector2 through the setter.
				return *(Vector2*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R16FixedTime));
			}
		}
		set
		{
			unsafe
			{
				*(Vector2*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R16FixedTime)) = value;
			}
		}
	}

	public float FirstDis
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstDis));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstDis)) = value;
			}
		}
	}

	public float DeltaDis
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaDis));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaDis)) = value;
			}
		}
	}

	public float PosTime
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosTime)) = value;
			}
		}
	}

	/// <summary>
	/// Stored and returned as a raw float; nothing here converts or wraps its value.
	/// </summary>
	public float SpecialAngle
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialAngle));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialAngle)) = value;
			}
		}
	}

	/// <summary>
	/// Last field-backed property; its handle is resolved at the end of the static constructor's
	/// field lookups.
	/// </summary>
	public float R6Delay
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6Delay));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6Delay)) = value;
			}
		}
	}

	/// <summary>
	/// Native method handle for the parameterless constructor, resolved by metadata token in the
	/// static constructor and invoked by the public managed constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here. The class pointer must be stored before anything else, because every
	/// later lookup and every allocation reads it from Il2CppClassPointerStore.
	/// </summary>
	static Boss1206Data()
	{
		// Looks the class up by assembly file name and an empty namespace, so the native class
		// sits in the global namespace of that assembly.
		Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss1206Data");
		// Runs the native class's own static initialisation before any field or method handles are
		// fetched or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr);
		// Field lookups are by exact native field name; a renamed native field would leave its
		// handle unresolved, and its accessors would then be wrong.
		NativeFieldInfoPtr_FirstStayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "FirstStayTime");
		NativeFieldInfoPtr_FirstSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "FirstSpeed");
		NativeFieldInfoPtr_DisFixedSpeedMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "DisFixedSpeedMod");
		NativeFieldInfoPtr_StayFixedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "StayFixedTime");
		NativeFieldInfoPtr_FixedRushDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "FixedRushDis");
		NativeFieldInfoPtr_StorageTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "StorageTime");
		NativeFieldInfoPtr_RayWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "RayWidth");
		NativeFieldInfoPtr_LightSuckDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "LightSuckDelay");
		NativeFieldInfoPtr_LightDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "LightDelay");
		NativeFieldInfoPtr_StormDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "StormDelay");
		NativeFieldInfoPtr_StormIntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "StormIntervalTime");
		NativeFieldInfoPtr_SpearDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "SpearDelay");
		NativeFieldInfoPtr_SpearDelay2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "SpearDelay2");
		NativeFieldInfoPtr_SpearRotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "SpearRotateSpeed");
		NativeFieldInfoPtr_SpearSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "SpearSpeed");
		NativeFieldInfoPtr_R16FixedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "R16FixedTime");
		NativeFieldInfoPtr_FirstDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "FirstDis");
		NativeFieldInfoPtr_DeltaDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "DeltaDis");
		NativeFieldInfoPtr_PosTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "PosTime");
		NativeFieldInfoPtr_SpecialAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "SpecialAngle");
		NativeFieldInfoPtr_R6Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, "R6Delay");
		// The constructor is found by its metadata token rather than by name, so this handle
		// depends on the token matching the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr, 100663311);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14782, XrefRangeEnd = 14783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss1206Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss1206Data>.NativeClassPtr))
	{
		// Receives any native exception pointer produced by the constructor call; it starts as
		// zero so a clean run leaves nothing to raise.
		IntPtr intPtr = default(IntPtr);
		// The chained this(...) call has already allocated an uninitialised native object. This
		// line runs the native constructor on it with a null argument array, since it takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor surfaces to the caller instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object: it neither allocates nor runs the native
	/// constructor. The caller must supply a pointer to a real Boss1206Data instance, because every
	/// property reads at fixed offsets from it.
	/// </summary>
	public Boss1206Data(IntPtr pointer)
		: base(pointer)
	{
	}
}
