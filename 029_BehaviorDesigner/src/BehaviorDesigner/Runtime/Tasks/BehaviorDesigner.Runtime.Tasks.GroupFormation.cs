/*
 * Exposes a behavior-tree Action whose data and logic live in a native IL2CPP object, through a
 * managed proxy that holds only a pointer to that object. The static constructor has to run first:
 * it finds the native class, initializes it, and caches a handle for each field (by name) and each
 * method (by token), and every other member depends on those handles. Properties read or write a
 * native field at its offset from the object pointer, and reference stores go through the garbage
 * collector's write barrier. Methods forward to the native method with il2cpp_runtime_invoke,
 * resolving overrides for virtual ones, and rethrow any native exception. Value results are then
 * unboxed and object results wrapped. A nested proxy wraps a native enumerator type with MoveNext,
 * Reset and Current that sits inside the same class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// A wrapper instance keeps no state of its own beyond the native pointer, so two wrappers for the
/// same pointer read and write the same fields.
/// </summary>
public class GroupFormation : Action
{
	/// <summary>
	/// Reference-typed native field: the getter returns a wrapper for whatever object the field
	/// points at, and the setter replaces that pointer. Every other object-valued property in this
	/// class follows the same pattern.
	/// </summary>
	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// The address is the native object pointer plus the field's byte offset, which is
			// looked up on each access from the handle cached by the static constructor.
			// Dereferencing that address yields the object pointer stored in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				// Il2CppObjectPool supplies a managed wrapper of the requested type for the native
				// pointer just read.
				return Il2CppObjectPool.Get<SharedMonster>(intPtr);
			}
			return null;
		}
		set
		{
			// The NotNull conversion rejects a wrapper that holds no native object before any
			// field address is computed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field, rather than with a raw pointer write,
			// lets the native garbage collector record the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as OwnerActor, with the native field read and written as a
	/// SharedVector3 wrapper.
	/// </summary>
	public unsafe SharedVector3 targetPosition
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedVector3>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LookAhead and WaitTime below both wrap SharedFloat objects. Reading either gives null when
	/// the native field holds no object, so callers must check before using the value.
	/// </summary>
	public unsafe SharedFloat LookAhead
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookAhead));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookAhead)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat WaitTime
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTime));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedFloat>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The IsLeader field holds a SharedBool object, not a plain bool, so a read can return null
	/// and must be checked before its value is used.
	/// </summary>
	public unsafe SharedBool IsLeader
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLeader));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SharedBool>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the float sits directly inside the native object, so the getter and
	/// setter dereference the field address as a float. No write barrier or wrapper is involved.
	/// </summary>
	public unsafe float InputSpeed
	{
		get
		{
			// Read straight from native memory on every call; no copy is kept on the managed side,
			// so native changes are seen immediately.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputSpeed)) = value;
		}
	}

	/// <summary>
	/// The returned list wrapper points at the native list, so adding or removing through it
	/// changes the same list the native methods work on. Assigning a new list replaces the native
	/// reference instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> Transforms
	{
		get
		{
			// Reads the list pointer stored in the native field; a wrapper for it is requested
			// from the pool on every get.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transforms));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Agents and PendingGroupPlacement both hold native lists of Monster, but each has its own
	/// field handle and offset, so they are distinct fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Monster> Agents
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Agents));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Agents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The elements are plain bools stored in the native list, but the list wrapper itself can
	/// still be null if the field is empty.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<bool> DestinationPending
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationPending));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationPending)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Monster> PendingGroupPlacement
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingGroupPlacement));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingGroupPlacement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool held directly in the native object and read in place, like the other value-typed
	/// fields.
	/// </summary>
	public unsafe bool InitialFormation
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialFormation));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialFormation)) = value;
		}
	}

	/// <summary>
	/// waypointPauseDuration, WaypointIndex, WaypointReachedTime and _Loop are all value-typed
	/// fields accessed in place. Writing any of them takes effect on the native object at once,
	/// with no separate commit step.
	/// </summary>
	public unsafe float waypointPauseDuration
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointPauseDuration));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointPauseDuration)) = value;
		}
	}

	/// <summary>
	/// List of SceneSettingDef.ActorMovePoint elements, with the same null-on-zero read and
	/// write-barrier store as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SceneSettingDef.ActorMovePoint> WayPoints
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WayPoints));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneSettingDef.ActorMovePoint>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WayPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter stores whatever int it is given, unchanged, at the field's address.
	/// </summary>
	public unsafe int WaypointIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaypointIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaypointIndex)) = value;
		}
	}

	public unsafe float WaypointReachedTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaypointReachedTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaypointReachedTime)) = value;
		}
	}

	/// <summary>
	/// The property name keeps the leading underscore because it mirrors the native field name
	/// passed to GetIl2CppField.
	/// </summary>
	public unsafe bool _Loop
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loop));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Loop)) = value;
		}
	}

	/// <summary>
	/// Field handles, each assigned once by the static constructor from the field's native name.
	/// Property accessors pass them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

	private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_LookAhead;

	private static readonly IntPtr NativeFieldInfoPtr_WaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_IsLeader;

	private static readonly IntPtr NativeFieldInfoPtr_InputSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_Transforms;

	private static readonly IntPtr NativeFieldInfoPtr_Agents;

	private static readonly IntPtr NativeFieldInfoPtr_DestinationPending;

	private static readonly IntPtr NativeFieldInfoPtr_PendingGroupPlacement;

	private static readonly IntPtr NativeFieldInfoPtr_InitialFormation;

	private static readonly IntPtr NativeFieldInfoPtr_waypointPauseDuration;

	private static readonly IntPtr NativeFieldInfoPtr_WayPoints;

	private static readonly IntPtr NativeFieldInfoPtr_WaypointIndex;

	private static readonly IntPtr NativeFieldInfoPtr_WaypointReachedTime;

	private static readonly IntPtr NativeFieldInfoPtr__Loop;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor. Each wrapper method
	/// below passes its handle to il2cpp_runtime_invoke, either directly or after virtual
	/// resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForGroupFormation_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartFormation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartListeningForOrders_Protected_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAgentToGroup_Protected_Virtual_New_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentPath_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLeaderArrive_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePath_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TargetPosition_Protected_Virtual_New_Vector3_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopListeningToOrders_Protected_Void_IActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAgentFromGroup_Protected_Virtual_New_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// OnAwake is virtual on the native side, so the call first resolves the override for the
	/// object's runtime class and then invokes it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365543, XrefRangeEnd = 365564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnAwake()
	{
		// Called only for its null check, so a wrapper without a native object fails here before
		// the invoke. The result is discarded and fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array tells il2cpp_runtime_invoke that the method takes no parameters.
		IntPtr* vargPtr = null;
		// il2cpp_object_get_virtual_method maps the base handle to the implementation for this
		// object's native class, so a native subclass's override runs rather than this class's own
		// body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
		// A native exception comes back through the out parameter, and RaiseExceptionIfNecessary
		// turns a non-zero value into a managed throw. Code after it therefore runs only when the
		// call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnStart through the same virtual lookup and exception check as
	/// OnAwake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365564, XrefRangeEnd = 365596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* vargPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual call: the cached handle is invoked as it is. The native enumerator it returns is
	/// wrapped as an Il2CppSystem.Collections.IEnumerator, or null if the method returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365596, XrefRangeEnd = 365601, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForGroupFormation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* vargPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForGroupFormation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null, so no wrapper is created.
		if (!(result == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}
		return null;
	}

	/// <summary>
	/// StartFormation takes no arguments and returns nothing. Its handle is invoked directly,
	/// without virtual lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 365648, RefRangeEnd = 365649, XrefRangeStart = 365601, XrefRangeEnd = 365648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StartFormation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* vargPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartFormation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes one object argument: the managed Monster wrapper is reduced to its native pointer
	/// before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365649, XrefRangeEnd = 365656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StartListeningForOrders(Monster obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. For a reference-type parameter the slot holds the
		// object pointer itself, which is the layout il2cpp_runtime_invoke expects for such
		// arguments.
		IntPtr* vargPtr = stackalloc IntPtr[1];
		*vargPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartListeningForOrders_Protected_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual both here and natively: a managed subclass can override this wrapper, while the
	/// native call still resolves the override for the object's native class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365656, XrefRangeEnd = 365681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void AddAgentToGroup(Monster agent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* vargPtr = stackalloc IntPtr[1];
		*vargPtr = IL2CPP.Il2CppObjectBaseToPtr(agent);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddAgentToGroup_Protected_Virtual_New_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the task's status from native OnUpdate after virtual resolution; the result arrives
	/// as a boxed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365681, XrefRangeEnd = 365775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* vargPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields the address of the boxed value, which is read here as a
		// TaskStatus. This line runs only after the exception check, so a failing call never
		// reaches the unbox.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Non-virtual call. The Vector3 result comes back boxed and is copied out of the box by value,
	/// so changing the returned vector does not affect native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 365784, RefRangeEnd = 365786, XrefRangeStart = 365775, XrefRangeEnd = 365784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Vector3 GetCurrentPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* vargPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentPath_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same boxed-return path as GetCurrentPath, with the result read as a bool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 365794, RefRangeEnd = 365796, XrefRangeStart = 365786, XrefRangeEnd = 365794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsLeaderArrive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* vargPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLeaderArrive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Plain forwarding of a parameterless, non-virtual native method; any native exception is
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365796, XrefRangeEnd = 365807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdatePath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* vargPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to native OnEnd with virtual resolution, like the other overridden task callbacks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365811, XrefRangeEnd = 365833, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* vargPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The IActor wrapper is reduced to its native object pointer and passed in the single argument
	/// slot. The handle is invoked directly, without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365833, XrefRangeEnd = 365845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void StopListeningToOrders(IActor obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* vargPtr = stackalloc IntPtr[1];
		*vargPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopListeningToOrders_Protected_Void_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual call with one Transform argument. The int result is read from the boxed return value
	/// after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365845, XrefRangeEnd = 365859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual int RemoveAgentFromGroup(Transform agent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* vargPtr = stackalloc IntPtr[1];
		*vargPtr = IL2CPP.Il2CppObjectBaseToPtr(agent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveAgentFromGroup_Protected_Virtual_New_Int32_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// OnBehaviorComplete, OnReset and DrawGizmos all follow the OnAwake pattern: no arguments,
	/// virtual lookup, then an exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365859, XrefRangeEnd = 365880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnBehaviorComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* vargPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365880, XrefRangeEnd = 365890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* vargPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void DrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* vargPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating a wrapper with new allocates a fresh native object of this class and hands its
	/// pointer to the pointer constructor. It then runs the native constructor on that object,
	/// which is why the allocation must come first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365890, XrefRangeEnd = 365921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GroupFormation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr))
	{
		// The native constructor takes no arguments. If it throws, the exception reaches the
		// caller after the native object has already been allocated.
		IntPtr* vargPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Must complete before any other member is used, because every accessor and wrapper method
	/// reads the class pointer or the handles it sets.
	/// </summary>
	static GroupFormation()
	{
		// Finds the native class by assembly, namespace and class name; every later lookup in this
		// constructor uses this pointer.
		Il2CppClassPointerStore<GroupFormation>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "GroupFormation");
		// Runs the native class's static initialization so that its static state is ready before
		// any instance is created or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr);
		// Field handles are found by native field name, so each string here must match the native
		// class's field name exactly.
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, "targetPosition");
		NativeFieldInfoPtr_LookAhead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, "LookAhead");
		NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, "WaitTime");
		NativeFieldInfoPtr_IsLeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, "IsLeader");
		NativeFieldInfoPtr_InputSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, "InputSpeed");
		NativeFieldInfoPtr_Transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, "Transforms");
		NativeFieldInfoPtr_Agents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, "Agents");
		NativeFieldInfoPtr_DestinationPending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, "DestinationPending");
		NativeFieldInfoPtr_PendingGroupPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, "PendingGroupPlacement");
		NativeFieldInfoPtr_InitialFormation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, "InitialFormation");
		NativeFieldInfoPtr_waypointPauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, "waypointPauseDuration");
		NativeFieldInfoPtr_WayPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, "WayPoints");
		NativeFieldInfoPtr_WaypointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, "WaypointIndex");
		NativeFieldInfoPtr_WaypointReachedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, "WaypointReachedTime");
		NativeFieldInfoPtr__Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, "_Loop");
		// Method handles are found by metadata token rather than by name, so same-named methods
		// cannot be mixed up.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, 100692066);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, 100692067);
		NativeMethodInfoPtr_WaitForGroupFormation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, 100692068);
		NativeMethodInfoPtr_StartFormation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, 100692069);
		NativeMethodInfoPtr_StartListeningForOrders_Protected_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, 100692070);
		NativeMethodInfoPtr_AddAgentToGroup_Protected_Virtual_New_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, 100692071);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, 100692072);
		NativeMethodInfoPtr_GetCurrentPath_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, 100692073);
		NativeMethodInfoPtr_IsLeaderArrive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, 100692074);
		NativeMethodInfoPtr_UpdatePath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, 100692075);
		NativeMethodInfoPtr_TargetPosition_Protected_Virtual_New_Vector3_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, 100692076);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, 100692077);
		NativeMethodInfoPtr_StopListeningToOrders_Protected_Void_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, 100692078);
		NativeMethodInfoPtr_RemoveAgentFromGroup_Protected_Virtual_New_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, 100692079);
		NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, 100692080);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, 100692081);
		NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, 100692082);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, 100692083);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The allocating constructor
	/// above chains to it, and it is the constructor used when a wrapper is built for a pointer
	/// that already exists.
	/// </summary>
	public GroupFormation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a native enumerator type nested inside GroupFormation, using the same field-handle
	/// and method-handle scheme as the outer class. The attribute records the native type name,
	/// which contains characters that are not allowed in C# identifiers.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.GroupFormation/<WaitForGroupFormation>d__18")]
	public sealed class _WaitForGroupFormation_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer field of the native enumerator, read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field stored natively under the name &lt;&gt;2__current, with the same
		/// null-on-zero read and write-barrier store as the outer class's reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a GroupFormation object, wrapped through Il2CppObjectPool as the outer
		/// proxy type.
		/// </summary>
		public unsafe GroupFormation __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<GroupFormation>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the three fields, set by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the native constructor and interface methods. The explicit interface
		/// implementations are private natively, so the wrappers expose them under flattened public
		/// names.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose implementation, invoked directly without virtual lookup.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* vargPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator and returns the unboxed bool. Under the IEnumerator
		/// contract, false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365530, XrefRangeEnd = 365538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* vargPtr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads Current through the generic interface's native getter; the object result is
		/// wrapped, or null when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* vargPtr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation with no arguments; any native exception is
		/// rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365538, XrefRangeEnd = 365543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* vargPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same as the property above, but it goes through the non-generic IEnumerator getter, a
		/// separate native method with its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* vargPtr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vargPtr, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Resolves the nested class under the outer class's pointer, so the outer class pointer
		/// must already be set when this runs.
		/// </summary>
		static _WaitForGroupFormation_d__18()
		{
			Il2CppClassPointerStore<_WaitForGroupFormation_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GroupFormation>.NativeClassPtr, "<WaitForGroupFormation>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForGroupFormation_d__18>.NativeClassPtr);
			// The native field names include angle brackets, which is why the C# property names
			// differ from the strings passed here.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForGroupFormation_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForGroupFormation_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForGroupFormation_d__18>.NativeClassPtr, "<>4__this");
			// Method handles are found by token, as in the outer class's static constructor.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForGroupFormation_d__18>.NativeClassPtr, 100692084);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForGroupFormation_d__18>.NativeClassPtr, 100692085);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForGroupFormation_d__18>.NativeClassPtr, 100692086);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForGroupFormation_d__18>.NativeClassPtr, 100692087);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForGroupFormation_d__18>.NativeClassPtr, 100692088);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForGroupFormation_d__18>.NativeClassPtr, 100692089);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running its native constructor.
		/// </summary>
		public _WaitForGroupFormation_d__18(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
