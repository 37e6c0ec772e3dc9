/*
 * Exposes a monster's get-hit state from the native game runtime as a managed class. Each property
 * reads or writes the native object's memory at a field offset that the runtime reports, and each
 * method hands the call to the matching native method through il2cpp_runtime_invoke, then rethrows
 * any native exception. The static constructor must run first, because it finds the native class,
 * field and method handles that every accessor and call depends on. Lifecycle hooks are resolved
 * through the object's virtual table, while private helpers are invoked directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// A managed wrapper over a native object. The only instance data it holds is the inherited native
/// pointer, so two wrappers around the same pointer see the same field values.
/// </summary>
public class MonsterGetHitState : State<Monster, MonsterMachine>
{
	/// <summary>
	/// Its underlying type is int, so it has the same four-byte size as the native field that
	/// _GetHitFallState reinterprets, and its numbers must stay equal to the native values.
	/// </summary>
	public enum GetHitFallState : int
	{
		OnStart = 0,
		OnFall = 1,
		OnTouchGround = 2,
		OnReturn = 3
	}

	/// <summary>
	/// A Vector3 is copied out of native memory on get and copied back in on set, so changing the
	/// returned struct leaves the monster unchanged until it is assigned back.
	/// </summary>
	public Vector3 _AttackCheckDir
	{
		get
		{
			unsafe
			{
				// The address is the native object pointer plus the field offset. The runtime
				// reports offsets from the start of the object, header included, so no extra
				// adjustment is needed.
				return *(Vector3*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__AttackCheckDir));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__AttackCheckDir)) = value;
			}
		}
	}

	/// <summary>
	/// This has the same copy-in and copy-out behaviour as _AttackCheckDir, so a direction changed
	/// on its own does not reach the native state until it is assigned back.
	/// </summary>
	public Vector3 _GethitBackDir
	{
		get
		{
			unsafe
			{
				return *(Vector3*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__GethitBackDir));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__GethitBackDir)) = value;
			}
		}
	}

	/// <summary>
	/// The field holds a reference to a native object, not inline data. The getter and setter
	/// therefore work with pointers instead of copying a struct.
	/// </summary>
	public Transform _AttackerTransform
	{
		get
		{
			unsafe
			{
				// Reads the raw reference stored in the field. A zero value means the native field
				// holds no transform.
				var intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__AttackerTransform));
				// A zero pointer maps to null. Any other value is turned into a managed Transform
				// wrapper by the object pool, so callers get a wrapper instead of a bare pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the garbage collector's write barrier, so the
				// collector learns about the new reference. Il2CppObjectBaseToPtr gives zero for a
				// null value, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((void*)a) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__AttackerTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The enum is reinterpreted in place, so ActorDefine.GetHitType must have the same size as the
	/// native field for the read and the write to line up.
	/// </summary>
	public ActorDefine.GetHitType _GetHitType
	{
		get
		{
			unsafe
			{
				return *(ActorDefine.GetHitType*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__GetHitType));
			}
		}
		set
		{
			unsafe
			{
				*(ActorDefine.GetHitType*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__GetHitType)) = value;
			}
		}
	}

	/// <summary>
	/// A 4-byte float read and written directly at its offset. Like every property here, the offset
	/// is looked up again on each access.
	/// </summary>
	public float _GethitTime
	{
		get
		{
			unsafe
			{
				return *(float*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__GethitTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__GethitTime)) = value;
			}
		}
	}

	public float _GethitDistance
	{
		get
		{
			unsafe
			{
				return *(float*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__GethitDistance));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__GethitDistance)) = value;
			}
		}
	}

	/// <summary>
	/// The value is read and written as a one-byte C# bool at the field offset, which matches the
	/// size of the native boolean field.
	/// </summary>
	public bool _FromWeakState
	{
		get
		{
			unsafe
			{
				return *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__FromWeakState));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__FromWeakState)) = value;
			}
		}
	}

	public bool _FallGetup
	{
		get
		{
			unsafe
			{
				return *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__FallGetup));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__FallGetup)) = value;
			}
		}
	}

	/// <summary>
	/// A single float copied directly at its offset. It is separate from _StartPos, which holds a
	/// full Vector3.
	/// </summary>
	public float _StartY
	{
		get
		{
			unsafe
			{
				return *(float*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__StartY));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__StartY)) = value;
			}
		}
	}

	public bool _IsGetHitFlyByForward
	{
		get
		{
			unsafe
			{
				return *(bool*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__IsGetHitFlyByForward));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__IsGetHitFlyByForward)) = value;
			}
		}
	}

	/// <summary>
	/// A full Vector3 copied in or out of native memory. Changing the copy returned by the getter
	/// does not move the stored value.
	/// </summary>
	public Vector3 _StartPos
	{
		get
		{
			unsafe
			{
				return *(Vector3*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__StartPos));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__StartPos)) = value;
			}
		}
	}

	/// <summary>
	/// The getter reinterprets the stored int as the nested GetHitFallState enum, so a native value
	/// outside 0 to 3 comes back as an unnamed enum value rather than failing.
	/// </summary>
	public GetHitFallState _GetHitFallState
	{
		get
		{
			unsafe
			{
				return *(GetHitFallState*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__GetHitFallState));
			}
		}
		set
		{
			unsafe
			{
				*(GetHitFallState*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr__GetHitFallState)) = value;
			}
		}
	}

	/// <summary>
	/// One of three float fields at the end of the native layout, found by name in the static
	/// constructor like the rest.
	/// </summary>
	public float FallMinTimer
	{
		get
		{
			unsafe
			{
				return *(float*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr_FallMinTimer));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr_FallMinTimer)) = value;
			}
		}
	}

	public float ReturnTimer
	{
		get
		{
			unsafe
			{
				return *(float*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr_ReturnTimer));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr_ReturnTimer)) = value;
			}
		}
	}

	public float StartFallTimer
	{
		get
		{
			unsafe
			{
				return *(float*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr_StartFallTimer));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MonsterGetHitState.NativeFieldInfoPtr_StartFallTimer)) = value;
			}
		}
	}

	/// <summary>
	/// Each lifecycle override below follows the same pattern: check the wrapper, resolve the
	/// virtual method, invoke it, then raise any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191742, XrefRangeEnd = 191747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ObjectPoolReset()
	{
		// The result is discarded. The call only makes a wrapper with no native object fail here,
		// before the invoke starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object's own class through
		// il2cpp_object_get_virtual_method, so a native subclass override runs instead of this
		// class's body. Passing null arguments matches the method taking no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterGetHitState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var e);
		// Native exceptions are caught by the runtime into e. This call turns a non-zero e into a
		// managed exception, so failures are not silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191751, XrefRangeEnd = 191804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is virtual dispatch like ObjectPoolReset. The native method is protected, but the
		// wrapper is public, so managed code can enter the state directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterGetHitState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var e);
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	/// <summary>
	/// This is a private native method called directly by its method info, with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	public unsafe int SetGetHitGoAnimation(AnimatorDefine.Animation.AnimationInfo animationInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Room for one argument pointer on the stack. The native invoke takes an array of pointers
		// to argument data.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(animationInfo));
		// The argument array holds a pointer to the unboxed data of animationInfo, because the
		// native method takes the value type by value rather than as an object. A null
		// animationInfo throws before the invoke.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonsterGetHitState.NativeMethodInfoPtr_SetGetHitGoAnimation_Private_Int32_AnimationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For a value-type return, the runtime gives back a boxed object. Unboxing yields a
		// pointer to the int inside, which is then read.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191855, XrefRangeEnd = 191860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The late-update hook is dispatched virtually on the object's class, like the other
		// lifecycle overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterGetHitState.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var e);
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191860, XrefRangeEnd = 191864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The per-frame update hook is resolved through the virtual table and invoked with no
		// arguments, and any exception it raised is rethrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterGetHitState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var e);
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DealHP()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is invoked directly through its stored method info, not through a virtual lookup,
		// so a subclass cannot change which body runs here.
		IL2CPP.il2cpp_runtime_invoke(MonsterGetHitState.NativeMethodInfoPtr_DealHP_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var e);
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	[CallerCount(0)]
	public unsafe ActorDefine.GetHitType GetGetHitType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This is a direct invoke of the public native getter, with no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MonsterGetHitState.NativeMethodInfoPtr_GetGetHitType_Public_GetHitType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed enum result is unboxed and read as ActorDefine.GetHitType, the same way
		// SetGetHitGoAnimation reads its int.
		return *(ActorDefine.GetHitType*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191864, XrefRangeEnd = 191874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exit hook is dispatched virtually, so a subclass's override runs, and any native
		// exception surfaces here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterGetHitState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var e);
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191874, XrefRangeEnd = 191876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ReturnName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup means a subclass's name is returned when the object is of that
		// subclass.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterGetHitState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var e);
		Il2CppException.RaiseExceptionIfNecessary(e);
		// The native string pointer is converted into a new managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor
	/// before the body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191876, XrefRangeEnd = 191879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterGetHitState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory. This call then runs the native constructor so
		// the object's fields are set up before it is used.
		IL2CPP.il2cpp_runtime_invoke(MonsterGetHitState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var e);
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	/// <summary>
	/// Runs once, before any access to the class. Every field offset and method call above depends
	/// on the handles stored here.
	/// </summary>
	static MonsterGetHitState()
	{
		// Finds the native class by assembly, empty namespace and class name. The class must be
		// looked up first, because all later lookups take it as their argument.
		Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterGetHitState");
		// Makes sure the native class's own static initialization has run before its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr);
		// Field handles are looked up by their native names. The accessors later turn each handle
		// into an offset with il2cpp_field_get_offset.
		MonsterGetHitState.NativeFieldInfoPtr__AttackCheckDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, "_AttackCheckDir");
		MonsterGetHitState.NativeFieldInfoPtr__GethitBackDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, "_GethitBackDir");
		MonsterGetHitState.NativeFieldInfoPtr__AttackerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, "_AttackerTransform");
		MonsterGetHitState.NativeFieldInfoPtr__GetHitType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, "_GetHitType");
		MonsterGetHitState.NativeFieldInfoPtr__GethitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, "_GethitTime");
		MonsterGetHitState.NativeFieldInfoPtr__GethitDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, "_GethitDistance");
		MonsterGetHitState.NativeFieldInfoPtr__FromWeakState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, "_FromWeakState");
		MonsterGetHitState.NativeFieldInfoPtr__FallGetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, "_FallGetup");
		MonsterGetHitState.NativeFieldInfoPtr__StartY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, "_StartY");
		MonsterGetHitState.NativeFieldInfoPtr__IsGetHitFlyByForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, "_IsGetHitFlyByForward");
		MonsterGetHitState.NativeFieldInfoPtr__StartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, "_StartPos");
		MonsterGetHitState.NativeFieldInfoPtr__GetHitFallState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, "_GetHitFallState");
		MonsterGetHitState.NativeFieldInfoPtr_FallMinTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, "FallMinTimer");
		MonsterGetHitState.NativeFieldInfoPtr_ReturnTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, "ReturnTimer");
		MonsterGetHitState.NativeFieldInfoPtr_StartFallTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, "StartFallTimer");
		// Method handles are looked up by metadata token instead of by name, so each token must
		// stay paired with the wrapper that invokes it.
		MonsterGetHitState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, 100678318);
		// This handle, like those for GetHitFallHandle and PredictGetHitFallPos, is looked up here
		// but is not invoked by any method in this class.
		MonsterGetHitState.NativeMethodInfoPtr_SetInformation_Public_Void_GetHitType_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, 100678319);
		MonsterGetHitState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, 100678320);
		MonsterGetHitState.NativeMethodInfoPtr_GetHitFallHandle_Private_Void_byref_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, 100678321);
		MonsterGetHitState.NativeMethodInfoPtr_SetGetHitGoAnimation_Private_Int32_AnimationInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, 100678322);
		MonsterGetHitState.NativeMethodInfoPtr_PredictGetHitFallPos_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, 100678323);
		MonsterGetHitState.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, 100678324);
		MonsterGetHitState.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, 100678325);
		MonsterGetHitState.NativeMethodInfoPtr_DealHP_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, 100678326);
		MonsterGetHitState.NativeMethodInfoPtr_GetGetHitType_Public_GetHitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, 100678327);
		MonsterGetHitState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, 100678328);
		MonsterGetHitState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, 100678329);
		MonsterGetHitState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterGetHitState>.NativeClassPtr, 100678330);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The object pool
	/// uses this to turn bare pointers into MonsterGetHitState instances.
	/// </summary>
	public MonsterGetHitState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles to native field metadata, set once by the static constructor. The property accessors
	/// never cache the offsets they yield.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AttackCheckDir;

	private static readonly IntPtr NativeFieldInfoPtr__GethitBackDir;

	private static readonly IntPtr NativeFieldInfoPtr__AttackerTransform;

	private static readonly IntPtr NativeFieldInfoPtr__GetHitType;

	private static readonly IntPtr NativeFieldInfoPtr__GethitTime;

	private static readonly IntPtr NativeFieldInfoPtr__GethitDistance;

	private static readonly IntPtr NativeFieldInfoPtr__FromWeakState;

	private static readonly IntPtr NativeFieldInfoPtr__FallGetup;

	private static readonly IntPtr NativeFieldInfoPtr__StartY;

	private static readonly IntPtr NativeFieldInfoPtr__IsGetHitFlyByForward;

	private static readonly IntPtr NativeFieldInfoPtr__StartPos;

	private static readonly IntPtr NativeFieldInfoPtr__GetHitFallState;

	private static readonly IntPtr NativeFieldInfoPtr_FallMinTimer;

	private static readonly IntPtr NativeFieldInfoPtr_ReturnTimer;

	private static readonly IntPtr NativeFieldInfoPtr_StartFallTimer;

	/// <summary>
	/// Handles to native method metadata. Virtual hooks pass these to
	/// il2cpp_object_get_virtual_method, and direct calls hand them straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Void_GetHitType_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHitFallHandle_Private_Void_byref_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGetHitGoAnimation_Private_Int32_AnimationInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_PredictGetHitFallPos_Private_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DealHP_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGetHitType_Public_GetHitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

	/// <summary>
	/// The native constructor's handle, used only by the parameterless constructor after it
	/// allocates the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
