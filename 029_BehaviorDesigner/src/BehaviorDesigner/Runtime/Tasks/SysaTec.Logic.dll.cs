/*
 * Lets managed code drive a native IL2CPP behavior-tree action. Each method packs its arguments
 * into pointers and hands them to il2cpp_runtime_invoke. A native exception is turned into a
 * managed one, and the result is unboxed or wrapped. The static constructor resolves the class
 * pointer, the field infos the properties use and the method infos the methods invoke, so it has
 * to run before any of them work. The properties read and write the native object's fields in
 * place, so the managed instance keeps no state of its own. A nested type wraps the native
 * enumerator that WaitForGroup returns.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// The instance is only a handle: agents, targets, pending placements and shared settings all live
/// in the native object it points at, and every member below reaches that object through its
/// pointer.
/// </summary>
public class TacticalGroup : Action
{
	/// <summary>
	/// Asks the runtime for the override that matches the object's actual native class, then
	/// invokes it, so a native subclass's OnAwake runs instead of this class's own body; no
	/// arguments are passed, hence the null argument array.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366091, XrefRangeEnd = 366114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		// The returned pointer is dropped; the call is kept only so that a wrapper with no native
		// object fails before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Filled by the native call with a pointer to any exception it throws, and left zero when
		// the call completes normally.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exception pointer is rethrown here as a managed exception, so a native
		// failure surfaces at this call site instead of being silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup as OnAwake, so the most derived native OnStart for the object's
	/// real class is the one that runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 366124, RefRangeEnd = 366126, XrefRangeStart = 366114, XrefRangeEnd = 366124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native coroutine-style enumerator, which the nested wrapper type below exposes
	/// step by step.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366126, XrefRangeEnd = 366131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the lifecycle hooks, this invokes the resolved method info directly with no
		// virtual lookup, so the TacticalGroup implementation runs whatever the object's native
		// class is.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForGroup_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Any other pointer goes to Il2CppObjectPool, which hands back
		// a managed wrapper over the same native enumerator, so MoveNext and Current act on the
		// native state.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Virtual, and dispatched through the native class's method table like the lifecycle hooks, so
	/// a native override replaces this behavior.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366131, XrefRangeEnd = 366169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StartGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartGroup_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Pairs with StopListeningToOrders further down, which takes the same kind of GameObject
	/// argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366169, XrefRangeEnd = 366177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartListeningForOrders(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of pointers, one per argument. A reference argument
		// occupies its slot as the object pointer itself, so one stack slot holds the single
		// GameObject.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Invoked directly rather than through a virtual lookup, so native subclasses cannot
		// redirect this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartListeningForOrders_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch with one Transform argument. A null agent travels as a zero pointer, and
	/// the native method decides what that means.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void AddAgentToGroup(Transform agent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(agent);
		// The object's own native class picks the implementation, so the subclass that supplies
		// the body is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddAgentToGroup_Protected_Abstract_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Behavior Designer polls this while the task runs, and the returned TaskStatus tells the tree
	/// whether the task is still running or has finished.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366177, XrefRangeEnd = 366179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime returns value-type results boxed as objects, so the result here is a pointer
		// to a boxed enum, not the enum itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the boxed payload, which is read as a TaskStatus and copied
		// out by value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invoked directly with no virtual lookup, so a native subclass cannot change how this
	/// position is produced.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366179, XrefRangeEnd = 366184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 CenterAttackPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CenterAttackPosition_Protected_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector3 comes back boxed. Its three floats are copied out of the box, so later
		// changes on the native side do not reach the value returned here.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual dispatch, so a native subclass's end-of-run cleanup replaces this class's own.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366232, XrefRangeEnd = 366249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke, with the GameObject passed in the same single pointer slot as
	/// StartListeningForOrders.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366249, XrefRangeEnd = 366259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopListeningToOrders(GameObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopListeningToOrders_Protected_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved by its own token, separate from the private overload that takes an int, so this
	/// call always reaches the Transform overload.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 366265, RefRangeEnd = 366267, XrefRangeStart = 366259, XrefRangeEnd = 366265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int RemoveAgentFromGroup(Transform agent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(agent);
		// Virtual lookup on the object's native class, with the agent's pointer as the only
		// argument.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveAgentFromGroup_Protected_Virtual_New_Int32_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result arrives boxed, so it is unboxed and read before it is returned.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual dispatch; Behavior Designer calls this hook when the whole behavior tree completes,
	/// not just this task.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366276, XrefRangeEnd = 366297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBehaviorComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch like the other hooks, so a native subclass's reset logic is the one that
	/// runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366297, XrefRangeEnd = 366300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a fresh native object of this class by chaining to the pointer constructor,
	/// then runs the native parameterless constructor on it. Allocation alone leaves every field at
	/// its zero default.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 366045, RefRangeEnd = 366047, XrefRangeStart = 366045, XrefRangeEnd = 366047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TacticalGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor body on the object allocated just above; the returned
		// pointer is ignored because a constructor returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TacticalGroup()
	{
		// Finds the native class by assembly, namespace and type name. Every field and method
		// lookup below uses this pointer, so it must be set first.
		Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "TacticalGroup");
		// Runs the native class's static initialization, so static fields such as AttackDistance
		// hold their values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr);
		// Fields are looked up by name and only their info handles are kept; each property access
		// asks il2cpp_field_get_offset for the byte offset again.
		NativeFieldInfoPtr_targetGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, "targetGroup");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, "WaitTime");
		NativeFieldInfoPtr_independent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, "independent");
		NativeFieldInfoPtr_Agents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, "Agents");
		NativeFieldInfoPtr_Targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, "Targets");
		NativeFieldInfoPtr_TargetTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, "TargetTransforms");
		NativeFieldInfoPtr__PendingGroupPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, "_PendingGroupPlacement");
		NativeFieldInfoPtr_AttackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, "AttackDistance");
		// Methods are looked up by metadata token rather than by name, which keeps overloads with
		// the same name apart.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692127);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692128);
		NativeMethodInfoPtr_WaitForGroup_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692129);
		NativeMethodInfoPtr_StartGroup_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692130);
		NativeMethodInfoPtr_StartListeningForOrders_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692131);
		NativeMethodInfoPtr_AddAgentToGroup_Protected_Abstract_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692132);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692133);
		NativeMethodInfoPtr_CenterAttackPosition_Protected_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692134);
		NativeMethodInfoPtr_CenterAttackRotation_Protected_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692135);
		NativeMethodInfoPtr_ReverseCenterAttackRotation_Protected_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692136);
		NativeMethodInfoPtr_ClosestTarget_Protected_Void_Transform_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692137);
		NativeMethodInfoPtr_FindAttackTarget_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692138);
		NativeMethodInfoPtr_MoveToAttackPosition_Protected_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692139);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692140);
		NativeMethodInfoPtr_StopListeningToOrders_Protected_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692141);
		// This token and the next both belong to methods named RemoveAgentFromGroup; the names
		// record the differing parameter lists.
		NativeMethodInfoPtr_RemoveAgentFromGroup_Protected_Virtual_New_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692142);
		NativeMethodInfoPtr_RemoveAgentFromGroup_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692143);
		NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692144);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692145);
		NativeMethodInfoPtr_TransformPoint_Protected_Static_Vector3_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692146);
		NativeMethodInfoPtr_InverseTransformPoint_Protected_Static_Vector3_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692147);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, 100692148);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor goes through here right after it allocates.
	/// </summary>
	public TacticalGroup(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SharedGameObjectList targetGroup
	{
		get
		{
			// Reads the reference stored at the field's offset inside the native object. A zero
			// pointer comes back as null, anything else as a pooled wrapper.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGroup));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObjectList>(intPtr);
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the garbage
			// collector records the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedGameObject Target
	{
		get
		{
			// Same in-place read as targetGroup. The SharedGameObject returned is the native
			// shared variable, so changes made through it reach every holder of that variable.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
		}
		set
		{
			// Replaces which shared variable the field refers to, through the write barrier; other
			// holders of the old variable keep it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat WaitTime
	{
		get
		{
			// Returns the SharedFloat wrapper, not a number; the float itself sits inside the
			// shared variable.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTime));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(intPtr);
		}
		set
		{
			// Swaps the shared variable the field points at; the write barrier keeps the collector
			// aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedBool independent
	{
		get
		{
			// Like WaitTime, this yields the shared variable's wrapper, and the bool lives inside
			// it.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_independent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_independent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TacticalAgent> Agents
	{
		get
		{
			// Returns a wrapper over the native list, so adding or removing agents through it
			// changes the list the native methods see.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Agents));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TacticalAgent>>(intPtr);
		}
		set
		{
			// Replaces the whole native list reference. The old list is no longer reached through
			// this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Agents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<IActor> Targets
	{
		get
		{
			// A wrapper over the native target list. Entries are typed by interface, so they come
			// back as IActor wrappers.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Targets));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IActor>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Targets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Transform> TargetTransforms
	{
		get
		{
			// Another list wrapper over native storage; edits through it are visible to the native
			// code immediately.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransforms));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetTransforms), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _PendingGroupPlacement
	{
		get
		{
			// Wrapper over the native list of GameObjects held in this field, read in place like
			// the other lists.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingGroupPlacement));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
		}
		set
		{
			// Write-barrier store like the other reference setters; a null value clears the field
			// to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingGroupPlacement), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float AttackDistance
	{
		get
		{
			float value = default(float);
			// A static field has no instance offset, so the runtime copies the value into the
			// local through its address. There is no setter, so managed code can only read it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackDistance, &value);
			return value;
		}
	}

	/// <summary>
	/// Native field handles filled once by the static constructor and kept for the life of the
	/// process; each property passes its handle to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetGroup;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_WaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_independent;

	private static readonly IntPtr NativeFieldInfoPtr_Agents;

	private static readonly IntPtr NativeFieldInfoPtr_Targets;

	private static readonly IntPtr NativeFieldInfoPtr_TargetTransforms;

	private static readonly IntPtr NativeFieldInfoPtr__PendingGroupPlacement;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDistance;

	/// <summary>
	/// Native method handles, also set once by the static constructor; the wrappers above pass them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForGroup_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGroup_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartListeningForOrders_Protected_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAgentToGroup_Protected_Abstract_Virtual_New_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_CenterAttackPosition_Protected_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CenterAttackRotation_Protected_Quaternion_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReverseCenterAttackRotation_Protected_Quaternion_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosestTarget_Protected_Void_Transform_byref_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindAttackTarget_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveToAttackPosition_Protected_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopListeningToOrders_Protected_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAgentFromGroup_Protected_Virtual_New_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAgentFromGroup_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransformPoint_Protected_Static_Vector3_Vector3_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_InverseTransformPoint_Protected_Static_Vector3_Vector3_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Wraps the native enumerator object that WaitForGroup returns, exposing its stepping methods
	/// and the fields it keeps between steps.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.TacticalGroup/<WaitForGroup>d__10")]
	public sealed class _WaitForGroup_d__10 : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCount(14643)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native Dispose directly; the method is final, so no virtual lookup is
			// needed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366078, XrefRangeEnd = 366086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Advances the native enumerator by one step; every step runs on the native side.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean comes back boxed and is unboxed. Under the IEnumerator contract, true
			// means a new Current is available and false means the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(12)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Fetches the value produced by the last MoveNext through the generic interface's
				// getter; a zero pointer becomes null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366086, XrefRangeEnd = 366091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards to the native Reset implementation and rethrows whatever exception it
			// raises.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(12)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Non-generic getter for the same current value, reached through its own method
				// handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Handles for the enumerator's state, current-value and owner fields, which the properties
		/// below read and write in place.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// An int field is read straight from its offset. No pooling or null check applies
				// because it holds no reference.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// Writes the int in place without a write barrier, which only reference fields need.
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The last value the enumerator produced, wrapped from its native pointer or null
				// when the pointer is zero.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				// Reference store, so it goes through the write barrier like the outer class's
				// setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TacticalGroup __4__this
		{
			get
			{
				// The TacticalGroup this enumerator runs against, wrapped from the pointer held in
				// the native field.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TacticalGroup>(intPtr);
			}
			set
			{
				// Rebinding the owner changes which group later steps operate on, since the steps
				// reach group data through this field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _WaitForGroup_d__10()
		{
			// The nested type is found under the outer class's pointer, so TacticalGroup's class
			// pointer must already be resolved when this runs.
			Il2CppClassPointerStore<_WaitForGroup_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TacticalGroup>.NativeClassPtr, "<WaitForGroup>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForGroup_d__10>.NativeClassPtr);
			// The fields are looked up by their native names, which contain angle brackets and so
			// are not valid C# identifiers.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForGroup_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForGroup_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForGroup_d__10>.NativeClassPtr, "<>4__this");
			// The method handles are looked up by token, the same way as the outer class's
			// methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForGroup_d__10>.NativeClassPtr, 100692149);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForGroup_d__10>.NativeClassPtr, 100692150);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForGroup_d__10>.NativeClassPtr, 100692151);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForGroup_d__10>.NativeClassPtr, 100692152);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForGroup_d__10>.NativeClassPtr, 100692153);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForGroup_d__10>.NativeClassPtr, 100692154);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer, as Il2CppObjectPool does when WaitForGroup
		/// returns one.
		/// </summary>
		public _WaitForGroup_d__10(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
