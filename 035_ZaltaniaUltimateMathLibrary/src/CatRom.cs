/*
 * Wraps native spline objects of a generic curve class and its Vector2 and Vector3 forms, so
 * managed code can read their parameter range and their tension and alpha values. Each wrapper
 * holds only a pointer to an existing native object. The static constructors resolve the native
 * class and cache field and method handles before any instance member runs. tMin and tMax go
 * through the runtime's virtual dispatch and unbox a float result, while tension and alpha are
 * read and written directly in the object's memory at the field's offset. The generic static
 * constructor builds the closed type from V's native class, so that class pointer must already be
 * stored.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Zaltania.UltimateMathLibrary;

public class CatRom<V> : Spline<V> where V : new()
{
	/// <summary>
	/// This native field handle is used only to look up the byte offset of the tension field inside
	/// each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tension;

	private static readonly IntPtr NativeFieldInfoPtr_alpha;

	/// <summary>
	/// The static constructor resolves each method handle below once, from a fixed metadata token.
	/// Each name records the native method's access, return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_IEnumerable_1_V_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_IEnumerable_1_V_Single_CatRomType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tMin_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tMax_Public_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_V_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDerivative_Public_Virtual_Final_New_V_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondDerivative_Public_Virtual_Final_New_V_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetThirdDerivative_Public_Virtual_Final_New_V_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateCoefficients_Protected_Abstract_Virtual_New_ValueTuple_4_V_V_V_V_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCatRomType_Public_Void_CatRomType_0;

	/// <summary>
	/// The getter is looked up through the object's own class, so a native subclass's override is
	/// the one invoked.
	/// </summary>
	public override unsafe float tMin
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(18)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22261, RefRangeEnd = 22279, XrefRangeStart = 22261, XrefRangeEnd = 22279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call is kept only for its null check on the wrapped pointer, and the pointer it
			// returns is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from the invoke call.
			IntPtr num = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters.
			IntPtr* exc = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_tMin_Public_Virtual_get_Single_0), ((Il2CppObjectBase)this).Pointer, (void**)exc, out num);
			// Turns a native exception into a managed one before the result is read, so a failed
			// call never reaches the unbox step.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The float comes back boxed as a native object. Unboxing yields a pointer to its
			// value, which is then read directly.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same path as tMin: null check, no-argument virtual invoke, exception check, then unbox of
	/// the returned float.
	/// </summary>
	public override unsafe float tMax
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* exc = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_tMax_Public_Virtual_get_Single_0), ((Il2CppObjectBase)this).Pointer, (void**)exc, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// No native getter or setter runs. The value is the float stored at the object's base address
	/// plus the field offset.
	/// </summary>
	public unsafe float tension
	{
		get
		{
			// The offset is fetched from the runtime on every access, and adding it to the
			// object's base pointer gives the field's address.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tension));
			return *(float*)(void*)fieldAddress;
		}
		// Writes straight into native memory at the same computed address, with no range check on
		// the value here.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tension)) = value;
		}
	}

	/// <summary>
	/// Accessed the same way as tension, through its own field handle.
	/// </summary>
	public unsafe float alpha
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha));
			return *(float*)(void*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha)) = value;
		}
	}

	/// <summary>
	/// Runs once per closed type V. It must finish before any member uses the cached handles, since
	/// every handle below is set here.
	/// </summary>
	static CatRom()
	{
		// Builds the closed generic type in four steps. It takes the open CatRom`1 class from the
		// named assembly, wraps V's stored native class as a runtime Type and applies
		// MakeGenericType. It then turns the resulting type handle back into a class pointer. For
		// CatRom2D this closes the definition over Vector2.
		Il2CppClassPointerStore<CatRom<V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "CatRom`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's static initialisation before its fields and methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatRom<V>>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token on the
		// same closed class.
		NativeFieldInfoPtr_tension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatRom<V>>.NativeClassPtr, "tension");
		NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CatRom<V>>.NativeClassPtr, "alpha");
		NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_IEnumerable_1_V_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom<V>>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_IEnumerable_1_V_Single_CatRomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom<V>>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_get_tMin_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom<V>>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_get_tMax_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom<V>>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_V_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom<V>>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_GetDerivative_Public_Virtual_Final_New_V_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom<V>>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_GetSecondDerivative_Public_Virtual_Final_New_V_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom<V>>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_GetThirdDerivative_Public_Virtual_Final_New_V_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom<V>>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_CalculateCoefficients_Protected_Abstract_Virtual_New_ValueTuple_4_V_V_V_V_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom<V>>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_SetCatRomType_Public_Void_CatRomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom<V>>.NativeClassPtr, 100663378);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, and no native constructor is invoked
	/// here.
	/// </summary>
	public CatRom(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// The Vector2 form is a plain named native class, so it is looked up directly rather than built
/// from a generic definition.
/// </summary>
public class CatRom2D : CatRom<Vector2>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector2_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector2_Single_CatRomType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateCoefficients_Protected_Virtual_ValueTuple_4_Vector2_Vector2_Vector2_Vector2_Int32_0;

	static CatRom2D()
	{
		// A direct lookup by assembly, namespace and class name, with no generic closing step.
		Il2CppClassPointerStore<CatRom2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "CatRom2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatRom2D>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom2D>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector2_Single_CatRomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom2D>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_CalculateCoefficients_Protected_Virtual_ValueTuple_4_Vector2_Vector2_Vector2_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom2D>.NativeClassPtr, 100663381);
	}

	/// <summary>
	/// Wraps an existing native object, and no native constructor runs.
	/// </summary>
	public CatRom2D(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// The same as CatRom2D but over Vector3, with its own class pointer and method handles.
/// </summary>
public class CatRom3D : CatRom<Vector3>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3_Single_CatRomType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateCoefficients_Protected_Virtual_ValueTuple_4_Vector3_Vector3_Vector3_Vector3_Int32_0;

	static CatRom3D()
	{
		// A direct name lookup, as for CatRom2D.
		Il2CppClassPointerStore<CatRom3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "CatRom3D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CatRom3D>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom3D>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3_Single_CatRomType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom3D>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_CalculateCoefficients_Protected_Virtual_ValueTuple_4_Vector3_Vector3_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CatRom3D>.NativeClassPtr, 100663384);
	}

	public CatRom3D(IntPtr pointer)
		: base(pointer)
	{
	}
}
