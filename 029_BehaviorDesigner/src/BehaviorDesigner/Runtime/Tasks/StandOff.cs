/*
 * Exposes a native IL2CPP behavior-tree task object to managed code through a proxy class that
 * holds no state of its own. The static constructor looks up the native class, its twenty field
 * handles and its seven method handles once. Each property then reads or writes the native
 * object's memory at the offset the runtime reports for its field. Each method forwards the call
 * into the runtime with `il2cpp_runtime_invoke` and turns any native exception into a managed one.
 * The static constructor must finish before any property or method is used, because every accessor
 * relies on the handles it stores.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Proxy over a native `StandOff` instance. All task data lives in native memory, so two proxies
/// for the same pointer see the same values. The type derives from `NavMeshMovement`, so the base
/// proxy supplies the inherited native members.
/// </summary>
public class StandOff : NavMeshMovement
{
	/// <summary>
	/// Runtime field handles, one for each native field, set once in the static constructor. The
	/// property accessors pass them to `il2cpp_field_get_offset`, so the field layout comes from
	/// the runtime and is not fixed in this code.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Target;

	private static readonly nint NativeFieldInfoPtr_Speed;

	private static readonly nint NativeFieldInfoPtr_WalkDir;

	private static readonly nint NativeFieldInfoPtr_EnableRandomTime;

	private static readonly nint NativeFieldInfoPtr_BaseTime;

	private static readonly nint NativeFieldInfoPtr_StandoffTime;

	private static readonly nint NativeFieldInfoPtr_CanWalkBack;

	private static readonly nint NativeFieldInfoPtr_WanderMode;

	private static readonly nint NativeFieldInfoPtr_StandoffMode;

	private static readonly nint NativeFieldInfoPtr__V3Target;

	private static readonly nint NativeFieldInfoPtr_StandoffDistance;

	private static readonly nint NativeFieldInfoPtr_StandoffBreakDistacne;

	private static readonly nint NativeFieldInfoPtr__PathFinding;

	private static readonly nint NativeFieldInfoPtr__DurationTime;

	private static readonly nint NativeFieldInfoPtr__DurationTimer;

	private static readonly nint NativeFieldInfoPtr_CanChangeDir;

	private static readonly nint NativeFieldInfoPtr__StartDistacne;

	private static readonly nint NativeFieldInfoPtr_WalkTime;

	private static readonly nint NativeFieldInfoPtr__NavPath;

	private static readonly nint NativeFieldInfoPtr__AcculateTime;

	/// <summary>
	/// Runtime method handles, resolved by metadata token in the static constructor. The virtual
	/// ones are only starting points: each call resolves the override for the object's actual
	/// native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetTarget_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field. The getter returns null when the stored pointer is zero, and
	/// otherwise returns a proxy from `Il2CppObjectPool`. `Speed`, `StandoffTime`,
	/// `StandoffDistance` and `_NavPath` follow the same pattern.
	/// </summary>
	public unsafe SharedGameObject Target
	{
		get
		{
			// The field address is the native object pointer plus the field offset. For example,
			// an object at 0x1000 with a field offset of 0x40 puts the field at 0x1040. The
			// `NotNull` conversion throws when this proxy has no native object, so the code never
			// dereferences a zero base.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
			// The field itself holds only a pointer to another native object. A zero pointer means
			// no object is assigned.
			nint num = *(nint*)value;
			SharedGameObject result;
			// This check keeps a zero pointer from reaching the pool, so an unset field comes back
			// as null rather than as a proxy around address zero.
			if (num != 0)
			{
				// The pool gives a managed proxy for an existing native pointer. It does not copy
				// the shared variable, so changes made through the proxy affect the task's native
				// data.
				result = Il2CppObjectPool.Get<SharedGameObject>(num);
				return result;
			}
			return null;
		}
		set
		{
			// The store goes through the GC write barrier, so the native collector tracks the new
			// reference. `value` is converted with the plain form rather than the `NotNull` form,
			// which lets a null value be stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat Speed
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed);
			nint num = *(nint*)value;
			SharedFloat result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<SharedFloat>(num);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field, read and written in place. A `Vector2` holds no object reference, so the
	/// setter writes the bytes directly and needs no write barrier. The bool and float properties
	/// below work the same way.
	/// </summary>
	public unsafe Vector2 WalkDir
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkDir);
			// Reinterprets the field's bytes as a `Vector2` and returns a copy. Changing a
			// component of the returned vector does not change the task until the whole value is
			// assigned back.
			return *(Vector2*)value;
		}
		// Writes the new vector straight over the field. Nothing checks the value, so any
		// direction or magnitude reaches the native code unchanged.
		set
		{
			*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkDir)) = value;
		}
	}

	public unsafe bool EnableRandomTime
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableRandomTime);
			return *(bool*)value;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableRandomTime)) = value;
		}
	}

	public unsafe float BaseTime
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseTime);
			return *(float*)value;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseTime)) = value;
		}
	}

	public unsafe SharedFloat StandoffTime
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StandoffTime);
			nint num = *(nint*)value;
			SharedFloat result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<SharedFloat>(num);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StandoffTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool CanWalkBack
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanWalkBack);
			return *(bool*)value;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanWalkBack)) = value;
		}
	}

	public unsafe bool WanderMode
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WanderMode);
			return *(bool*)value;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WanderMode)) = value;
		}
	}

	public unsafe bool StandoffMode
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StandoffMode);
			return *(bool*)value;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StandoffMode)) = value;
		}
	}

	/// <summary>
	/// Stores a full 3D position by value. Like `WalkDir`, reading gives a copy, and writing
	/// replaces all three components at once.
	/// </summary>
	public unsafe Vector3 _V3Target
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__V3Target);
			return *(Vector3*)value;
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__V3Target)) = value;
		}
	}

	public unsafe SharedFloat StandoffDistance
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StandoffDistance);
			nint num = *(nint*)value;
			SharedFloat result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<SharedFloat>(num);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StandoffDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float StandoffBreakDistacne
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StandoffBreakDistacne);
			return *(float*)value;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StandoffBreakDistacne)) = value;
		}
	}

	public unsafe bool _PathFinding
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathFinding);
			return *(bool*)value;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PathFinding)) = value;
		}
	}

	public unsafe float _DurationTime
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DurationTime);
			return *(float*)value;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DurationTime)) = value;
		}
	}

	public unsafe float _DurationTimer
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DurationTimer);
			return *(float*)value;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DurationTimer)) = value;
		}
	}

	public unsafe bool CanChangeDir
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanChangeDir);
			return *(bool*)value;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanChangeDir)) = value;
		}
	}

	public unsafe float _StartDistacne
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartDistacne);
			return *(float*)value;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartDistacne)) = value;
		}
	}

	public unsafe float WalkTime
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkTime);
			return *(float*)value;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkTime)) = value;
		}
	}

	/// <summary>
	/// Reference to a native `NavMeshPath`. It uses the pooled-proxy read and the barrier-protected
	/// write, and returns null while no path object is assigned.
	/// </summary>
	public unsafe NavMeshPath _NavPath
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavPath);
			nint num = *(nint*)value;
			NavMeshPath result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<NavMeshPath>(num);
				return result;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavPath), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _AcculateTime
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AcculateTime);
			return *(float*)value;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AcculateTime)) = value;
		}
	}

	/// <summary>
	/// Native task start hook. It takes no arguments and returns nothing to managed code, so
	/// everything it does happens inside the native object's fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368266, XrefRangeEnd = 368294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Only checks that this proxy is backed by a native object before any runtime call. The
		// converted pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// `il2cpp_object_get_virtual_method` picks the implementation for the object's real native
		// class, so an override in a native subclass runs instead of this class's body. The
		// argument array is null because the method takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native method threw, the runtime filled in `exc`, and this line rethrows it as a
		// managed exception. Without it, a native failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Native task end hook, dispatched virtually in the same way as `OnStart`. Native exceptions
	/// are surfaced as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368294, XrefRangeEnd = 368301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Non-virtual native method. Because the handle is invoked directly without a virtual lookup,
	/// a subclass cannot redirect this call through this proxy.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 368380, RefRangeEnd = 368381, XrefRangeStart = 368301, XrefRangeEnd = 368380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// Calls the stored method handle as is, with this object as the receiver and no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Non-virtual native method with no parameters, invoked directly like `SetTarget`. Any native
	/// exception is raised as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368381, XrefRangeEnd = 368390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Native per-tick update, resolved virtually. Its `TaskStatus` result comes back from the
	/// runtime boxed as an object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368390, XrefRangeEnd = 368411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
		// The runtime returns the enum boxed, so this line unboxes it and reads the `TaskStatus`
		// from the box's data. This step relies on the invoke above having succeeded, because a
		// thrown exception skips it.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native gizmo-drawing hook, resolved virtually and called with no arguments. Native
	/// exceptions are surfaced as managed ones.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void DrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Creates a new native instance. `il2cpp_object_new` allocates an object of this class, and
	/// the pointer constructor wraps it. The body then runs the native constructor so the object's
	/// fields get their initial values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368411, XrefRangeEnd = 368418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StandOff(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandOff>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		// Runs the native instance constructor on the freshly allocated object. Skipping it would
		// leave a raw allocation whose fields the native code never set up.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
	}

	/// <summary>
	/// Runs once per process before first use. The order matters: the class pointer must exist, and
	/// the class must be initialized, before any field or method lookup.
	/// </summary>
	static StandOff()
	{
		// Finds the native class by assembly, namespace and class name. Every later lookup in this
		// constructor takes this pointer.
		Il2CppClassPointerStore<StandOff>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "StandOff");
		// Makes the runtime run the native class's own static initialization before any instance
		// is created or any field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandOff>.NativeClassPtr);
		// Each field handle is found by its exact native field name. The property accessors later
		// turn these handles into offsets.
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "Speed");
		NativeFieldInfoPtr_WalkDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "WalkDir");
		NativeFieldInfoPtr_EnableRandomTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "EnableRandomTime");
		NativeFieldInfoPtr_BaseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "BaseTime");
		NativeFieldInfoPtr_StandoffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "StandoffTime");
		NativeFieldInfoPtr_CanWalkBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "CanWalkBack");
		NativeFieldInfoPtr_WanderMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "WanderMode");
		NativeFieldInfoPtr_StandoffMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "StandoffMode");
		NativeFieldInfoPtr__V3Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "_V3Target");
		NativeFieldInfoPtr_StandoffDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "StandoffDistance");
		NativeFieldInfoPtr_StandoffBreakDistacne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "StandoffBreakDistacne");
		NativeFieldInfoPtr__PathFinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "_PathFinding");
		NativeFieldInfoPtr__DurationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "_DurationTime");
		NativeFieldInfoPtr__DurationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "_DurationTimer");
		NativeFieldInfoPtr_CanChangeDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "CanChangeDir");
		NativeFieldInfoPtr__StartDistacne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "_StartDistacne");
		NativeFieldInfoPtr_WalkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "WalkTime");
		NativeFieldInfoPtr__NavPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "_NavPath");
		NativeFieldInfoPtr__AcculateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandOff>.NativeClassPtr, "_AcculateTime");
		// Methods are looked up by metadata token rather than by name. Each token belongs to one
		// native method of this class.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandOff>.NativeClassPtr, 100692346);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandOff>.NativeClassPtr, 100692347);
		NativeMethodInfoPtr_SetTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandOff>.NativeClassPtr, 100692348);
		NativeMethodInfoPtr_ResetTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandOff>.NativeClassPtr, 100692349);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandOff>.NativeClassPtr, 100692350);
		NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandOff>.NativeClassPtr, 100692351);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandOff>.NativeClassPtr, 100692352);
	}

	/// <summary>
	/// Wraps an existing native object. Unlike the parameterless constructor, this one neither
	/// allocates a new object nor runs the native constructor, so the object must already be
	/// initialized.
	/// </summary>
	public StandOff(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
