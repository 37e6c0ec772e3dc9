/*
 * Exposes a native IL2CPP behavior-tree movement task to managed code. Each property reads or
 * writes a field of the native instance at an offset looked up from a field handle. Each method
 * forwards to the native virtual implementation through il2cpp_runtime_invoke. The static
 * constructor must run first: it resolves the class pointer, initializes the class, and fills
 * every field and method handle that the accessors and calls depend on. Reference-typed fields are
 * wrapped through Il2CppObjectPool and written with a GC write barrier, while bool, float and
 * Vector3 fields are read and written in place through raw pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class Pursue : NavMeshMovement
{
	/// <summary>
	/// Field handles are resolved once, by name, in the static constructor; each access asks
	/// il2cpp_field_get_offset for the byte offset, so the accessors hold no per-instance state of
	/// their own.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_RushMode;

	private static readonly IntPtr NativeFieldInfoPtr_SendArriveEvent;

	private static readonly IntPtr NativeFieldInfoPtr_RecoverActionCout;

	private static readonly IntPtr NativeFieldInfoPtr_WaitDuration;

	private static readonly IntPtr NativeFieldInfoPtr_UseTime;

	private static readonly IntPtr NativeFieldInfoPtr__StartTime;

	private static readonly IntPtr NativeFieldInfoPtr__TargetDir;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentPlayer;

	private static readonly IntPtr NativeFieldInfoPtr__ActionCount;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; the virtual ones
	/// serve as the slot from which the runtime finds the override for the actual object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject target
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset, which
			// requires this wrapper to hold a native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			SharedGameObject result;
			// A zero pointer in the field means the native reference is null, so managed null is
			// returned instead of a wrapper around address zero.
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper of the requested type for the native
				// pointer read from the field.
				result = Il2CppObjectPool.Get<SharedGameObject>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer write would bypass it. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat Speed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			SharedFloat result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloat>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool RushMode
	{
		get
		{
			// Value-typed fields are dereferenced directly, with no wrapper or write barrier,
			// because they hold no object references.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RushMode));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RushMode)) = value;
		}
	}

	public unsafe bool SendArriveEvent
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendArriveEvent));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendArriveEvent)) = value;
		}
	}

	public unsafe bool RecoverActionCout
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoverActionCout));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecoverActionCout)) = value;
		}
	}

	public unsafe float WaitDuration
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitDuration));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitDuration)) = value;
		}
	}

	public unsafe bool UseTime
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTime));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTime)) = value;
		}
	}

	public unsafe float _StartTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime)) = value;
		}
	}

	public unsafe Vector3 _TargetDir
	{
		get
		{
			// Vector3 is a struct, so the getter returns a copy; changing its components does not
			// touch the native field until the whole value is assigned back through the setter.
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetDir));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetDir)) = value;
		}
	}

	public unsafe global::IActor _CurrentPlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPlayer));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			global::IActor result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::IActor>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is cast to Il2CppObjectBase so its native pointer can be taken for the
			// barrier-protected store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SharedInt _ActionCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionCount));
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			SharedInt result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedInt>(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367184, XrefRangeEnd = 367196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// The result is discarded; the call only makes sure a native object exists before the
		// invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the implementation for the native object's
		// runtime class, so an override in a native subclass runs. Arguments are null because the
		// method takes none, and any native exception comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the invoke is turned into a managed exception here, so
		// callers never see a half-finished call as success.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367196, XrefRangeEnd = 367236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch pattern as OnAwake: virtual lookup, parameterless invoke, then rethrow of
		// any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367236, XrefRangeEnd = 367273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed; unboxing yields a pointer to the
		// TaskStatus, which is read and returned by value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367273, XrefRangeEnd = 367283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool HasArrived()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same unboxing step as OnUpdate, here reading a bool from the boxed result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367283, XrefRangeEnd = 367285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched virtually like the other task callbacks, with native exceptions rethrown
		// after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native Pursue object through the pointer constructor, then runs the native
	/// parameterless constructor on it. The handle is invoked directly, without virtual lookup,
	/// because constructors are not dispatched virtually.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367285, XrefRangeEnd = 367290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pursue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pursue>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Pursue()
	{
		// The class is looked up by assembly, namespace and name, and il2cpp_runtime_class_init
		// runs its native static initialization before any field or method handle is fetched from
		// it.
		Il2CppClassPointerStore<Pursue>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "Pursue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pursue>.NativeClassPtr);
		// Each field name must match the native field exactly; the accessors above depend on these
		// handles.
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pursue>.NativeClassPtr, "target");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pursue>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr_RushMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pursue>.NativeClassPtr, "RushMode");
		NativeFieldInfoPtr_SendArriveEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pursue>.NativeClassPtr, "SendArriveEvent");
		NativeFieldInfoPtr_RecoverActionCout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pursue>.NativeClassPtr, "RecoverActionCout");
		NativeFieldInfoPtr_WaitDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pursue>.NativeClassPtr, "WaitDuration");
		NativeFieldInfoPtr_UseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pursue>.NativeClassPtr, "UseTime");
		NativeFieldInfoPtr__StartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pursue>.NativeClassPtr, "_StartTime");
		NativeFieldInfoPtr__TargetDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pursue>.NativeClassPtr, "_TargetDir");
		NativeFieldInfoPtr__CurrentPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pursue>.NativeClassPtr, "_CurrentPlayer");
		NativeFieldInfoPtr__ActionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pursue>.NativeClassPtr, "_ActionCount");
		// Methods are fetched by metadata token rather than by name, so each token must belong to
		// this class for the forwarding calls above to reach the intended method.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pursue>.NativeClassPtr, 100692243);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pursue>.NativeClassPtr, 100692244);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pursue>.NativeClassPtr, 100692245);
		NativeMethodInfoPtr_HasArrived_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pursue>.NativeClassPtr, 100692246);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pursue>.NativeClassPtr, 100692247);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pursue>.NativeClassPtr, 100692248);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object or running the
	/// native constructor.
	/// </summary>
	public Pursue(IntPtr pointer)
		: base(pointer)
	{
	}
}
