/*
 * Wraps a native LevelEdit.JumpPoint object from SysaTec.Logic.dll so managed code can read its
 * computed points, call its methods and reach its fields. The static constructor runs first and
 * resolves the class pointer, seven field handles and nine method handles, which every other
 * member depends on. Getters, Awake, CalculatePathDis and the parameterless constructor pass the
 * wrapped pointer to il2cpp_runtime_invoke with no arguments, turn any native exception into a
 * managed one, then unbox any returned value. Field-backed properties skip invocation and read or
 * write memory at the native object's address plus the field offset, with reference fields going
 * through a GC write barrier and the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.AI.Navigation;
using UnityEngine;
using UnityEngine.AI;

namespace LevelEdit
{
	/// <summary>
	/// The proxy holds only a pointer to the native object, so all state lives on the native side
	/// and is re-read on every access.
	/// </summary>
	public class JumpPoint : CustomMonoBehaviour
	{
		public unsafe UnityEngine.Vector3 ControlPointA
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 342798, RefRangeEnd = 342800, XrefRangeStart = 342796, XrefRangeEnd = 342798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This call throws if the proxy has no native pointer; its result is discarded and
				// the pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native getter takes no parameters, so a null argument array is passed.
				void** array = null;
				// Any exception raised natively comes back through intPtr rather than being thrown
				// at this point.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(JumpPoint.NativeMethodInfoPtr_get_ControlPointA_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				// A non-zero exception pointer becomes a managed exception here, so a failed call
				// never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime hands back the Vector3 boxed, so it is copied out of the box;
				// changing the returned copy does not move the native point.
				return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox steps as ControlPointA, against its own method handle;
		/// nothing is cached, so each read calls into native code again.
		/// </summary>
		public unsafe UnityEngine.Vector3 ControlPointB
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 342802, RefRangeEnd = 342803, XrefRangeStart = 342800, XrefRangeEnd = 342802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** array = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(JumpPoint.NativeMethodInfoPtr_get_ControlPointB_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Same pattern as ControlPointA; the result is a fresh copy each time.
		/// </summary>
		public unsafe UnityEngine.Vector3 ControlPointC
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 342805, RefRangeEnd = 342807, XrefRangeStart = 342803, XrefRangeEnd = 342805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** array = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(JumpPoint.NativeMethodInfoPtr_get_ControlPointC_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Computed by a native getter on each read, not taken from a stored field.
		/// </summary>
		public unsafe UnityEngine.Vector3 StartPoint
		{
			[CachedScanResults(RefRangeStart = 342819, RefRangeEnd = 342822, XrefRangeStart = 342807, XrefRangeEnd = 342819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** array = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(JumpPoint.NativeMethodInfoPtr_get_StartPoint_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Same pattern as StartPoint, using the EndPoint method handle.
		/// </summary>
		public unsafe UnityEngine.Vector3 EndPoint
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 342834, RefRangeEnd = 342837, XrefRangeStart = 342822, XrefRangeEnd = 342834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** array = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(JumpPoint.NativeMethodInfoPtr_get_EndPoint_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Read through a native getter rather than a field, so whatever logic sits behind it runs
		/// on every access.
		/// </summary>
		public unsafe bool Bidirectional
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** array = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(JumpPoint.NativeMethodInfoPtr_get_Bidirectional_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed result is unboxed as a one-byte bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342837, XrefRangeEnd = 342867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			// Awake returns void, so only the exception check follows and nothing is unboxed.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(JumpPoint.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342867, XrefRangeEnd = 342908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float CalculatePathDis()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(JumpPoint.NativeMethodInfoPtr_CalculatePathDis_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(48)]
		public unsafe JumpPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpPoint>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** array = null;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(JumpPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must complete before any other member is used, because they all read the handles stored
		/// here; field handles are found by name, so renaming a native field breaks its lookup.
		/// </summary>
		static JumpPoint()
		{
			// Finds the class by assembly, namespace and type name and stores it where the object
			// pool and il2cpp_object_new look for it.
			Il2CppClassPointerStore<JumpPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "LevelEdit", "JumpPoint");
			// Initialises the native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpPoint>.NativeClassPtr);
			JumpPoint.NativeFieldInfoPtr__OffLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpPoint>.NativeClassPtr, "_OffLink");
			JumpPoint.NativeFieldInfoPtr__NavLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpPoint>.NativeClassPtr, "_NavLink");
			JumpPoint.NativeFieldInfoPtr_navLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpPoint>.NativeClassPtr, "navLink");
			JumpPoint.NativeFieldInfoPtr_LocalPointA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpPoint>.NativeClassPtr, "LocalPointA");
			JumpPoint.NativeFieldInfoPtr_LocalPointB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpPoint>.NativeClassPtr, "LocalPointB");
			JumpPoint.NativeFieldInfoPtr_LocalPointC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpPoint>.NativeClassPtr, "LocalPointC");
			JumpPoint.NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpPoint>.NativeClassPtr, "Locked");
			// Methods are looked up by metadata token rather than by name, so these numbers must
			// match the loaded SysaTec.Logic.dll exactly. A mismatch gives a wrong or zero method
			// pointer, and invoking it fails.
			JumpPoint.NativeMethodInfoPtr_get_ControlPointA_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpPoint>.NativeClassPtr, 100689905);
			JumpPoint.NativeMethodInfoPtr_get_ControlPointB_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpPoint>.NativeClassPtr, 100689906);
			JumpPoint.NativeMethodInfoPtr_get_ControlPointC_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpPoint>.NativeClassPtr, 100689907);
			JumpPoint.NativeMethodInfoPtr_get_StartPoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpPoint>.NativeClassPtr, 100689908);
			JumpPoint.NativeMethodInfoPtr_get_EndPoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpPoint>.NativeClassPtr, 100689909);
			JumpPoint.NativeMethodInfoPtr_get_Bidirectional_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpPoint>.NativeClassPtr, 100689910);
			JumpPoint.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpPoint>.NativeClassPtr, 100689911);
			JumpPoint.NativeMethodInfoPtr_CalculatePathDis_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpPoint>.NativeClassPtr, 100689912);
			JumpPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpPoint>.NativeClassPtr, 100689913);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor; the
		/// parameterless constructor builds on this one.
		/// </summary>
		public JumpPoint(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe OffMeshLink _OffLink
		{
			get
			{
				// The field's address is the object pointer plus the offset taken from the handle
				// resolved in the static constructor.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JumpPoint.NativeFieldInfoPtr__OffLink);
				// The field holds a raw native reference, read as a pointer.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				OffMeshLink result;
				// A zero pointer means the native field is unset, and null is returned.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped through Il2CppObjectPool instead of
					// constructing a proxy directly.
					result = Il2CppObjectPool.Get<OffMeshLink>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference; Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JumpPoint.NativeFieldInfoPtr__OffLink), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null check, pooling and write barrier as _OffLink, applied to a NavMeshLink
		/// reference.
		/// </summary>
		public unsafe NavMeshLink _NavLink
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JumpPoint.NativeFieldInfoPtr__NavLink);
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				NavMeshLink result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NavMeshLink>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing null clears the native reference, which the getter then reports as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(JumpPoint.NativeFieldInfoPtr__NavLink), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool value field, separate from the _NavLink reference; it is read and written in
		/// place with no write barrier because it holds no reference.
		/// </summary>
		public unsafe bool navLink
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JumpPoint.NativeFieldInfoPtr_navLink));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JumpPoint.NativeFieldInfoPtr_navLink)) = value;
			}
		}

		/// <summary>
		/// Reads copy the Vector3 out of native memory and writes copy it back in place; no native
		/// setter or check runs on either path.
		/// </summary>
		public unsafe Vector3 LocalPointA
		{
			get
			{
				return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JumpPoint.NativeFieldInfoPtr_LocalPointA));
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JumpPoint.NativeFieldInfoPtr_LocalPointA)) = value;
			}
		}

		/// <summary>
		/// Same direct memory access as LocalPointA, at this field's own offset.
		/// </summary>
		public unsafe Vector3 LocalPointB
		{
			get
			{
				return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JumpPoint.NativeFieldInfoPtr_LocalPointB));
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JumpPoint.NativeFieldInfoPtr_LocalPointB)) = value;
			}
		}

		/// <summary>
		/// Same direct memory access as LocalPointA, at this field's own offset.
		/// </summary>
		public unsafe Vector3 LocalPointC
		{
			get
			{
				return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JumpPoint.NativeFieldInfoPtr_LocalPointC));
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JumpPoint.NativeFieldInfoPtr_LocalPointC)) = value;
			}
		}

		/// <summary>
		/// A bool stored in place like navLink; assigning it changes native memory at once, with no
		/// notification to native code.
		/// </summary>
		public unsafe bool Locked
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JumpPoint.NativeFieldInfoPtr_Locked));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JumpPoint.NativeFieldInfoPtr_Locked)) = value;
			}
		}

		/// <summary>
		/// Field handles stay zero until the static constructor fills them; each access reads the
		/// offset through the handle again instead of caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__OffLink;

		private static readonly IntPtr NativeFieldInfoPtr__NavLink;

		private static readonly IntPtr NativeFieldInfoPtr_navLink;

		private static readonly IntPtr NativeFieldInfoPtr_LocalPointA;

		private static readonly IntPtr NativeFieldInfoPtr_LocalPointB;

		private static readonly IntPtr NativeFieldInfoPtr_LocalPointC;

		private static readonly IntPtr NativeFieldInfoPtr_Locked;

		/// <summary>
		/// Method handles resolved by token in the static constructor; each one is used by exactly
		/// one wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ControlPointA_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ControlPointB_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ControlPointC_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_StartPoint_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EndPoint_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Bidirectional_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculatePathDis_Public_Single_0;

		/// <summary>
		/// Used only by the parameterless constructor, after allocation, to run the native
		/// constructor on the new object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
