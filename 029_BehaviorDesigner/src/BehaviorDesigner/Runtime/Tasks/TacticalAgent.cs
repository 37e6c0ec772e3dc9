/*
 * Wraps a native runtime object so managed code can read and write its fields and call its
 * methods. The static constructor runs first. It looks up the native class, initializes it, and
 * caches a pointer for each field and each method it uses. Field properties add a field's offset
 * to the object's native address and read or write memory there. Method wrappers pack their
 * arguments into a pointer array and call `il2cpp_runtime_invoke`. They then rethrow any native
 * exception as a managed one and unbox value-type results. Reference results become managed
 * wrappers through `Il2CppObjectPool`, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Holds no managed state apart from the native pointer passed to its base. Every member depends on
/// the pointers that the static constructor caches, and C# runs that constructor before the first
/// use of the type.
/// </summary>
public class TacticalAgent : Il2CppSystem.Object
{
	/// <summary>
	/// Cached native field handles, filled once in the static constructor. The property accessors
	/// turn them into byte offsets or static reads.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ignoreRaycast;

	private static readonly nint NativeFieldInfoPtr_transform;

	private static readonly nint NativeFieldInfoPtr_targetTransform;

	private static readonly nint NativeFieldInfoPtr_attackPosition;

	private static readonly nint NativeFieldInfoPtr__OwnerActor;

	/// <summary>
	/// Cached native method handles, looked up by metadata token in the static constructor. The
	/// non-virtual wrappers below invoke them directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OwnerActor_Public_get_Monster_0;

	private static readonly nint NativeMethodInfoPtr_set_OwnerActor_Public_set_Void_Monster_0;

	private static readonly nint NativeMethodInfoPtr_get_Transform_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetTransform_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetTransform_Public_set_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_get_AttackPosition_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_AttackPosition_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	/// <summary>
	/// Handles for overridable methods. The wrappers pass them to
	/// `il2cpp_object_get_virtual_method` with the instance, so an override in a native subclass is
	/// the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetDestination_Public_Abstract_Virtual_New_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_HasArrived_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RotateTowards_Public_Abstract_Virtual_New_Boolean_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_Radius_Public_Abstract_Virtual_New_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRotation_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_End_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_RotateTowardsPosition_Public_Boolean_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_TryAttack_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ContainsTransform_Private_Static_Boolean_Transform_Transform_0;

	public static unsafe int ignoreRaycast
	{
		get
		{
			int result;
			// A static field belongs to the class rather than an instance, so the value is copied
			// into the local through its address instead of being read at an object offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ignoreRaycast, &result);
			return result;
		}
	}

	public unsafe Transform transform
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's offset from the start of the native object plus the object's address
			// gives the slot that holds the reference.
			IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform);
			IntPtr intPtr = *(IntPtr*)ptr2;
			// A zero slot means no object is assigned, so the getter returns null instead of
			// asking the pool for a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a plain pointer
			// write, so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and barrier-write pattern as `transform`, applied to the target reference.
	/// </summary>
	public unsafe Transform targetTransform
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform);
			IntPtr intPtr = *(IntPtr*)ptr2;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool attackPosition
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPosition);
			// The bool is stored inline in the object, so it is read directly. No pool lookup or
			// write barrier is needed because it is not a reference.
			return *(bool*)ptr2;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackPosition);
			*(bool*)ptr2 = value;
		}
	}

	/// <summary>
	/// Goes through the native getter and setter methods rather than the field. Any logic in those
	/// methods applies here, unlike `_OwnerActor` below, which touches the field directly.
	/// </summary>
	public unsafe global::Monster OwnerActor
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131966L, RefRangeEnd = 131968L, XrefRangeStart = 131966L, XrefRangeEnd = 131968L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is discarded here. The same conversion is repeated as the
			// invoke target on the next call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerActor_Public_get_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Throws a managed exception if the native call reported one, so a failed call never
			// reaches the null check with a stale pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<global::Monster>(intPtr2);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack. `il2cpp_runtime_invoke` takes arguments as
			// `void**`, and a reference argument is passed as its object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnerActor_Public_set_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset, skipping whatever the `OwnerActor`
	/// accessor methods do.
	/// </summary>
	public unsafe global::Monster _OwnerActor
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerActor);
			IntPtr intPtr = *(IntPtr*)ptr2;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<global::Monster>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerActor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here. The value comes from the native getter method, not from the `transform`
	/// field offset.
	/// </summary>
	public unsafe Transform Transform
	{
		[CachedScanResults(RefRangeStart = 163006L, RefRangeEnd = 163015L, XrefRangeStart = 163006L, XrefRangeEnd = 163015L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return null;
		}
	}

	/// <summary>
	/// Unlike the `targetTransform` field property, both accessors call native methods, so any side
	/// effects in the native setter take place.
	/// </summary>
	public unsafe Transform TargetTransform
	{
		[CachedScanResults(RefRangeStart = 73485L, RefRangeEnd = 73497L, XrefRangeStart = 73485L, XrefRangeEnd = 73497L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return null;
		}
		[CachedScanResults(RefRangeStart = 25971L, RefRangeEnd = 25975L, XrefRangeStart = 25971L, XrefRangeEnd = 25975L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetTransform_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool AttackPosition
	{
		[CachedScanResults(RefRangeStart = 304270L, RefRangeEnd = 304271L, XrefRangeStart = 304270L, XrefRangeEnd = 304271L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackPosition_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns value-type results boxed. Unboxing gives a pointer to the raw
			// bool, which is dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 366047L, XrefRangeEnd = 366061L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe TacticalAgent(Transform agent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(agent);
		IntPtr exc;
		// Runs the native constructor with `agent` as its only argument, after allocation, on the
		// object just created.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool uses
	/// this path when it turns a raw pointer into a `TacticalAgent`.
	/// </summary>
	public TacticalAgent(IntPtr pointer)
		: base(pointer)
	{
	}

	static TacticalAgent()
	{
		// The class pointer must be found first, because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "TacticalAgent");
		// Runs the native class initializer before any field handle is used. The static
		// `ignoreRaycast` read depends on the class's static storage being set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr);
		// Fields are found by name. A name that does not match the native class would leave the
		// cached handle unusable for the properties above.
		NativeFieldInfoPtr_ignoreRaycast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, "ignoreRaycast");
		NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, "transform");
		NativeFieldInfoPtr_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, "targetTransform");
		NativeFieldInfoPtr_attackPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, "attackPosition");
		NativeFieldInfoPtr__OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, "_OwnerActor");
		// Methods are found by metadata token rather than by name. This tells apart members that
		// share a name, such as the `OwnerActor` getter and setter.
		NativeMethodInfoPtr_get_OwnerActor_Public_get_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, 100692108);
		NativeMethodInfoPtr_set_OwnerActor_Public_set_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, 100692109);
		NativeMethodInfoPtr_get_Transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, 100692110);
		NativeMethodInfoPtr_get_TargetTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, 100692111);
		NativeMethodInfoPtr_set_TargetTransform_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, 100692112);
		NativeMethodInfoPtr_get_AttackPosition_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, 100692113);
		NativeMethodInfoPtr_set_AttackPosition_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, 100692114);
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, 100692115);
		NativeMethodInfoPtr_SetDestination_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, 100692116);
		NativeMethodInfoPtr_HasArrived_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, 100692117);
		NativeMethodInfoPtr_RotateTowards_Public_Abstract_Virtual_New_Boolean_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, 100692118);
		NativeMethodInfoPtr_Radius_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, 100692119);
		NativeMethodInfoPtr_UpdateRotation_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, 100692120);
		NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, 100692121);
		NativeMethodInfoPtr_End_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, 100692122);
		NativeMethodInfoPtr_RotateTowardsPosition_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, 100692123);
		NativeMethodInfoPtr_TryAttack_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, 100692124);
		NativeMethodInfoPtr_ContainsTransform_Private_Static_Boolean_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TacticalAgent>.NativeClassPtr, 100692125);
	}

	[CallerCount(0)]
	public virtual unsafe bool HasArrived()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the handle against the instance's actual class before invoking, so a subclass
		// override is called rather than the base declaration.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasArrived_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public virtual unsafe float Radius()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The float comes back boxed like any value-type result. It is unboxed and dereferenced in
		// the same way as the bool results.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Radius_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public virtual unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No result to unbox, but a native exception is still rethrown before control returns to
		// the caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void End()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 18345L, RefRangeEnd = 18525L, XrefRangeStart = 18345L, XrefRangeEnd = 18525L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(180)]
	public unsafe bool TryAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the cached handle directly with no virtual lookup, so the base class
		// implementation always runs here.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAttack_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 366077L, RefRangeEnd = 366078L, XrefRangeStart = 366068L, XrefRangeEnd = 366077L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static bool ContainsTransform(Transform target, Transform parent)
	{
		// Two argument slots. `target` goes first and `parent` second, matching the native
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr exc;
		// The instance pointer is zero because the native method is static and has no receiver
		// object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsTransform_Private_Static_Boolean_Transform_Transform_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}
}
