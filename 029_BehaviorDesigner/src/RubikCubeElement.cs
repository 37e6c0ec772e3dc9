/*
 * Wraps a native IL2CPP RubikCubeElement object so managed code can drive it. The static
 * constructor runs before any member is used: it finds the native class, runs its class
 * initializer, and caches field and method info pointers. Each wrapped method packs its arguments
 * into a native pointer array, calls il2cpp_runtime_invoke with a cached method pointer, and
 * rethrows any native exception as a managed one. Each property reads or writes the native
 * object's memory at a field offset looked up on every access. Reference fields are stored through
 * the GC write barrier, and their reads wrap the stored pointer through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object this wrapper points
/// at, so two wrappers over the same pointer see the same fields.
/// </summary>
public class RubikCubeElement : CustomMonoBehaviour
{
	/// <summary>
	/// Forwards a collision to the native handler as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272597, XrefRangeEnd = 272613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision collision)
	{
		// The result is discarded; the call is made only so that it throws if this wrapper has no
		// native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime expects an array of argument pointers; stackalloc keeps that array alive
		// only for the length of this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// Stays zero unless the native method throws, in which case the runtime writes the
		// exception object's pointer here.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(RubikCubeElement.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns a non-zero native exception pointer into a managed exception thrown from this
		// method, so callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments, so null is passed in place of an argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272613, XrefRangeEnd = 272652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(RubikCubeElement.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same invoke pattern as OnUpdate: no arguments, and native exceptions are rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 272665, RefRangeEnd = 272666, XrefRangeStart = 272652, XrefRangeEnd = 272665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpecialEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(RubikCubeElement.NativeMethodInfoPtr_SpecialEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnDisable on this object; no arguments are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272666, XrefRangeEnd = 272679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(RubikCubeElement.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object without running the native constructor, so its fields keep
	/// whatever values the native object already holds.
	/// </summary>
	public RubikCubeElement(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Passes two arguments, and their order in the array must match the native parameter order:
	/// the GameObject first, then the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272679, XrefRangeEnd = 272742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnUpdate_b__21_0(GameObject Go, Il2CppSystem.Object Obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, maps a null argument to a zero
		// pointer instead of throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(Go);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(Obj);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(RubikCubeElement.NativeMethodInfoPtr__OnUpdate_b__21_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads the float at this object's native address plus the field offset; the offset is asked
	/// of the runtime on every get and set rather than cached.
	/// </summary>
	public unsafe float _AllTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__AllTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__AllTime)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, in the same way as _AllTime.
	/// </summary>
	public unsafe float _WaitTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__WaitTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__WaitTime)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, in the same way as _AllTime.
	/// </summary>
	public unsafe float _IntervalTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__IntervalTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__IntervalTime)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, in the same way as _AllTime.
	/// </summary>
	public unsafe float _TempTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__TempTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__TempTime)) = value;
		}
	}

	/// <summary>
	/// Read and written as a 32-bit int; the pointer type must match the native field's width, or
	/// neighbouring fields would be read or overwritten.
	/// </summary>
	public unsafe int _BlastNum
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__BlastNum));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__BlastNum)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; the property name must keep the native field's spelling used
	/// in the static constructor.
	/// </summary>
	public unsafe float _BlastRaduis
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__BlastRaduis));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__BlastRaduis)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, in the same way as _AllTime.
	/// </summary>
	public unsafe float _Radius
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__Radius));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__Radius)) = value;
		}
	}

	/// <summary>
	/// The getter returns null when the stored pointer is zero; otherwise it returns a wrapper from
	/// the object pool for that pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<IActor> monsters
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr_monsters));
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IActor>>(ptr);
		}
		set
		{
			// The setter goes through il2cpp_gc_wbarrier_set_field so the garbage collector learns
			// of the new reference; assigning null stores a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr_monsters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as monsters: zero reads as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe IActor _Owner
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__Owner));
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IActor>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read with the enum's own size, so the managed enum's underlying type must match the native
	/// one.
	/// </summary>
	public unsafe GameDef.DamageSourceType _DamageSource
	{
		get
		{
			return *(GameDef.DamageSourceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__DamageSource));
		}
		set
		{
			*(GameDef.DamageSourceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__DamageSource)) = value;
		}
	}

	/// <summary>
	/// Bool fields are read and written as single bytes in place.
	/// </summary>
	public unsafe bool _HaveSpecialEffect1
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__HaveSpecialEffect1));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__HaveSpecialEffect1)) = value;
		}
	}

	public unsafe bool _HaveSpecialEffect2
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__HaveSpecialEffect2));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__HaveSpecialEffect2)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; the property name must keep the native field's spelling used
	/// in the static constructor.
	/// </summary>
	public unsafe float _NomalDamgeRatio
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__NomalDamgeRatio));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__NomalDamgeRatio)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, in the same way as _AllTime.
	/// </summary>
	public unsafe float _SpecialDamageRatio
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__SpecialDamageRatio));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__SpecialDamageRatio)) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place, in the same way as _HaveSpecialEffect1.
	/// </summary>
	public unsafe bool _Register
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__Register));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__Register)) = value;
		}
	}

	/// <summary>
	/// Each get builds a new managed string from the native string, so edits to the returned value
	/// do not reach the native field.
	/// </summary>
	public unsafe string _BlastAssetGuid
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__BlastAssetGuid)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter allocates a native string from the value and stores its pointer through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__BlastAssetGuid), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds one of the two State values; the raw native value is reinterpreted as the managed
	/// enum.
	/// </summary>
	public unsafe RubikCubeElement.State _State
	{
		get
		{
			return *(RubikCubeElement.State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__State));
		}
		set
		{
			*(RubikCubeElement.State*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__State)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern as monsters: zero reads as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe Rigidbody _Rigidbody
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__Rigidbody));
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Rigidbody>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RubikCubeElement.NativeFieldInfoPtr__Rigidbody), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order of steps matters: the class pointer must be set first, because every field and
	/// method lookup below passes it.
	/// </summary>
	static RubikCubeElement()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "RubikCubeElement");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly,
		// including spellings such as _BlastRaduis and _NomalDamgeRatio.
		RubikCubeElement.NativeFieldInfoPtr__AllTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, "_AllTime");
		RubikCubeElement.NativeFieldInfoPtr__WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, "_WaitTime");
		RubikCubeElement.NativeFieldInfoPtr__IntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, "_IntervalTime");
		RubikCubeElement.NativeFieldInfoPtr__TempTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, "_TempTime");
		RubikCubeElement.NativeFieldInfoPtr__BlastNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, "_BlastNum");
		RubikCubeElement.NativeFieldInfoPtr__BlastRaduis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, "_BlastRaduis");
		RubikCubeElement.NativeFieldInfoPtr__Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, "_Radius");
		RubikCubeElement.NativeFieldInfoPtr_monsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, "monsters");
		RubikCubeElement.NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, "_Owner");
		RubikCubeElement.NativeFieldInfoPtr__DamageSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, "_DamageSource");
		RubikCubeElement.NativeFieldInfoPtr__HaveSpecialEffect1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, "_HaveSpecialEffect1");
		RubikCubeElement.NativeFieldInfoPtr__HaveSpecialEffect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, "_HaveSpecialEffect2");
		RubikCubeElement.NativeFieldInfoPtr__NomalDamgeRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, "_NomalDamgeRatio");
		RubikCubeElement.NativeFieldInfoPtr__SpecialDamageRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, "_SpecialDamageRatio");
		RubikCubeElement.NativeFieldInfoPtr__Register = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, "_Register");
		RubikCubeElement.NativeFieldInfoPtr__BlastAssetGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, "_BlastAssetGuid");
		RubikCubeElement.NativeFieldInfoPtr__State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, "_State");
		RubikCubeElement.NativeFieldInfoPtr__Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, "_Rigidbody");
		// Method pointers are looked up by metadata token rather than by name; the long field name
		// records SetInfo's parameter types in order.
		RubikCubeElement.NativeMethodInfoPtr_SetInfo_Public_Void_Vector3_Single_Single_Single_Single_Single_Single_String_Single_Int32_Boolean_Boolean_IActor_DamageSourceType_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, 100684120);
		RubikCubeElement.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, 100684121);
		RubikCubeElement.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, 100684122);
		RubikCubeElement.NativeMethodInfoPtr_SpecialEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, 100684123);
		RubikCubeElement.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, 100684124);
		RubikCubeElement.NativeMethodInfoPtr_GetHitDir_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, 100684125);
		RubikCubeElement.NativeMethodInfoPtr_BezierFunction_Private_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, 100684126);
		RubikCubeElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, 100684127);
		RubikCubeElement.NativeMethodInfoPtr__OnUpdate_b__21_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr, 100684128);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RubikCubeElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RubikCubeElement>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native constructor must be invoked here for the
		// object's own initialization to take place.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(RubikCubeElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field info pointers are assigned once, in the static constructor, and then only read by the
	/// properties to get field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AllTime;

	private static readonly IntPtr NativeFieldInfoPtr__WaitTime;

	private static readonly IntPtr NativeFieldInfoPtr__IntervalTime;

	private static readonly IntPtr NativeFieldInfoPtr__TempTime;

	private static readonly IntPtr NativeFieldInfoPtr__BlastNum;

	private static readonly IntPtr NativeFieldInfoPtr__BlastRaduis;

	private static readonly IntPtr NativeFieldInfoPtr__Radius;

	private static readonly IntPtr NativeFieldInfoPtr_monsters;

	private static readonly IntPtr NativeFieldInfoPtr__Owner;

	private static readonly IntPtr NativeFieldInfoPtr__DamageSource;

	private static readonly IntPtr NativeFieldInfoPtr__HaveSpecialEffect1;

	private static readonly IntPtr NativeFieldInfoPtr__HaveSpecialEffect2;

	private static readonly IntPtr NativeFieldInfoPtr__NomalDamgeRatio;

	private static readonly IntPtr NativeFieldInfoPtr__SpecialDamageRatio;

	private static readonly IntPtr NativeFieldInfoPtr__Register;

	private static readonly IntPtr NativeFieldInfoPtr__BlastAssetGuid;

	private static readonly IntPtr NativeFieldInfoPtr__State;

	private static readonly IntPtr NativeFieldInfoPtr__Rigidbody;

	/// <summary>
	/// Method info pointers are likewise set once in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Void_Vector3_Single_Single_Single_Single_Single_Single_String_Single_Int32_Boolean_Boolean_IActor_DamageSourceType_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHitDir_Private_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_BezierFunction_Private_Vector3_Vector3_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUpdate_b__21_0_Private_Void_GameObject_Object_0;

	/// <summary>
	/// By C# default numbering Fly is 0 and OnGround is 1; _State reinterprets the native value as
	/// this enum, so the member order must match the native enum.
	/// </summary>
	public enum State
	{
		Fly,
		OnGround
	}
}
