/*
 * Exposes two native math-library types, PolynomialCurve and Spline<V>, to managed code by
 * forwarding each member to the IL2CPP runtime. Each class's static constructor resolves the
 * native class pointer, initializes that class and looks up field and method handles, and every
 * member below depends on those handles. Field properties read or write native memory at the
 * field's offset inside the object. Methods and computed properties pass arguments as a pointer
 * array to il2cpp_runtime_invoke, rethrow any native exception, and then unbox value results or
 * map object results back to wrappers. Constructors allocate the native object first and only then
 * run its native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Zaltania.UltimateMathLibrary
{
	/// <summary>
	/// Wraps a native Vector2 curve whose state is a polynomial value and an interval, both stored
	/// inline in the native object rather than as references.
	/// </summary>
	public class PolynomialCurve : Curve<Vector2>
	{
		/// <summary>
		/// Handle of the native polynomial field, set once by the static constructor; its offset is
		/// looked up again on every property access rather than cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_polynomial;

		private static readonly nint NativeFieldInfoPtr_interval;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_tMin_Public_Virtual_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_tMax_Public_Virtual_get_Single_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Polynomial_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Polynomial_Interval_0;

		private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_Vector2_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetDerivative_Public_Virtual_Final_New_Vector2_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetSecondDerivative_Public_Virtual_Final_New_Vector2_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetThirdDerivative_Public_Virtual_Final_New_Vector2_Single_0;

		private static readonly nint NativeMethodInfoPtr_GetLength_Public_Virtual_Single_Int32_0;

		public Polynomial polynomial
		{
			get
			{
				// The field's address is the object's native base pointer plus the field offset,
				// so an object at 4096 with the field at offset 16 yields 4112.
				nint value = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polynomial);
				nint value2 = Il2CppObjectBaseToPtrNotNull(this) + value;
				// The inline value is boxed with the Polynomial native class and wrapped, so the
				// caller gets an object built from the field's current bytes; with no setter, the
				// field cannot be replaced through this property.
				return new Polynomial(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Polynomial>.NativeClassPtr, value2));
			}
		}

		public override unsafe float tMin
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 275325, RefRangeEnd = 275327, XrefRangeStart = 275325, XrefRangeEnd = 275327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The discarded call serves as the null check for this wrapper before any runtime
				// call is made.
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(nint);
				void** obj = null;
				// The handle is first resolved against the object's own class, so an override in a
				// native subclass is the one that runs; there are no arguments, so the argument
				// array is null.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tMin_Public_Virtual_get_Single_0), Il2CppObjectBaseToPtrNotNull(this), obj, out ex);
				// A native exception is converted and thrown here, so the result is unboxed only
				// after a call that did not throw.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The runtime returns the float boxed; unbox gives the address of its payload,
				// which is read as a float.
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe float tMax
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 275328, RefRangeEnd = 275331, XrefRangeStart = 275328, XrefRangeEnd = 275331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Same virtual dispatch and unboxing as tMin, through the tMax handle.
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(nint);
				void** obj = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tMax_Public_Virtual_get_Single_0), Il2CppObjectBaseToPtrNotNull(this), obj, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Interval interval
		{
			get
			{
				// The Interval is read straight from native memory at the field offset as an
				// unmanaged struct, so the getter returns a copy and changing that copy does not
				// touch the curve.
				return *(Interval*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
			}
			// The setter overwrites the field's bytes in place with no GC write barrier, unlike
			// the controlPoints setter of Spline, which stores an object reference and uses one.
			set
			{
				*(Interval*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)) = value;
			}
		}

		/// <summary>
		/// Chaining to the IntPtr constructor with il2cpp_object_new allocates the native object
		/// before the body runs, so the native constructor below receives a real instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213507, XrefRangeEnd = 1213515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PolynomialCurve(Polynomial polynomial)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolynomialCurve>.NativeClassPtr))
		{
			IntPtr ex = default(nint);
			// The polynomial wrapper must be non-null; its box is unboxed so the native
			// constructor receives a pointer to the value itself rather than to the box.
			void** obj = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(polynomial)) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Polynomial_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
			// A native constructor exception is rethrown here, after the native object has already
			// been allocated and attached to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Same allocate-then-invoke order as the one-argument constructor, with the interval as a
		/// second argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe PolynomialCurve(Polynomial polynomial, Interval interval)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolynomialCurve>.NativeClassPtr))
		{
			IntPtr ex = default(nint);
			// Both are taken by value: the polynomial's unboxed data and the interval's own bytes.
			void** obj = stackalloc void*[2] { (void*)IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(polynomial)), &interval };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Polynomial_Interval_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static PolynomialCurve()
		{
			// Resolves the native class by assembly, namespace and name, and runs its class
			// initializer before any field or method handle is looked up from it.
			Il2CppClassPointerStore<PolynomialCurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "PolynomialCurve");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolynomialCurve>.NativeClassPtr);
			// Field handles are looked up by name and method handles by metadata token; each is
			// stored once and shared by every instance.
			NativeFieldInfoPtr_polynomial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolynomialCurve>.NativeClassPtr, "polynomial");
			NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolynomialCurve>.NativeClassPtr, "interval");
			NativeMethodInfoPtr_get_tMin_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolynomialCurve>.NativeClassPtr, 100663479);
			NativeMethodInfoPtr_get_tMax_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolynomialCurve>.NativeClassPtr, 100663480);
			NativeMethodInfoPtr__ctor_Public_Void_Polynomial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolynomialCurve>.NativeClassPtr, 100663481);
			NativeMethodInfoPtr__ctor_Public_Void_Polynomial_Interval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolynomialCurve>.NativeClassPtr, 100663482);
			NativeMethodInfoPtr_Evaluate_Public_Virtual_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolynomialCurve>.NativeClassPtr, 100663483);
			NativeMethodInfoPtr_GetDerivative_Public_Virtual_Final_New_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolynomialCurve>.NativeClassPtr, 100663484);
			NativeMethodInfoPtr_GetSecondDerivative_Public_Virtual_Final_New_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolynomialCurve>.NativeClassPtr, 100663485);
			NativeMethodInfoPtr_GetThirdDerivative_Public_Virtual_Final_New_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolynomialCurve>.NativeClassPtr, 100663486);
			NativeMethodInfoPtr_GetLength_Public_Virtual_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolynomialCurve>.NativeClassPtr, 100663487);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// allocating constructors above chain through it.
		/// </summary>
		public PolynomialCurve(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native generic spline that keeps its control points of type V in a native list; V
	/// must have a parameterless constructor.
	/// </summary>
	public class Spline<V> : Curve<V> where V : new()
	{
		/// <summary>
		/// Handle of the native list field holding the control points, used by both accessors of
		/// controlPoints.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_controlPoints;

		/// <summary>
		/// Handles resolved by token for each closed Spline&lt;V&gt;; since static fields of a
		/// generic class are separate per type argument, Spline&lt;Vector2&gt; and
		/// Spline&lt;Vector3&gt; each hold their own set.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_V_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_V_0;

		private static readonly nint NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_IEnumerable_1_V_0;

		private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_V_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_AddControlPoint_Public_Void_V_0;

		private static readonly nint NativeMethodInfoPtr_AddControlPoints_Public_Void_IEnumerable_1_V_0;

		private static readonly nint NativeMethodInfoPtr_InsertControlPoint_Public_Void_Int32_V_0;

		private static readonly nint NativeMethodInfoPtr_InsertControlPoints_Public_Void_Int32_IEnumerable_1_V_0;

		private static readonly nint NativeMethodInfoPtr_RemoveControlPoint_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_ClearControlPoints_Public_Void_0;

		public unsafe Il2CppSystem.Collections.Generic.List<V> controlPoints
		{
			get
			{
				nint value = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlPoints);
				nint value2 = Il2CppObjectBaseToPtrNotNull(this) + value;
				// The field holds an object reference, so the pointer stored there is read, not
				// the field's address.
				nint intPtr = *(nint*)value2;
				// A zero pointer maps to null; otherwise the object pool supplies a wrapper for
				// that native list.
				return (nint)intPtr == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<V>>(intPtr);
			}
			set
			{
				nint offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlPoints);
				nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the GC write barrier keeps the collector aware of the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + offset, Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Count
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 1213597, RefRangeEnd = 1213601, XrefRangeStart = 1213597, XrefRangeEnd = 1213597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(nint);
				void** obj = null;
				// Invoked through the stored handle directly, without the per-object virtual
				// lookup that tMin and tMax use; the boxed int result is unboxed as in tMin.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe int Capacity
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213601, XrefRangeEnd = 1213605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = default(nint);
				void** obj = null;
				// Read the same way as Count, through the Capacity handle.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates the native spline, then runs its native constructor with the vector space and
		/// the initial control points.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 1213554, RefRangeEnd = 1213560, XrefRangeStart = 1213547, XrefRangeEnd = 1213554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Spline(IVectorSpace<V> vs, Il2CppSystem.Collections.Generic.IEnumerable<V> controlPoints)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spline<V>>.NativeClassPtr))
		{
			IntPtr ex = default(nint);
			// Both arguments go through the nullable pointer conversion, so null passes as a zero
			// pointer; a vs implementation that is not an Il2CppObjectBase also becomes null
			// through the as cast.
			void** obj = stackalloc void*[2]
			{
				(void*)Il2CppObjectBaseToPtr(vs as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase),
				(void*)Il2CppObjectBaseToPtr(controlPoints)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_IEnumerable_1_V_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1213573, RefRangeEnd = 1213574, XrefRangeStart = 1213560, XrefRangeEnd = 1213573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<V> GetEnumerator()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(nint);
			void** obj = null;
			// Non-virtual invoke through the stored handle; the returned enumerator pointer is
			// mapped to a wrapper, or to null when it is zero.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_V_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = intPtr;
			return (nint)intPtr2 == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<V>>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213574, XrefRangeEnd = 1213597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(nint);
			void** obj = null;
			// Same call pattern as GetEnumerator, with the non-generic enumerator handle and
			// result type.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint intPtr2 = intPtr;
			return (nint)intPtr2 == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213623, XrefRangeEnd = 1213633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AddControlPoints(Il2CppSystem.Collections.Generic.IEnumerable<V> points)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(nint);
			// The enumerable's native pointer, or zero for null, is the only argument.
			void** obj = stackalloc void*[1] { (void*)Il2CppObjectBaseToPtr(points) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddControlPoints_Public_Void_IEnumerable_1_V_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213655, XrefRangeEnd = 1213659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void ClearControlPoints()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(nint);
			void** obj = null;
			// No arguments are passed; any native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearControlPoints_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		static Spline()
		{
			// The closed class is built at run time: the open Spline`1 class becomes a type, is
			// made generic over the native type of V, and the resulting handle is turned back into
			// a class pointer. This needs the native class pointer of V to be registered before
			// Spline<V> is first used.
			Il2CppClassPointerStore<Spline<V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "Spline`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr)) })).TypeHandle.value);
			// Class initialization runs on the closed class, before its field and method handles
			// are looked up from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spline<V>>.NativeClassPtr);
			NativeFieldInfoPtr_controlPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spline<V>>.NativeClassPtr, "controlPoints");
			NativeMethodInfoPtr_get_Item_Public_get_V_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline<V>>.NativeClassPtr, 100663488);
			NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline<V>>.NativeClassPtr, 100663489);
			NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_IEnumerable_1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline<V>>.NativeClassPtr, 100663490);
			NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline<V>>.NativeClassPtr, 100663491);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline<V>>.NativeClassPtr, 100663492);
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline<V>>.NativeClassPtr, 100663493);
			NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline<V>>.NativeClassPtr, 100663494);
			NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline<V>>.NativeClassPtr, 100663495);
			NativeMethodInfoPtr_AddControlPoint_Public_Void_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline<V>>.NativeClassPtr, 100663496);
			NativeMethodInfoPtr_AddControlPoints_Public_Void_IEnumerable_1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline<V>>.NativeClassPtr, 100663497);
			NativeMethodInfoPtr_InsertControlPoint_Public_Void_Int32_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline<V>>.NativeClassPtr, 100663498);
			NativeMethodInfoPtr_InsertControlPoints_Public_Void_Int32_IEnumerable_1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline<V>>.NativeClassPtr, 100663499);
			NativeMethodInfoPtr_RemoveControlPoint_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline<V>>.NativeClassPtr, 100663500);
			NativeMethodInfoPtr_ClearControlPoints_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spline<V>>.NativeClassPtr, 100663501);
		}

		/// <summary>
		/// Wraps an existing native spline pointer without running its native constructor; the
		/// allocating constructor chains through it.
		/// </summary>
		public Spline(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
