/*
 * Wraps a native game-logic object of class FlyingEffect, which lives in the SysaTec.Logic.dll
 * assembly, so managed code can call its methods and read or write its fields. The static
 * constructor runs first and looks up the native class, its field handles by name and its method
 * handles by metadata token. Every method wrapper then passes the native object pointer and a
 * method handle to il2cpp_runtime_invoke and rethrows any native exception. The properties skip
 * the native calls and read or write raw memory at each field's offset inside the native object.
 */
using System;
using UnityEngine;

/// <summary>
/// Instances never hold managed state of their own; every member goes through the native pointer
/// held by the base wrapper, so two wrappers over the same pointer see the same data.
/// </summary>
public class FlyingEffect : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native OnFixedUpdate on this object with no arguments and discards the result,
	/// since the native method returns void.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264592, XrefRangeEnd = 264639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFixedUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array is null because the native method takes no parameters; any native
		// exception comes back through exc rather than being thrown across the boundary.
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlyingEffect.NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If exc is non-zero, this turns the native exception into a managed one, so callers see
		// failures as ordinary exceptions.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Check and returns its boolean result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264639, XrefRangeEnd = 264651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Check()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlyingEffect.NativeMethodInfoPtr_Check_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed as a native object, so the boxed
		// pointer is unboxed and its first byte is read as a bool.
		return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Calls the native ObjectPoolReset on this object; it takes no arguments and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(14643)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ObjectPoolReset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlyingEffect.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native FlyingEffect. The chained constructor first allocates an uninitialised
	/// native object of this class and binds it to the wrapper, and only then does the body run the
	/// native parameterless constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2702)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlyingEffect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyingEffect>.NativeClassPtr))
	{
		IntPtr exc;
		// This must run after allocation, because il2cpp_object_new only reserves the object and
		// does not run any native constructor logic.
		IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlyingEffect.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type; every other member depends on the class, field and
	/// method handles it stores.
	/// </summary>
	static FlyingEffect()
	{
		// Finds the native class by assembly name, an empty namespace and the class name; the
		// pointer store is shared by every wrapper of this type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyingEffect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "FlyingEffect");
		// Makes sure the native class's static initialisation has run before any of its fields or
		// methods are touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyingEffect>.NativeClassPtr);
		// Field handles are looked up by their native names as given here, so a name that differs
		// from the native field's name would leave that handle unusable.
		FlyingEffect.NativeFieldInfoPtr__Effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyingEffect>.NativeClassPtr, "_Effect");
		FlyingEffect.NativeFieldInfoPtr__Dir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyingEffect>.NativeClassPtr, "_Dir");
		FlyingEffect.NativeFieldInfoPtr__Point = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyingEffect>.NativeClassPtr, "_Point");
		FlyingEffect.NativeFieldInfoPtr__Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyingEffect>.NativeClassPtr, "_Speed");
		FlyingEffect.NativeFieldInfoPtr__Radius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyingEffect>.NativeClassPtr, "_Radius");
		FlyingEffect.NativeFieldInfoPtr__DelayTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyingEffect>.NativeClassPtr, "_DelayTime");
		FlyingEffect.NativeFieldInfoPtr__TempTIme = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyingEffect>.NativeClassPtr, "_TempTIme");
		FlyingEffect.NativeFieldInfoPtr__CheckDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyingEffect>.NativeClassPtr, "_CheckDis");
		FlyingEffect.NativeFieldInfoPtr__MaxDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyingEffect>.NativeClassPtr, "_MaxDis");
		FlyingEffect.NativeFieldInfoPtr__startPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyingEffect>.NativeClassPtr, "_startPos");
		FlyingEffect.NativeFieldInfoPtr__FiyState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyingEffect>.NativeClassPtr, "_FiyState");
		// Method handles are found by metadata token, not by name, so each one is tied to one
		// exact native method definition.
		FlyingEffect.NativeMethodInfoPtr_SetInfo_Public_Void_GameObject_Vector3_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyingEffect>.NativeClassPtr, 100683668);
		FlyingEffect.NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyingEffect>.NativeClassPtr, 100683669);
		FlyingEffect.NativeMethodInfoPtr_Check_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyingEffect>.NativeClassPtr, 100683670);
		FlyingEffect.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyingEffect>.NativeClassPtr, 100683671);
		FlyingEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FlyingEffect>.NativeClassPtr, 100683672);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor; the constructor
	/// above uses this to bind the object it has just allocated.
	/// </summary>
	public FlyingEffect(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Object reference field; the getter maps a native pointer to a managed GameObject wrapper,
	/// and the setter stores the native pointer of the value it is given.
	/// </summary>
	public unsafe GameObject _Effect
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__Effect));
			IntPtr obj = *(IntPtr*)(void*)value;
			GameObject result;
			// A zero pointer in the field means no object is set, so the getter returns null
			// instead of building a wrapper.
			if (obj == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native GameObject pointer through the interop
				// object pool.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector records the new reference. Il2CppObjectBaseToPtr is used for the
			// value, not the NotNull form, so assigning null can store a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__Effect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this Vector3 are copied straight to or from the native object's
	/// memory at the field offset; no write barrier is used because they hold no object references.
	/// </summary>
	public unsafe Vector3 _Dir
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__Dir));
			// The cast assumes the managed Vector3 and the native field share the same layout of
			// three consecutive floats.
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__Dir)) = value;
		}
	}

	public unsafe Vector3 _Point
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__Point));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__Point)) = value;
		}
	}

	/// <summary>
	/// Like every float field below, this reads and writes four bytes in place, so a change is
	/// visible to native code at once.
	/// </summary>
	public unsafe float _Speed
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__Speed));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__Speed)) = value;
		}
	}

	public unsafe float _Radius
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__Radius));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__Radius)) = value;
		}
	}

	public unsafe float _DelayTime
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__DelayTime));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__DelayTime)) = value;
		}
	}

	public unsafe float _TempTIme
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__TempTIme));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__TempTIme)) = value;
		}
	}

	public unsafe float _CheckDis
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__CheckDis));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__CheckDis)) = value;
		}
	}

	public unsafe float _MaxDis
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__MaxDis));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__MaxDis)) = value;
		}
	}

	/// <summary>
	/// Stored the same way as _Dir and _Point: a Vector3 copied in place at its field offset.
	/// </summary>
	public unsafe Vector3 _startPos
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__startPos));
			return *(Vector3*)(void*)value;
		}
		set
		{
			*(Vector3*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__startPos)) = value;
		}
	}

	/// <summary>
	/// Holds the native state as a FlyState value; reading and writing reinterpret the enum's
	/// storage at the field offset.
	/// </summary>
	public unsafe FlyingEffect.FlyState _FiyState
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__FiyState));
			// The read depends on FlyState having the same underlying size as the native field;
			// FlyState uses the C# default, int.
			return *(FlyingEffect.FlyState*)(void*)value;
		}
		set
		{
			*(FlyingEffect.FlyState*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlyingEffect.NativeFieldInfoPtr__FiyState)) = value;
		}
	}

	/// <summary>
	/// Field handle filled by the static constructor; each property asks il2cpp_field_get_offset
	/// for its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Effect;

	private static readonly IntPtr NativeFieldInfoPtr__Dir;

	private static readonly IntPtr NativeFieldInfoPtr__Point;

	private static readonly IntPtr NativeFieldInfoPtr__Speed;

	private static readonly IntPtr NativeFieldInfoPtr__Radius;

	private static readonly IntPtr NativeFieldInfoPtr__DelayTime;

	private static readonly IntPtr NativeFieldInfoPtr__TempTIme;

	private static readonly IntPtr NativeFieldInfoPtr__CheckDis;

	private static readonly IntPtr NativeFieldInfoPtr__MaxDis;

	private static readonly IntPtr NativeFieldInfoPtr__startPos;

	private static readonly IntPtr NativeFieldInfoPtr__FiyState;

	/// <summary>
	/// Method handle for the native SetInfo, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Void_GameObject_Vector3_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Check_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Values follow declaration order with the C# default numbering, so Fly is 0 and DelayRelese
	/// is 1, and these must match the numbers the native code stores in _FiyState.
	/// </summary>
	public enum FlyState
	{
		Fly,

		DelayRelese
	}
}
