/*
 * Exposes a native runtime ScriptableObject to managed code, with no managed storage of its own.
 * The static constructor runs once and looks up the native class, a handle for each field by its
 * exact name, and the parameterless constructor. Every property getter and setter then finds the
 * live native object, adds the field's byte offset to its address, and reads or writes that memory
 * directly. Value fields are copied as raw floats or Vector3s. AnimationCurve fields hold object
 * references, so they are mapped to managed wrappers on read and stored through the garbage
 * collector's write barrier on write.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An instance is only a handle to a native object, and every value lives in that object's memory.
/// Two wrappers around the same pointer therefore see each other's writes at once, and nothing is
/// cached on the managed side.
/// </summary>
public class Boss1213Data : ScriptableObject
{
	/// <summary>
	/// Each of these static handles is assigned once in the static constructor and only read
	/// afterwards. Each is passed to il2cpp_field_get_offset on every property access, so a handle
	/// must be resolved before any instance property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FootHeightJudge;

	private static readonly IntPtr NativeFieldInfoPtr_RayChargeTime;

	private static readonly IntPtr NativeFieldInfoPtr_DeltaHeight;

	private static readonly IntPtr NativeFieldInfoPtr_StartSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_StartTime;

	private static readonly IntPtr NativeFieldInfoPtr_StableSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_MaxFlyDis;

	private static readonly IntPtr NativeFieldInfoPtr_Access;

	private static readonly IntPtr NativeFieldInfoPtr_WDeg;

	private static readonly IntPtr NativeFieldInfoPtr_BoomRadius;

	private static readonly IntPtr NativeFieldInfoPtr_Acid_PillarTime;

	private static readonly IntPtr NativeFieldInfoPtr_Acid_PieTime;

	private static readonly IntPtr NativeFieldInfoPtr_Acid_PieRadius;

	private static readonly IntPtr NativeFieldInfoPtr_Acid_StayTime;

	private static readonly IntPtr NativeFieldInfoPtr_Egg_FallTime;

	private static readonly IntPtr NativeFieldInfoPtr_Time1;

	private static readonly IntPtr NativeFieldInfoPtr_Curve1;

	private static readonly IntPtr NativeFieldInfoPtr_Time2;

	private static readonly IntPtr NativeFieldInfoPtr_Curve2;

	private static readonly IntPtr NativeFieldInfoPtr_Time3;

	private static readonly IntPtr NativeFieldInfoPtr_Curve3;

	private static readonly IntPtr NativeFieldInfoPtr_Time4;

	private static readonly IntPtr NativeFieldInfoPtr_Curve4;

	private static readonly IntPtr NativeFieldInfoPtr_R13Time;

	private static readonly IntPtr NativeFieldInfoPtr_R14Time;

	private static readonly IntPtr NativeFieldInfoPtr_TimeR15;

	private static readonly IntPtr NativeFieldInfoPtr_CurveR15;

	private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;

	/// <summary>
	/// This handle is resolved by metadata token rather than by name. It is used only by the public
	/// parameterless constructor to run the native constructor body on a newly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This is the pattern that every float property below follows. The getter and setter both
	/// recompute the field address on each call, so they never use a stale offset or object
	/// pointer.
	/// </summary>
	public float FootHeightJudge
	{
		get
		{
			unsafe
			{
				// The address is the native object pointer plus the field's byte offset, cast to
				// float* and dereferenced. For example, with the object at address A and an offset
				// of 0x18, this returns the four bytes at A+0x18 read as a float.
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FootHeightJudge));
			}
		}
		set
		{
			// A float holds no object reference, so a plain store is enough here and no garbage
			// collector write barrier is involved.
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FootHeightJudge)) = value;
			}
		}
	}

	public float RayChargeTime
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayChargeTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayChargeTime)) = value;
			}
		}
	}

	/// <summary>
	/// Vector3 is a struct of three floats, so twelve bytes are copied at the field's offset in
	/// each direction. The getter returns a copy, so changing a single component of the result
	/// leaves the stored field unchanged. To change one component, read the whole vector, modify
	/// it, and assign it back.
	/// </summary>
	public Vector3 DeltaHeight
	{
		get
		{
			unsafe
			{
				// This reads through a Vector3* at the same object-plus-offset address that the
				// float properties compute. It relies on the native field having the same layout
				// as UnityEngine.Vector3.
				return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaHeight));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaHeight)) = value;
			}
		}
	}

	/// <summary>
	/// StartSpeed, StableSpeed, MaxFlyDis and Access follow the same twelve-byte copy pattern as
	/// DeltaHeight, each using its own field handle.
	/// </summary>
	public Vector3 StartSpeed
	{
		get
		{
			unsafe
			{
				return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartSpeed));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartSpeed)) = value;
			}
		}
	}

	public float StartTime
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTime)) = value;
			}
		}
	}

	public Vector3 StableSpeed
	{
		get
		{
			unsafe
			{
				return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StableSpeed));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StableSpeed)) = value;
			}
		}
	}

	public Vector3 MaxFlyDis
	{
		get
		{
			unsafe
			{
				return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFlyDis));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFlyDis)) = value;
			}
		}
	}

	public Vector3 Access
	{
		get
		{
			unsafe
			{
				return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Access));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Access)) = value;
			}
		}
	}

	/// <summary>
	/// WDeg, BoomRadius and the Acid_ and Egg_ values below are plain four-byte float fields, read
	/// and written exactly like FootHeightJudge.
	/// </summary>
	public float WDeg
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WDeg));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WDeg)) = value;
			}
		}
	}

	public float BoomRadius
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomRadius));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoomRadius)) = value;
			}
		}
	}

	public float Acid_PillarTime
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acid_PillarTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acid_PillarTime)) = value;
			}
		}
	}

	public float Acid_PieTime
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acid_PieTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acid_PieTime)) = value;
			}
		}
	}

	public float Acid_PieRadius
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acid_PieRadius));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acid_PieRadius)) = value;
			}
		}
	}

	public float Acid_StayTime
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acid_StayTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Acid_StayTime)) = value;
			}
		}
	}

	public float Egg_FallTime
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Egg_FallTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Egg_FallTime)) = value;
			}
		}
	}

	/// <summary>
	/// Each numbered time value is a separate float field, and this class does not tie it to the
	/// curve declared next to it. Any pairing between them is up to the callers.
	/// </summary>
	public float Time1
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time1));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time1)) = value;
			}
		}
	}

	/// <summary>
	/// This is the pattern that every AnimationCurve property follows. The native field stores a
	/// pointer to another native object rather than the curve data itself, so reads and writes go
	/// through object mapping instead of a raw value copy.
	/// </summary>
	public AnimationCurve Curve1
	{
		get
		{
			unsafe
			{
				// This loads the pointer-sized value stored in the field, which is the address of
				// the referenced native AnimationCurve.
				IntPtr num = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve1));
				// A zero pointer means the native field is empty and is returned as null. Any
				// other address is passed to Il2CppObjectPool.Get, which supplies the managed
				// AnimationCurve wrapper for that native object.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(num);
			}
		}
		set
		{
			unsafe
			{
				// The object pointer is fetched once and used both as the owning object and as the
				// base for the field address. This keeps the two arguments consistent with each
				// other.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than by a
				// raw pointer write. This keeps the native garbage collector informed about the
				// reference, and a raw store could let it miss the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public float Time2
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time2));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time2)) = value;
			}
		}
	}

	/// <summary>
	/// This property works exactly like Curve1 but uses the Curve2 field handle. It returns null
	/// when the field is empty and stores new values through the write barrier.
	/// </summary>
	public AnimationCurve Curve2
	{
		get
		{
			unsafe
			{
				IntPtr num = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve2));
				// This applies the same zero-means-null check as Curve1 before asking the pool for
				// a wrapper.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(num);
			}
		}
		set
		{
			unsafe
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public float Time3
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time3));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time3)) = value;
			}
		}
	}

	/// <summary>
	/// Curve3, Curve4 and CurveR15 repeat the same reference pattern, each with its own field
	/// handle.
	/// </summary>
	public AnimationCurve Curve3
	{
		get
		{
			unsafe
			{
				IntPtr num = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve3));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(num);
			}
		}
		set
		{
			unsafe
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public float Time4
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time4));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Time4)) = value;
			}
		}
	}

	public AnimationCurve Curve4
	{
		get
		{
			unsafe
			{
				IntPtr num = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve4));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(num);
			}
		}
		set
		{
			unsafe
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// R13Time, R14Time and TimeR15 are independent float fields and are read and written like the
	/// other float properties.
	/// </summary>
	public float R13Time
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13Time));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13Time)) = value;
			}
		}
	}

	public float R14Time
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14Time));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14Time)) = value;
			}
		}
	}

	public float TimeR15
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeR15));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeR15)) = value;
			}
		}
	}

	/// <summary>
	/// This curve property is read and written like Curve1, through CurveR15's own handle.
	/// </summary>
	public AnimationCurve CurveR15
	{
		get
		{
			unsafe
			{
				IntPtr num = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurveR15));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(num);
			}
		}
		set
		{
			unsafe
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurveR15), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// DeltaTime is a float field stored on this object. It is separate from
	/// UnityEngine.Time.deltaTime, and this class does nothing to keep the two in step.
	/// </summary>
	public float DeltaTime
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaTime)) = value;
			}
		}
	}

	/// <summary>
	/// Construction takes two steps. First il2cpp_object_new allocates a blank native instance of
	/// the class resolved in the static constructor, and the pointer constructor wraps it. Then the
	/// body runs the native parameterless constructor on that instance, which gives its fields
	/// their initial native values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14855, XrefRangeEnd = 14856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boss1213Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr))
	{
		// The native constructor is invoked with no arguments. Any exception it raises is not
		// thrown directly but is returned through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// This turns a native exception reported by the invoke into a managed exception. Without
		// it, a failed native constructor would leave a half-built object with no error.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order of steps matters here. The class pointer has to be stored before the field and
	/// method lookups, since each of them takes it as an argument.
	/// </summary>
	static Boss1213Data()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name. The
		// result is stored in the shared per-type store, which the public constructor also reads
		// for allocation.
		Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss1213Data");
		// This runs the native class initialization before any field or method handle is used, so
		// the native type is ready before instances are created or accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr);
		// Field lookups go by exact name, so each string has to match the native field name. The
		// order of these lookups does not matter, because each handle is independent.
		NativeFieldInfoPtr_FootHeightJudge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "FootHeightJudge");
		NativeFieldInfoPtr_RayChargeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "RayChargeTime");
		NativeFieldInfoPtr_DeltaHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "DeltaHeight");
		NativeFieldInfoPtr_StartSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "StartSpeed");
		NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "StartTime");
		NativeFieldInfoPtr_StableSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "StableSpeed");
		NativeFieldInfoPtr_MaxFlyDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "MaxFlyDis");
		NativeFieldInfoPtr_Access = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "Access");
		NativeFieldInfoPtr_WDeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "WDeg");
		NativeFieldInfoPtr_BoomRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "BoomRadius");
		NativeFieldInfoPtr_Acid_PillarTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "Acid_PillarTime");
		NativeFieldInfoPtr_Acid_PieTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "Acid_PieTime");
		NativeFieldInfoPtr_Acid_PieRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "Acid_PieRadius");
		NativeFieldInfoPtr_Acid_StayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "Acid_StayTime");
		NativeFieldInfoPtr_Egg_FallTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "Egg_FallTime");
		NativeFieldInfoPtr_Time1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "Time1");
		NativeFieldInfoPtr_Curve1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "Curve1");
		NativeFieldInfoPtr_Time2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "Time2");
		NativeFieldInfoPtr_Curve2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "Curve2");
		NativeFieldInfoPtr_Time3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "Time3");
		NativeFieldInfoPtr_Curve3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "Curve3");
		NativeFieldInfoPtr_Time4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "Time4");
		NativeFieldInfoPtr_Curve4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "Curve4");
		NativeFieldInfoPtr_R13Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "R13Time");
		NativeFieldInfoPtr_R14Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "R14Time");
		NativeFieldInfoPtr_TimeR15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "TimeR15");
		NativeFieldInfoPtr_CurveR15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "CurveR15");
		NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, "DeltaTime");
		// The constructor is resolved by its metadata token within the class. The handle is used
		// only by the parameterless constructor's native invoke.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss1213Data>.NativeClassPtr, 100663320);
	}

	/// <summary>
	/// This wraps an existing native object at the given pointer without allocating anything or
	/// running the native constructor. Il2CppObjectPool and the public constructor both rely on it
	/// to attach a managed wrapper to a native instance.
	/// </summary>
	public Boss1213Data(IntPtr pointer)
		: base(pointer)
	{
	}
}
