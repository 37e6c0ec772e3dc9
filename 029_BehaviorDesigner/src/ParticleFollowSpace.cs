/*
 * A managed proxy for a native IL2CPP component that drives a particle system. Each method wraps a
 * runtime invoke of the matching native method. Each property reads or writes the native field in
 * place, at the object's address plus an offset resolved at run time. The static constructor
 * resolves the class, field and method handles once, and every wrapper depends on those handles.
 * It also resolves a nested job struct whose layout is mirrored byte for byte.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ParticleFollowSpace : MonoBehaviour
{
	/// <summary>
	/// The explicit offsets reproduce the native layout: float3 is three 4-byte floats, so Velocity
	/// spans bytes 0–11, NormalVelocity 12–23 and MaxDisSqr 24–27, 28 bytes in all. The job
	/// property copies raw memory with this layout, so any offset change would misread every field
	/// after it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct UpdateParticlesJob
	{
		[FieldOffset(0)]
		public Unity.Mathematics.float3 Velocity;

		[FieldOffset(12)]
		public Unity.Mathematics.float3 NormalVelocity;

		[FieldOffset(24)]
		public float MaxDisSqr;

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_Velocity;
		/// <summary>
		/// These handles are filled once by the static constructor below, before any instance code
		/// can use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NormalVelocity;
		private static readonly IntPtr NativeFieldInfoPtr_MaxDisSqr;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ParticleSystemJobData_Int32_Int32_0;

		/// <summary>
		/// Resolves this struct as a nested type of the outer class, reading the class pointer that
		/// the outer static constructor stores.
		/// </summary>
		static UpdateParticlesJob()
		{
			Il2CppClassPointerStore<ParticleFollowSpace.UpdateParticlesJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleFollowSpace>.NativeClassPtr, "UpdateParticlesJob");
			// The runtime's type initializer must run before field and method lookups on the class
			// are relied on.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleFollowSpace.UpdateParticlesJob>.NativeClassPtr);

			NativeFieldInfoPtr_Velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowSpace.UpdateParticlesJob>.NativeClassPtr, "Velocity");
			NativeFieldInfoPtr_NormalVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowSpace.UpdateParticlesJob>.NativeClassPtr, "NormalVelocity");
			NativeFieldInfoPtr_MaxDisSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowSpace.UpdateParticlesJob>.NativeClassPtr, "MaxDisSqr");
			// The Execute method is located by metadata token rather than by name; the handle is
			// only stored here.
			NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_ParticleSystemJobData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleFollowSpace.UpdateParticlesJob>.NativeClassPtr, 100684185);
		}
	}

	// Methods
	public unsafe void Start()
	{
		// Every wrapper first turns this proxy into its native object pointer, and that pointer is
		// what the native method receives as its instance.
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No argument array is passed because the native method takes no parameters; any native
		// exception comes back through exc rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ptr, (void**)null, out exc);
		// Converts a non-zero native exception pointer into a managed throw, so failures surface
		// at the call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern as Start, targeting the native enable handler.
	/// </summary>
	public unsafe void OnEnable()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ptr, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern, targeting the native disable handler.
	/// </summary>
	public unsafe void OnDisable()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ptr, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invoke pattern, targeting the native destroy handler.
	/// </summary>
	public unsafe void OnDestroy()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ptr, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Vector3 SpeedFunc()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpeedFunc_Private_Vector3_0, ptr, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns the Vector3 boxed as a native object; unboxing yields a pointer to
		// its payload, which is dereferenced to copy the value out.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native per-update method with no arguments.
	/// </summary>
	public unsafe void OnUpdate()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, ptr, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native callback with no arguments and returns nothing to the caller.
	/// </summary>
	public unsafe void OnParticleUpdateJobScheduled()
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParticleUpdateJobScheduled_Private_Void_0, ptr, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Properties
	public unsafe ParticleSystem ps
	{
		get
		{
			// Field address equals the native object base plus the offset that the runtime reports
			// for the field handle.
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps));
			var il2CppObjectPtr = *(IntPtr*)ptr;
			// The field holds a native reference: zero maps to null, and any other value is
			// wrapped through the object pool.
			return il2CppObjectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(il2CppObjectPtr);
		}
		set
		{
			var obj2Intptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps);
			var dest = (IntPtr)((byte*)obj2Intptr + offset);
			var value2Intptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A reference store goes through the garbage collector's write barrier so the
			// collector tracks the new reference; a raw pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj2Intptr, dest, value2Intptr);
		}
	}

	public unsafe ParticleFollowSpace.UpdateParticlesJob job
	{
		get
		{
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_job));
			// Returns a copy of the 28-byte struct, so changing the returned value leaves the
			// native field untouched until it is assigned back through the setter.
			return *(ParticleFollowSpace.UpdateParticlesJob*)ptr;
		}
		set
		{
			*(ParticleFollowSpace.UpdateParticlesJob*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_job)) = value;
		}
	}

	public unsafe float speed
	{
		get
		{
			// A plain value field, so it is read and written directly at its offset with no
			// barrier.
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe Vector3 _LastPos
	{
		get
		{
			// A Vector3 is copied straight out of the native field; the setter overwrites it the
			// same way.
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPos));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastPos)) = value;
		}
	}

	public unsafe Vector3 StartV
	{
		get
		{
			// Same direct value copy as _LastPos, at this field's own offset.
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartV));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartV)) = value;
		}
	}

	public unsafe float MaxDis
	{
		get
		{
			// Direct float read; the setter writes the value without any range check.
			var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDis));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDis)) = value;
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_ps;
	/// <summary>
	/// Field handles are turned into byte offsets on every property access rather than cached as
	/// offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_job;
	private static readonly IntPtr NativeFieldInfoPtr_speed;
	private static readonly IntPtr NativeFieldInfoPtr__LastPos;
	private static readonly IntPtr NativeFieldInfoPtr_StartV;
	private static readonly IntPtr NativeFieldInfoPtr_MaxDis;
	/// <summary>
	/// Method handles used by the invoke wrappers above; a zero handle would only fail when the
	/// wrapper is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpeedFunc_Private_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnParticleUpdateJobScheduled_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	public ParticleFollowSpace(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; the IntPtr constructor alone only wraps an existing object.
	/// </summary>
	unsafe public ParticleFollowSpace() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleFollowSpace>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ParticleFollowSpace()
	{
		// The class is looked up by assembly, an empty namespace and its name, and every later
		// lookup in this constructor uses this pointer.
		Il2CppClassPointerStore<ParticleFollowSpace>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ParticleFollowSpace");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleFollowSpace>.NativeClassPtr);

		// Fields are resolved by name, so these strings must match the native field names exactly.
		NativeFieldInfoPtr_ps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowSpace>.NativeClassPtr, "ps");
		NativeFieldInfoPtr_job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowSpace>.NativeClassPtr, "job");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowSpace>.NativeClassPtr, "speed");
		NativeFieldInfoPtr__LastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowSpace>.NativeClassPtr, "_LastPos");
		NativeFieldInfoPtr_StartV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowSpace>.NativeClassPtr, "StartV");
		NativeFieldInfoPtr_MaxDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleFollowSpace>.NativeClassPtr, "MaxDis");
		// Methods are resolved by metadata token, and each token must match the loaded assembly's
		// metadata for its handle to be valid.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleFollowSpace>.NativeClassPtr, 100684177);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleFollowSpace>.NativeClassPtr, 100684178);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleFollowSpace>.NativeClassPtr, 100684179);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleFollowSpace>.NativeClassPtr, 100684180);
		NativeMethodInfoPtr_SpeedFunc_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleFollowSpace>.NativeClassPtr, 100684181);
		NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleFollowSpace>.NativeClassPtr, 100684182);
		NativeMethodInfoPtr_OnParticleUpdateJobScheduled_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleFollowSpace>.NativeClassPtr, 100684183);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleFollowSpace>.NativeClassPtr, 100684184);
	}
}
