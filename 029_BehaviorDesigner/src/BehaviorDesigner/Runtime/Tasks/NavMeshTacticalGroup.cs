/*
 * Exposes a native IL2CPP class and its nested agent class to C# by forwarding each shown call and
 * field access into the IL2CPP runtime. Each static constructor resolves the native class pointer
 * and the field and method handles once. Instance members then pass the object's native pointer
 * and any argument pointers to il2cpp_runtime_invoke, and rethrow a reported native exception as
 * Il2CppException. Virtual members are resolved per object through
 * il2cpp_object_get_virtual_method, so a native override runs. Fields are read and written at
 * offsets the runtime reports. The nested class is found inside the outer class, so the outer
 * native class pointer must already be set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace BehaviorDesigner.Runtime.Tasks;

public class NavMeshTacticalGroup : TacticalGroup
{
	public class NavMeshTacticalAgent : TacticalAgent
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor; the accessors turn it into a
		/// byte offset inside the native object on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_navMeshAgent;

		private static readonly IntPtr NativeFieldInfoPtr_destinationSet;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Public_Virtual_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasArrived_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RotateTowards_Public_Virtual_Boolean_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_Radius_Public_Virtual_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_0;

		public unsafe NavMeshAgent navMeshAgent
		{
			get
			{
				// Reads the raw object reference stored at the field offset; zero maps to null,
				// and any other value is wrapped through Il2CppObjectPool.
				IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent));
				NavMeshAgent result;
				if (!(value == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<NavMeshAgent>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value
				// clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool destinationSet
		{
			get
			{
				// A bool is a value type, so it is read and written directly in native memory
				// without a write barrier.
				return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationSet));
			}
			set
			{
				*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationSet)) = value;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 365963L, RefRangeEnd = 365964L, XrefRangeStart = 365939L, XrefRangeEnd = 365963L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NavMeshTacticalAgent(Transform agent)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshTacticalAgent>.NativeClassPtr))
		{
			// The runtime takes an array of argument pointers; the single reference-type argument
			// is passed as its native object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(agent);
			// The native constructor is called through its cached handle directly, not through
			// virtual dispatch.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 365965L, XrefRangeEnd = 365967L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool HasArrived()
		{
			// Looks up the override for this object's actual native class, then invokes it with no
			// arguments; the bool result comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasArrived_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// Unboxing yields a pointer to the value inside the boxed object, which is
			// dereferenced as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 365967L, XrefRangeEnd = 365969L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override float Radius()
		{
			// Same dispatch as HasArrived, but the boxed result is read as a float.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Radius_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 365971L, XrefRangeEnd = 365972L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Stop()
		{
			// No result to unbox; only the exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 365972L, XrefRangeEnd = 365978L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void End()
		{
			// Dispatched virtually like Stop, so a native override of End runs when the object's
			// class has one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		static NavMeshTacticalAgent()
		{
			// The nested class is located by name inside the outer native class, so the outer
			// class pointer has to be resolved before this line.
			Il2CppClassPointerStore<NavMeshTacticalAgent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshTacticalGroup>.NativeClassPtr, "NavMeshTacticalAgent");
			// Initializes the native class so its static state exists before any handle from it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshTacticalAgent>.NativeClassPtr);
			NativeFieldInfoPtr_navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshTacticalAgent>.NativeClassPtr, "navMeshAgent");
			NativeFieldInfoPtr_destinationSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshTacticalAgent>.NativeClassPtr, "destinationSet");
			// Method handles are looked up by metadata token rather than by name; each token is
			// fixed to one native method.
			NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshTacticalAgent>.NativeClassPtr, 100692100u);
			NativeMethodInfoPtr_SetDestination_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshTacticalAgent>.NativeClassPtr, 100692101u);
			NativeMethodInfoPtr_HasArrived_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshTacticalAgent>.NativeClassPtr, 100692102u);
			NativeMethodInfoPtr_RotateTowards_Public_Virtual_Boolean_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshTacticalAgent>.NativeClassPtr, 100692103u);
			NativeMethodInfoPtr_Radius_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshTacticalAgent>.NativeClassPtr, 100692104u);
			NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshTacticalAgent>.NativeClassPtr, 100692105u);
			NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshTacticalAgent>.NativeClassPtr, 100692106u);
			NativeMethodInfoPtr_End_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshTacticalAgent>.NativeClassPtr, 100692107u);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; this is the path
		/// used when a pointer is already known.
		/// </summary>
		public NavMeshTacticalAgent(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Method handles for the outer class, filled in by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckAgentsHasArrived_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedDir_Public_Vector2_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAgentToGroup_Protected_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 365978L, XrefRangeEnd = 365993L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckAgentsHasArrived()
	{
		// Called through the cached handle directly because the method is not virtual; the boxed
		// bool result is unboxed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAgentsHasArrived_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 366012L, RefRangeEnd = 366014L, XrefRangeStart = 366002L, XrefRangeEnd = 366012L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AddAgentToGroup(Transform agent)
	{
		// One-element argument array holding the native pointer of the Transform, or zero when it
		// is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(agent);
		// Virtual dispatch lets a subclass override of the protected native method run for this
		// object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddAgentToGroup_Protected_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 366045L, RefRangeEnd = 366047L, XrefRangeStart = 366014L, XrefRangeEnd = 366045L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NavMeshTacticalGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshTacticalGroup>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	static NavMeshTacticalGroup()
	{
		// Resolves the native class by assembly, namespace and class name; every handle below
		// depends on this pointer.
		Il2CppClassPointerStore<NavMeshTacticalGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "NavMeshTacticalGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshTacticalGroup>.NativeClassPtr);
		NativeMethodInfoPtr_CheckAgentsHasArrived_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshTacticalGroup>.NativeClassPtr, 100692096u);
		NativeMethodInfoPtr_GetNormalizedDir_Public_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshTacticalGroup>.NativeClassPtr, 100692097u);
		NativeMethodInfoPtr_AddAgentToGroup_Protected_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshTacticalGroup>.NativeClassPtr, 100692098u);
		// The constructor handle must be set before the parameterless constructor can be used.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshTacticalGroup>.NativeClassPtr, 100692099u);
	}

	/// <summary>
	/// Wraps an existing native pointer; no native constructor runs.
	/// </summary>
	public NavMeshTacticalGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
