/*
 * Wraps the native cubic Bezier class for a given V, specialising the Bezier<V> wrapper with its
 * own degree getter and constructor. The static constructor closes the native BezierCubic`1 class
 * over V and resolves each handle this class stores. The constructor allocates through that closed
 * class and runs the cubic native constructor. The degree getter invokes and unboxes its result in
 * the same way as the base getters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Zaltania.UltimateMathLibrary;

public class BezierCubic<V> : Bezier<V> where V : new()
{
	/// <summary>
	/// These handles belong to each closed BezierCubic&lt;V&gt; type and are separate from the
	/// handles Bezier&lt;V&gt; keeps for the same V.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_degree_Public_Virtual_Final_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_IEnumerable_1_V_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_V_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDerivative_Public_Virtual_Final_New_V_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondDerivative_Public_Virtual_Final_New_V_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetThirdDerivative_Public_Virtual_Final_New_V_Single_0;

	public override unsafe int degree
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the cubic getter handle directly, with no virtual lookup, because this
			// override already determines which native getter runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_degree_Public_Virtual_Final_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The chained call passes through Bezier&lt;V&gt;(IntPtr) down to the Spline&lt;V&gt; pointer
	/// constructor. Only the cubic native constructor runs on the new object; Bezier&lt;V&gt;'s
	/// allocating constructor is never entered.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1212262, RefRangeEnd = 1212265, XrefRangeStart = 1212260, XrefRangeEnd = 1212262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BezierCubic(IVectorSpace<V> vs, IEnumerable<V> controlPoints)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BezierCubic<V>>.NativeClassPtr))
	{
		IntPtr* ptrs = stackalloc IntPtr[2];
		// A vs that is not an interop object becomes a zero pointer through the null result of the
		// cast.
		ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(vs as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
		ptrs[1] = IL2CPP.Il2CppObjectBaseToPtr(controlPoints);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_IEnumerable_1_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same order as Bezier&lt;V&gt;: close the open class over V, initialise it, then
	/// look up handles by token. Each handle is tied to the closed cubic class, so these handles
	/// and those of Bezier&lt;V&gt; are not interchangeable.
	/// </summary>
	static BezierCubic()
	{
		Il2CppClassPointerStore<BezierCubic<V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "BezierCubic`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierCubic<V>>.NativeClassPtr);
		NativeMethodInfoPtr_get_degree_Public_Virtual_Final_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCubic<V>>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_IEnumerable_1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCubic<V>>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_V_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCubic<V>>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_GetDerivative_Public_Virtual_Final_New_V_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCubic<V>>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_GetSecondDerivative_Public_Virtual_Final_New_V_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCubic<V>>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_GetThirdDerivative_Public_Virtual_Final_New_V_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierCubic<V>>.NativeClassPtr, 100663350);
	}

	/// <summary>
	/// Binds to an existing native object. The allocating constructor passes its freshly created
	/// object here.
	/// </summary>
	public BezierCubic(IntPtr pointer)
		: base(pointer)
	{
	}
}
