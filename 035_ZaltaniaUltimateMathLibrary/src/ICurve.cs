/*
 * Wraps a native generic curve interface so managed code can fetch the curve object an implementer
 * exposes. The static constructor closes the ICurve`1 definition over V's stored native class and
 * resolves the getter by token. The curve property then calls that getter through virtual dispatch
 * and maps the returned pointer to a managed Curve<V> wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Zaltania.UltimateMathLibrary;

public class ICurve<V> : Il2CppObjectBase where V : new()
{
	private static readonly IntPtr NativeMethodInfoPtr_get_curve_Public_Abstract_Virtual_New_get_Curve_1_V_0;

	/// <summary>
	/// Returns null when the native getter yields a null pointer. Otherwise the object pool
	/// supplies the managed wrapper for that pointer.
	/// </summary>
	public virtual unsafe Curve<V> curve
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* exc = null;
			// Dispatch through the object's own class picks the implementing type's getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_curve_Public_Abstract_Virtual_New_get_Curve_1_V_0), ((Il2CppObjectBase)this).Pointer, (void**)exc, out num);
			// A native exception is rethrown here, before the result pointer is inspected.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Curve<V>>(intPtr2) : null;
		}
	}

	static ICurve()
	{
		Il2CppClassPointerStore<ICurve<V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "ICurve`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr)) })).TypeHandle.value);
		NativeMethodInfoPtr_get_curve_Public_Abstract_Virtual_New_get_Curve_1_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICurve<V>>.NativeClassPtr, 100663385);
	}

	/// <summary>
	/// Wraps an existing native object at pointer, and no native constructor runs.
	/// </summary>
	public ICurve(IntPtr pointer)
		: base(pointer)
	{
	}
}
