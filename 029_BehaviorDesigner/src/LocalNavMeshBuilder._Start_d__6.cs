/*
 * Exposes a native LocalNavMeshBuilder object and a nested native type to managed code. Each
 * wrapper holds only a pointer to its native object, reads and writes fields in place at offsets
 * looked up by the static constructors, and forwards method calls through il2cpp_runtime_invoke.
 * The static constructors must finish before any member is used, because every accessor and call
 * depends on the class, field and method handles they store. Calls pass no arguments, turn any
 * native exception into a managed one, and map returned object pointers back to wrappers through
 * Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = Il2CppSystem.Object;
using Random = UnityEngine.Random;

/// <summary>
/// Derives from CustomMonoBehaviour and adds six native fields plus lifecycle, bounds and gizmo
/// methods, all of which run on the native side; the managed instance itself keeps no state beyond
/// the native pointer passed to its base.
/// </summary>
public class LocalNavMeshBuilder : CustomMonoBehaviour
{
	/// <summary>
	/// Wraps a nested native type with three fields: an integer state, a current value, and a
	/// reference back to the owning LocalNavMeshBuilder. Its members are the IEnumerator and
	/// IDisposable methods, each forwarded to the native object.
	/// </summary>
	[ObfuscatedName("LocalNavMeshBuilder/<Start>d__6")]
	public sealed class _Start_d__6 : Object
	{
		/// <summary>
		/// The state is a plain int stored inside the native object, so it is read and written with
		/// raw pointer access and needs no garbage-collector write barrier, unlike the object-typed
		/// fields below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object pointer plus the field offset resolved in the
				// static constructor; reading through int* assumes the native field is a 32-bit
				// integer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalNavMeshBuilder._Start_d__6.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalNavMeshBuilder._Start_d__6.NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// An object-typed field: the getter maps the stored native pointer to a managed wrapper,
		/// and the setter stores the new pointer through the write barrier.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalNavMeshBuilder._Start_d__6.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is null, so null is returned without
				// asking the pool for a wrapper.
				bool flag = intPtr2 == IntPtr.Zero;
				Object result;
				if (flag)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get yields a managed wrapper for the native pointer, so
					// callers always see managed objects and never raw pointers.
					result = Il2CppObjectPool.Get<Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write so that the native garbage collector records the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(LocalNavMeshBuilder._Start_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning builder's reference, read and written exactly like the current value: zero
		/// maps to null, and writes go through the write barrier.
		/// </summary>
		public unsafe LocalNavMeshBuilder __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalNavMeshBuilder._Start_d__6.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				LocalNavMeshBuilder result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LocalNavMeshBuilder>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(LocalNavMeshBuilder._Start_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class by name inside the outer class, initializes it, then caches
		/// the field handles by their native names and the method handles by metadata token. The
		/// outer class pointer must already be set, since the lookup starts from it.
		/// </summary>
		static _Start_d__6()
		{
			Il2CppClassPointerStore<LocalNavMeshBuilder._Start_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalNavMeshBuilder>.NativeClassPtr, "<Start>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalNavMeshBuilder._Start_d__6>.NativeClassPtr);
			// The native field names carry angle brackets, which C# identifiers cannot, so the
			// properties above use the underscored names while the lookup uses the native ones.
			LocalNavMeshBuilder._Start_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalNavMeshBuilder._Start_d__6>.NativeClassPtr, "<>1__state");
			LocalNavMeshBuilder._Start_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalNavMeshBuilder._Start_d__6>.NativeClassPtr, "<>2__current");
			LocalNavMeshBuilder._Start_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalNavMeshBuilder._Start_d__6>.NativeClassPtr, "<>4__this");
			LocalNavMeshBuilder._Start_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalNavMeshBuilder._Start_d__6>.NativeClassPtr, 100683131);
			LocalNavMeshBuilder._Start_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalNavMeshBuilder._Start_d__6>.NativeClassPtr, 100683132);
			LocalNavMeshBuilder._Start_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalNavMeshBuilder._Start_d__6>.NativeClassPtr, 100683133);
			LocalNavMeshBuilder._Start_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalNavMeshBuilder._Start_d__6>.NativeClassPtr, 100683134);
			LocalNavMeshBuilder._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalNavMeshBuilder._Start_d__6>.NativeClassPtr, 100683135);
			LocalNavMeshBuilder._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalNavMeshBuilder._Start_d__6>.NativeClassPtr, 100683136);
		}

		/// <summary>
		/// Disposes the native object; args is null because the method takes no parameters.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The pointer obtained here is discarded; the same pointer is fetched again for the
			// invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalNavMeshBuilder._Start_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// A native exception comes back in exc instead of unwinding the managed stack;
			// RaiseExceptionIfNecessary rethrows it as a managed exception, so this method returns
			// only after a successful native call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256018, XrefRangeEnd = 256020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalNavMeshBuilder._Start_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its bool boxed, so the result is unboxed and read through a
			// bool pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// GenericCurrent and Current invoke two different native getters, one for the generic and
		/// one for the non-generic IEnumerator interface, but map their results to wrappers the
		/// same way.
		/// </summary>
		public unsafe Object GenericCurrent
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalNavMeshBuilder._Start_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Object result;
				// A zero return means the native current value is null; any other pointer is
				// wrapped through the pool.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Object>(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256020, XrefRangeEnd = 256025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalNavMeshBuilder._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Object Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalNavMeshBuilder._Start_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor.
		/// </summary>
		public _Start_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are assigned only in the static constructor and stay fixed for the process
		/// lifetime.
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
	}

	/// <summary>
	/// Handles for the six native fields that back the properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Tracked;
	private static readonly IntPtr NativeFieldInfoPtr_m_Size;
	private static readonly IntPtr NativeFieldInfoPtr_m_NavMesh;
	private static readonly IntPtr NativeFieldInfoPtr_m_Operation;
	private static readonly IntPtr NativeFieldInfoPtr_m_Instance;
	private static readonly IntPtr NativeFieldInfoPtr_m_Sources;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper below
	/// invokes one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateNavMesh_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Quantize_Private_Static_Vector3_Vector3_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_QuantizedBounds_Private_Bounds_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256025, XrefRangeEnd = 256030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalNavMeshBuilder.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256030, XrefRangeEnd = 256043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalNavMeshBuilder.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256043, XrefRangeEnd = 256044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalNavMeshBuilder.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 256069, RefRangeEnd = 256071, XrefRangeStart = 256059, XrefRangeEnd = 256069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bounds QuantizedBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalNavMeshBuilder.NativeMethodInfoPtr_QuantizedBounds_Private_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256071, XrefRangeEnd = 256090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalNavMeshBuilder.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256090, XrefRangeEnd = 256098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalNavMeshBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalNavMeshBuilder>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalNavMeshBuilder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the class in its native assembly by name with an empty namespace, initializes it, then
	/// caches the six field handles by name and the method handles by metadata token; the nested
	/// class's static constructor reads the class pointer set here.
	/// </summary>
	static LocalNavMeshBuilder()
	{
		Il2CppClassPointerStore<LocalNavMeshBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LocalNavMeshBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalNavMeshBuilder>.NativeClassPtr);
		LocalNavMeshBuilder.NativeFieldInfoPtr_m_Tracked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalNavMeshBuilder>.NativeClassPtr, "m_Tracked");
		LocalNavMeshBuilder.NativeFieldInfoPtr_m_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalNavMeshBuilder>.NativeClassPtr, "m_Size");
		LocalNavMeshBuilder.NativeFieldInfoPtr_m_NavMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalNavMeshBuilder>.NativeClassPtr, "m_NavMesh");
		LocalNavMeshBuilder.NativeFieldInfoPtr_m_Operation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalNavMeshBuilder>.NativeClassPtr, "m_Operation");
		LocalNavMeshBuilder.NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalNavMeshBuilder>.NativeClassPtr, "m_Instance");
		LocalNavMeshBuilder.NativeFieldInfoPtr_m_Sources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalNavMeshBuilder>.NativeClassPtr, "m_Sources");
		LocalNavMeshBuilder.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalNavMeshBuilder>.NativeClassPtr, 100683123);
		LocalNavMeshBuilder.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalNavMeshBuilder>.NativeClassPtr, 100683124);
		LocalNavMeshBuilder.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalNavMeshBuilder>.NativeClassPtr, 100683125);
		LocalNavMeshBuilder.NativeMethodInfoPtr_UpdateNavMesh_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalNavMeshBuilder>.NativeClassPtr, 100683126);
		LocalNavMeshBuilder.NativeMethodInfoPtr_Quantize_Private_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalNavMeshBuilder>.NativeClassPtr, 100683127);
		LocalNavMeshBuilder.NativeMethodInfoPtr_QuantizedBounds_Private_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalNavMeshBuilder>.NativeClassPtr, 100683128);
		LocalNavMeshBuilder.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalNavMeshBuilder>.NativeClassPtr, 100683129);
		LocalNavMeshBuilder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalNavMeshBuilder>.NativeClassPtr, 100683130);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; unlike the parameterless constructor, it neither
	/// allocates nor initializes anything natively.
	/// </summary>
	public LocalNavMeshBuilder(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A Transform reference stored in the native object; zero maps to null on read, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe Transform m_Tracked
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalNavMeshBuilder.NativeFieldInfoPtr_m_Tracked);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			Transform result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(LocalNavMeshBuilder.NativeFieldInfoPtr_m_Tracked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a value type stored inline in the native object, so it is read and written with a
	/// direct struct copy at the field offset, with no write barrier.
	/// </summary>
	public unsafe Vector3 m_Size
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalNavMeshBuilder.NativeFieldInfoPtr_m_Size);
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalNavMeshBuilder.NativeFieldInfoPtr_m_Size)) = value;
		}
	}

	/// <summary>
	/// A NavMeshData reference, handled like the other object-typed fields: zero maps to null on
	/// read, and writes use the write barrier.
	/// </summary>
	public unsafe NavMeshData m_NavMesh
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalNavMeshBuilder.NativeFieldInfoPtr_m_NavMesh);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			NavMeshData result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NavMeshData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(LocalNavMeshBuilder.NativeFieldInfoPtr_m_NavMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An AsyncOperation reference held natively; reads wrap the pointer from the pool or return
	/// null for zero, and writes go through the write barrier.
	/// </summary>
	public unsafe UnityEngine.AsyncOperation m_Operation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalNavMeshBuilder.NativeFieldInfoPtr_m_Operation);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			UnityEngine.AsyncOperation result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.AsyncOperation>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(LocalNavMeshBuilder.NativeFieldInfoPtr_m_Operation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NavMeshDataInstance is a struct stored inline, so, like m_Size, it is copied in and out
	/// directly at the field offset without a write barrier.
	/// </summary>
	public unsafe NavMeshDataInstance m_Instance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalNavMeshBuilder.NativeFieldInfoPtr_m_Instance);
			return *(NavMeshDataInstance*)(void*)intPtr;
		}
		set
		{
			*(NavMeshDataInstance*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalNavMeshBuilder.NativeFieldInfoPtr_m_Instance)) = value;
		}
	}

	/// <summary>
	/// A native list of NavMeshBuildSource values; the getter returns a pooled wrapper for the list
	/// pointer or null for zero, and the setter stores the new list through the write barrier.
	/// </summary>
	public unsafe List<NavMeshBuildSource> m_Sources
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalNavMeshBuilder.NativeFieldInfoPtr_m_Sources);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			List<NavMeshBuildSource> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<NavMeshBuildSource>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(LocalNavMeshBuilder.NativeFieldInfoPtr_m_Sources)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
