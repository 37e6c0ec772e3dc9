/*
 * Exposes fifteen float settings of a native IL2CPP ScriptableObject to managed code, reading and
 * writing each one directly in the native object's memory. The static constructor resolves the
 * native class, runs its class initialization, and caches one field handle per setting plus the
 * constructor handle, so every handle exists before any accessor can run. Each property adds its
 * field's runtime offset to the object's native address and reads or writes a float there. No
 * managed copy of the values is kept, and no accessor validates, clamps or relates one value to
 * another.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class Enemy90407Data : ScriptableObject
{
	/// <summary>
	/// Filled once by the static constructor and used only by the matching property to fetch the
	/// field's offset; the other field handles below follow the same pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ShowWingsDelay;

	private static readonly IntPtr NativeFieldInfoPtr_BigWindSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_BigWindEffectHeight;

	private static readonly IntPtr NativeFieldInfoPtr_BigWindRadius;

	private static readonly IntPtr NativeFieldInfoPtr_BigWindHeight;

	private static readonly IntPtr NativeFieldInfoPtr_AngelSpeedMin;

	private static readonly IntPtr NativeFieldInfoPtr_AngelSpeedMax;

	private static readonly IntPtr NativeFieldInfoPtr_AngelAccess;

	private static readonly IntPtr NativeFieldInfoPtr_RaySpeed;

	private static readonly IntPtr NativeFieldInfoPtr_RayAccess;

	private static readonly IntPtr NativeFieldInfoPtr_TargetFixedDis;

	private static readonly IntPtr NativeFieldInfoPtr_TrailEndTime;

	private static readonly IntPtr NativeFieldInfoPtr_DecSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_DownPercent;

	private static readonly IntPtr NativeFieldInfoPtr_AttackFlyDisRate;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15022, XrefRangeEnd = 15026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Enemy90407Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy90407Data>.NativeClassPtr))
	{
		IntPtr exception;
		// Allocation already happened in the chained constructor call; this runs the native
		// constructor body on that object with no arguments, and the following line rethrows any
		// native exception it reports as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Enemy90407Data()
	{
		// Looks the class up by assembly, an empty namespace and class name; every later handle
		// lookup uses this pointer.
		Il2CppClassPointerStore<Enemy90407Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy90407Data");
		// Runs the native class's initialization before its fields and constructor are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enemy90407Data>.NativeClassPtr);
		// Each handle is found by field name in the native class, so the accessors depend on these
		// strings matching the native field names.
		NativeFieldInfoPtr_ShowWingsDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90407Data>.NativeClassPtr, "ShowWingsDelay");
		NativeFieldInfoPtr_BigWindSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90407Data>.NativeClassPtr, "BigWindSpeed");
		NativeFieldInfoPtr_BigWindEffectHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90407Data>.NativeClassPtr, "BigWindEffectHeight");
		NativeFieldInfoPtr_BigWindRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90407Data>.NativeClassPtr, "BigWindRadius");
		NativeFieldInfoPtr_BigWindHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90407Data>.NativeClassPtr, "BigWindHeight");
		NativeFieldInfoPtr_AngelSpeedMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90407Data>.NativeClassPtr, "AngelSpeedMin");
		NativeFieldInfoPtr_AngelSpeedMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90407Data>.NativeClassPtr, "AngelSpeedMax");
		NativeFieldInfoPtr_AngelAccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90407Data>.NativeClassPtr, "AngelAccess");
		NativeFieldInfoPtr_RaySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90407Data>.NativeClassPtr, "RaySpeed");
		NativeFieldInfoPtr_RayAccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90407Data>.NativeClassPtr, "RayAccess");
		NativeFieldInfoPtr_TargetFixedDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90407Data>.NativeClassPtr, "TargetFixedDis");
		NativeFieldInfoPtr_TrailEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90407Data>.NativeClassPtr, "TrailEndTime");
		NativeFieldInfoPtr_DecSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90407Data>.NativeClassPtr, "DecSpeed");
		NativeFieldInfoPtr_DownPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90407Data>.NativeClassPtr, "DownPercent");
		NativeFieldInfoPtr_AttackFlyDisRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enemy90407Data>.NativeClassPtr, "AttackFlyDisRate");
		// The constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enemy90407Data>.NativeClassPtr, 100663346);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; every accessor
	/// resolves its address through the pointer passed here.
	/// </summary>
	public Enemy90407Data(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float ShowWingsDelay
	{
		get
		{
			// For example, with the object at native address 0x1000 and a field offset of 0x18,
			// this reads the 4-byte float at 0x1018. Il2CppObjectBaseToPtrNotNull throws instead
			// of letting a missing native object be read at address zero.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowWingsDelay));
			return *(float*)(void*)value;
		}
		// Writes the float straight into native memory; a float holds no object reference, so no
		// GC write barrier is needed here, unlike the Material setters in Enemy90404Data.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowWingsDelay)) = value;
		}
	}

	public unsafe float BigWindSpeed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigWindSpeed));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigWindSpeed)) = value;
		}
	}

	public unsafe float BigWindEffectHeight
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigWindEffectHeight));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigWindEffectHeight)) = value;
		}
	}

	public unsafe float BigWindRadius
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigWindRadius));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigWindRadius)) = value;
		}
	}

	public unsafe float BigWindHeight
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigWindHeight));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BigWindHeight)) = value;
		}
	}

	/// <summary>
	/// AngelSpeedMin and AngelSpeedMax are independent fields; nothing here keeps the minimum at or
	/// below the maximum, so callers must not assume that order.
	/// </summary>
	public unsafe float AngelSpeedMin
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngelSpeedMin));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngelSpeedMin)) = value;
		}
	}

	public unsafe float AngelSpeedMax
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngelSpeedMax));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngelSpeedMax)) = value;
		}
	}

	public unsafe float AngelAccess
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngelAccess));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AngelAccess)) = value;
		}
	}

	public unsafe float RaySpeed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaySpeed));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaySpeed)) = value;
		}
	}

	public unsafe float RayAccess
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayAccess));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayAccess)) = value;
		}
	}

	/// <summary>
	/// The field offset is looked up again on every get and set rather than stored, so each access
	/// makes a call into the native runtime.
	/// </summary>
	public unsafe float TargetFixedDis
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetFixedDis));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetFixedDis)) = value;
		}
	}

	public unsafe float TrailEndTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailEndTime));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrailEndTime)) = value;
		}
	}

	public unsafe float DecSpeed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecSpeed));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecSpeed)) = value;
		}
	}

	/// <summary>
	/// Any float is accepted, including negative values or values above 1 or 100; no range is
	/// enforced by this accessor.
	/// </summary>
	public unsafe float DownPercent
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownPercent));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DownPercent)) = value;
		}
	}

	/// <summary>
	/// Like every setting above, the getter reads native memory on each call, so a value changed by
	/// native code is seen on the next get.
	/// </summary>
	public unsafe float AttackFlyDisRate
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackFlyDisRate));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackFlyDisRate)) = value;
		}
	}
}
