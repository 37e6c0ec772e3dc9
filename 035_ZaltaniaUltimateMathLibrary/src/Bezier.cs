/*
 * Wraps a native generic Bezier spline object from the UltimateMathLibrary assembly so managed
 * code can read its parameter range and degree and can create new curves. Each member forwards to
 * a native method whose handle the static constructor resolves once for each closed type V. The
 * getters invoke that handle on this object's native pointer, turn any native exception into a
 * managed throw, and then unbox the returned value. The constructor first allocates the native
 * object and then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Zaltania.UltimateMathLibrary;

public class Bezier<V> : Spline<V> where V : new()
{
	/// <summary>
	/// Native method handles. There is one set for each closed Bezier&lt;V&gt; type, because
	/// generic static fields are kept per instantiation, and each stays zero until the static
	/// constructor fills it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_tMin_Public_Virtual_Final_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tMax_Public_Virtual_Final_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_degree_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_IEnumerable_1_V_0;

	public unsafe override float tMin
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 22261, RefRangeEnd = 22279, XrefRangeStart = 22261, XrefRangeEnd = 22279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded call fails early when this wrapper has no native object, before any
			// native invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the stored handle directly, with no virtual lookup. Compare degree, which
			// first resolves the override on the runtime object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tMin_Public_Virtual_Final_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Converts a native exception reported through exc into a managed throw before the
			// result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the float boxed. Unboxing gives a pointer to the payload,
			// which is read here as a float.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override float tMax
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same invoke, check and unbox sequence as tMin, using the tMax handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tMax_Public_Virtual_Final_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe int degree
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override of degree on the object's actual native class before invoking.
			// A subclass's native getter therefore runs even when the call goes through a
			// Bezier<V> reference.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_degree_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Construction happens in two stages. The chained this(IntPtr) call allocates a native object
	/// of the closed class and binds this wrapper to it. The body then runs the native constructor
	/// on that object with the argument pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1212259, XrefRangeEnd = 1212260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bezier(IVectorSpace<V> vs, IEnumerable<V> controlPoints)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bezier<V>>.NativeClassPtr))
	{
		// Argument array for the native constructor, in parameter order: the vector space first,
		// then the control points.
		IntPtr* ptrs = stackalloc IntPtr[2];
		// If vs is not an interop object, the cast yields null and a zero pointer is passed as the
		// vector-space argument.
		ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(vs as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
		ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(controlPoints);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_IEnumerable_1_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds the closed native class for this V. It finds the open Bezier`1 class by assembly,
	/// namespace and name, closes it over V's native type, and stores the resulting class pointer.
	/// V's own class pointer must already be registered for this to work. The class is initialised
	/// before the method handles are looked up by token on it.
	/// </summary>
	static Bezier()
	{
		Il2CppClassPointerStore<Bezier<V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "Bezier`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bezier<V>>.NativeClassPtr);
		NativeMethodInfoPtr_get_tMin_Public_Virtual_Final_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier<V>>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_get_tMax_Public_Virtual_Final_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier<V>>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_get_degree_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier<V>>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_IEnumerable_1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bezier<V>>.NativeClassPtr, 100663344);
	}

	/// <summary>
	/// Wraps an existing native object without allocating and without running a native constructor.
	/// Both the allocating constructor and the BezierCubic&lt;V&gt; constructors reach the base
	/// chain through here.
	/// </summary>
	public Bezier(IntPtr pointer)
		: base(pointer)
	{
	}
}
