/*
 * Exposes a managed proxy for a behavior-tree action whose state and logic live in the IL2CPP
 * runtime. The static constructor resolves the native class, its fields and its method handles
 * once. After that, each lifecycle method looks up the matching virtual override on the native
 * instance, invokes it with no arguments and rethrows any native exception as a managed one. The
 * properties read and write the native fields in place at offsets the runtime supplies, so the
 * managed object holds no copy of the state. Every member depends on the handles the static
 * constructor sets, which the runtime runs before first use of the type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Derives from the Action wrapper, so an instance can stand wherever that task type is expected
/// while all behavior stays in the native object.
/// </summary>
public class GroupFollowOrders : global::BehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Field handles are set by the static constructor and turned into byte offsets on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leader;

	private static readonly IntPtr NativeFieldInfoPtr_prevLeader;

	private static readonly IntPtr NativeFieldInfoPtr_leaderTrees;

	private static readonly IntPtr NativeFieldInfoPtr_sendListenerEvent;

	private static readonly IntPtr NativeFieldInfoPtr_runStatus;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to the
	/// runtime for virtual lookup or direct invocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrdersFinished_Private_Void_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 365467, XrefRangeEnd = 365490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnStart()
	{
		// The result is discarded; the call only fails early if this wrapper no longer refers to a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnStart takes no parameters, so a null argument array is passed.
		IntPtr* intPtr2 = null;
		// Resolving through the instance's virtual table means an override in a native subclass
		// runs, not just this class's own body.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GroupFollowOrders.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A non-zero exception pointer from the invoke becomes a managed exception here, so
		// callers never see a silent native failure.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 365490, XrefRangeEnd = 365495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GroupFollowOrders.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed, so the box is opened and the TaskStatus
		// read straight from its payload.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 365512, XrefRangeEnd = 365529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Same pattern as OnStart: no arguments, virtual lookup on the native instance, and a
		// native exception rethrown after the call.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GroupFollowOrders.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 365529, XrefRangeEnd = 365530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Dispatched the same way as OnEnd, with no return value to unbox.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GroupFollowOrders.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 129377, RefRangeStart = 129373, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
	public unsafe GroupFollowOrders()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupFollowOrders>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object, and this
		// call runs its native constructor on it. Skipping this call would leave that native
		// object's fields unset.
		IL2CPP.il2cpp_runtime_invoke(GroupFollowOrders.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per process before any member of the type is used, so every handle below is ready
	/// for the instance members.
	/// </summary>
	static GroupFollowOrders()
	{
		// The class is found by assembly file, namespace and type name; a mismatch leaves the
		// pointer zero and later lookups fail.
		Il2CppClassPointerStore<GroupFollowOrders>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "GroupFollowOrders");
		// Forces the native static initializer to run before any field or method handle is taken
		// from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupFollowOrders>.NativeClassPtr);
		GroupFollowOrders.NativeFieldInfoPtr_leader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFollowOrders>.NativeClassPtr, "leader");
		GroupFollowOrders.NativeFieldInfoPtr_prevLeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFollowOrders>.NativeClassPtr, "prevLeader");
		GroupFollowOrders.NativeFieldInfoPtr_leaderTrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFollowOrders>.NativeClassPtr, "leaderTrees");
		GroupFollowOrders.NativeFieldInfoPtr_sendListenerEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFollowOrders>.NativeClassPtr, "sendListenerEvent");
		GroupFollowOrders.NativeFieldInfoPtr_runStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupFollowOrders>.NativeClassPtr, "runStatus");
		// The tokens are consecutive entries in the native metadata and are matched exactly, so
		// they must stay in step with that assembly.
		GroupFollowOrders.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFollowOrders>.NativeClassPtr, 100692060);
		GroupFollowOrders.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFollowOrders>.NativeClassPtr, 100692061);
		GroupFollowOrders.NativeMethodInfoPtr_OrdersFinished_Private_Void_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFollowOrders>.NativeClassPtr, 100692062);
		GroupFollowOrders.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFollowOrders>.NativeClassPtr, 100692063);
		GroupFollowOrders.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFollowOrders>.NativeClassPtr, 100692064);
		GroupFollowOrders.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupFollowOrders>.NativeClassPtr, 100692065);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor, which is how
	/// pooled wrappers are built from raw pointers.
	/// </summary>
	public GroupFollowOrders(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::Monster leader
	{
		get
		{
			// Reads the raw reference stored at the instance address plus the field offset, for
			// example base plus an offset of 0x18 reads the eight bytes at base+0x18.
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(GroupFollowOrders.NativeFieldInfoPtr_leader));
			// A zero reference maps to null; otherwise the pool supplies the managed wrapper for
			// that native pointer.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Monster>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector tracks the new
			// target, and a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(GroupFollowOrders.NativeFieldInfoPtr_leader)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Monster prevLeader
	{
		get
		{
			// Same pointer read as leader, at this field's own offset.
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(GroupFollowOrders.NativeFieldInfoPtr_prevLeader));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Monster>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with a write barrier like leader, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(GroupFollowOrders.NativeFieldInfoPtr_prevLeader)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::BehaviorDesigner.Runtime.BehaviorTree leaderTrees
	{
		get
		{
			// A stored zero pointer comes back as null, so callers must check before use.
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(GroupFollowOrders.NativeFieldInfoPtr_leaderTrees));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.BehaviorTree>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the tree reference goes through the same barrier as the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(GroupFollowOrders.NativeFieldInfoPtr_leaderTrees)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool sendListenerEvent
	{
		get
		{
			// Value fields are read directly from memory at the field offset, with no pool lookup.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(GroupFollowOrders.NativeFieldInfoPtr_sendListenerEvent));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(GroupFollowOrders.NativeFieldInfoPtr_sendListenerEvent)) = value;
		}
	}

	/// <summary>
	/// TaskStatus is stored inline as its underlying value, and writes need no barrier because the
	/// field holds no object reference.
	/// </summary>
	public unsafe TaskStatus runStatus
	{
		get
		{
			return *(TaskStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(GroupFollowOrders.NativeFieldInfoPtr_runStatus));
		}
		set
		{
			*(TaskStatus*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(GroupFollowOrders.NativeFieldInfoPtr_runStatus)) = value;
		}
	}
}
