/*
 * Wraps a native Signpost component so managed code can read and write its Rigidbody and Collider
 * fields, call its two getters, obtain its WaitStop enumerator and forward a collision event into
 * it. The static constructors resolve the native class, field and method handles once. Every
 * member then either reads or writes memory at a field offset inside the native object, or calls
 * il2cpp_runtime_invoke with a stored method handle and rethrows any native exception. Native
 * pointers that come back are turned into managed wrappers through Il2CppObjectPool, and a zero
 * pointer becomes null. The nested class wraps the enumerator object that WaitStop returns and
 * exposes its state, its current value and its owning Signpost.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PalmPioneer;

/// <summary>
/// Managed proxy: each instance holds a pointer to one native Signpost object. That pointer comes
/// either from the IntPtr constructor or from allocating a fresh native object in the parameterless
/// constructor.
/// </summary>
public class Signpost : CustomMonoBehaviour
{
	/// <summary>
	/// Proxy for the enumerator object returned by WaitStop. Its class pointer is found as a nested
	/// type of Signpost's class pointer, so the lookup depends on Signpost's pointer already being
	/// set.
	/// </summary>
	[ObfuscatedName("PalmPioneer.Signpost/<WaitStop>d__7")]
	public sealed class _WaitStop_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles only, not offsets. Each property access asks il2cpp_field_get_offset for the
		/// offset again.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state is a plain int stored inline, so it is read and written straight through a
		/// pointer with no GC write barrier. For example, if the offset were 16, the int at object
		/// address plus 16 is used.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator without running any native constructor. The caller
		/// is responsible for the pointer being a live object of this class.
		/// </summary>
		public _WaitStop_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded, so this call matters only for its not-null check on the
			// wrapped pointer, which runs before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349378, XrefRangeEnd = 349383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as a
			// bool. When it is true, a new item is available through the Current properties.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps the result. A zero pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void* obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a wrapper for the pointer. The type test turns anything
					// that is not an Il2CppSystem.Object into null instead of throwing.
					object obj2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = (Il2CppSystem.Object)((obj2 is Il2CppSystem.Object) ? obj2 : null);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349383, XrefRangeEnd = 349388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same conversion as the generic Current, but invokes the separate non-generic getter
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = default(IntPtr);
				void* obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					object obj2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = (Il2CppSystem.Object)((obj2 is Il2CppSystem.Object) ? obj2 : null);
				}
				return result;
			}
		}

		static _WaitStop_d__7()
		{
			// Order matters: the class pointer must be stored and the class initialized before the
			// field and method lookups that take that pointer.
			Il2CppClassPointerStore<_WaitStop_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Signpost>.NativeClassPtr, "<WaitStop>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitStop_d__7>.NativeClassPtr);
			// The strings are the native member names, angle brackets included. Lookups fail if
			// they differ from the native class.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitStop_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitStop_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitStop_d__7>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name. Each token must match the
			// native image this wrapper was built against.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitStop_d__7>.NativeClassPtr, 100691012);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitStop_d__7>.NativeClassPtr, 100691013);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitStop_d__7>.NativeClassPtr, 100691014);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitStop_d__7>.NativeClassPtr, 100691015);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitStop_d__7>.NativeClassPtr, 100691016);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitStop_d__7>.NativeClassPtr, 100691017);
		}

		/// <summary>
		/// Reads the enumerator's current reference straight from the field, without calling a
		/// native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = (Il2CppSystem.Object)((obj is Il2CppSystem.Object) ? obj : null);
				}
				return result;
			}
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// sees the new reference. It uses the plain pointer conversion rather than the NotNull
			// one, so a null value can be stored.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The Signpost that created the enumerator, read and written the same way as the current
		/// value.
		/// </summary>
		public unsafe Signpost __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				Signpost result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					object obj = Il2CppObjectPool.Get<Signpost>(intPtr);
					result = (Signpost)((obj is Signpost) ? obj : null);
				}
				return result;
			}
			set
			{
				// Same barrier-based store as the current value. Replacing the owner changes which
				// native Signpost the enumerator refers to.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Handles for the two reference fields behind _MyRigidbody and _MyCollider.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MyRigidbody;

	private static readonly nint NativeFieldInfoPtr__MyCollider;

	/// <summary>
	/// Method handles are filled by the static constructor. Only some have wrappers in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MyRigidbody_Public_get_Rigidbody_0;

	private static readonly nint NativeMethodInfoPtr_get_MyCollider_Public_get_Collider_0;

	private static readonly nint NativeMethodInfoPtr_AddForce_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_WaitStop_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly nint NativeMethodInfoPtr_EnablePhysics_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct access to the native backing field. Unlike MyRigidbody, it bypasses the native getter
	/// entirely.
	/// </summary>
	public unsafe Rigidbody _MyRigidbody
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyRigidbody));
			Rigidbody result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<Rigidbody>(intPtr);
				result = (Rigidbody)((obj is Rigidbody) ? obj : null);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write barrier is required because this is a reference field on a GC-managed native
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyRigidbody)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same raw field access as _MyRigidbody, for the collider.
	/// </summary>
	public unsafe Collider _MyCollider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyCollider));
			Collider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<Collider>(intPtr);
				result = (Collider)((obj is Collider) ? obj : null);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349425, XrefRangeEnd = 349430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitStop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			object obj2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			result = (Il2CppSystem.Collections.IEnumerator)((obj2 is Il2CppSystem.Collections.IEnumerator) ? obj2 : null);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349430, XrefRangeEnd = 349437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is one pointer slot on the stack. The native method reads the
		// collision pointer from it, and that pointer is zero when collision is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)collision);
		IntPtr ptr2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Signpost()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Signpost>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Signpost()
	{
		// Binds this wrapper to the native class by assembly, namespace and type name. This must
		// succeed before any member can resolve its handles.
		Il2CppClassPointerStore<Signpost>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "Signpost");
		// Runs the native class initializer before field and method lookups, matching the order in
		// the nested class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Signpost>.NativeClassPtr);
		NativeFieldInfoPtr__MyRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Signpost>.NativeClassPtr, "_MyRigidbody");
		NativeFieldInfoPtr__MyCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Signpost>.NativeClassPtr, "_MyCollider");
		NativeMethodInfoPtr_get_MyRigidbody_Public_get_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signpost>.NativeClassPtr, 100691005);
		NativeMethodInfoPtr_get_MyCollider_Public_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signpost>.NativeClassPtr, 100691006);
		NativeMethodInfoPtr_AddForce_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signpost>.NativeClassPtr, 100691007);
		NativeMethodInfoPtr_WaitStop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signpost>.NativeClassPtr, 100691008);
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signpost>.NativeClassPtr, 100691009);
		NativeMethodInfoPtr_EnablePhysics_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signpost>.NativeClassPtr, 100691010);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Signpost>.NativeClassPtr, 100691011);
	}

	/// <summary>
	/// Wraps an existing native Signpost. Used by the parameterless constructor and by the object
	/// pool when native code returns a Signpost pointer.
	/// </summary>
	public Signpost(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Goes through the native getter rather than reading _MyRigidbody, so any logic in that getter
	/// runs. A zero result gives null.
	/// </summary>
	public unsafe Rigidbody MyRigidbody
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 349397, RefRangeEnd = 349400, XrefRangeStart = 349388, XrefRangeEnd = 349397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyRigidbody_Public_get_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			Rigidbody result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj2 = Il2CppObjectPool.Get<Rigidbody>(intPtr2);
				result = (Rigidbody)((obj2 is Rigidbody) ? obj2 : null);
			}
			return result;
		}
	}

	/// <summary>
	/// Same as MyRigidbody but for the collider getter. The result is null if the native getter
	/// returns zero or a non-Collider wrapper.
	/// </summary>
	public unsafe Collider MyCollider
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349400, XrefRangeEnd = 349412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			void* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyCollider_Public_get_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			Collider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj2 = Il2CppObjectPool.Get<Collider>(intPtr2);
				result = (Collider)((obj2 is Collider) ? obj2 : null);
			}
			return result;
		}
	}
}
