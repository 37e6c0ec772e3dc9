/*
 * Managed proxies for a generic native Bezier curve class and its Vector2 and Vector3 subclasses.
 * The generic static constructor closes the native open generic over V's native class, so each
 * closed BezierGeneral<V> gets its own class pointer, field handle and method handles. The degree
 * getter calls into native code and unboxes the result, while basis reads and writes the native
 * field directly at its offset. The subclasses register their own native class and constructor
 * handle and can be wrapped from an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Zaltania.UltimateMathLibrary;

public class BezierGeneral<V> : Bezier<V> where V : new()
{
    private static readonly IntPtr NativeFieldInfoPtr_basis;
    private static readonly IntPtr NativeMethodInfoPtr_get_degree_Public_Virtual_Final_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_IEnumerable_1_V_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDegree_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_V_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDerivative_Public_Virtual_Final_New_V_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSecondDerivative_Public_Virtual_Final_New_V_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetThirdDerivative_Public_Virtual_Final_New_V_Single_0;

    static BezierGeneral()
    {
        // The backtick-1 name denotes the open generic definition, which cannot be used for
        // objects until it is closed over a type argument below.
        IntPtr openClass = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "BezierGeneral`1");
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        // Takes V's native class from its pointer store, so for BezierGeneral<Vector2> this is the
        // native Vector2 class and the closed type becomes the native instantiation over Vector2.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        Il2CppClassPointerStore<BezierGeneral<V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        IntPtr classPtr = Il2CppClassPointerStore<BezierGeneral<V>>.NativeClassPtr;
        // Class init runs before the field and method lookups that use this pointer.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Looked up by name, so only the field handle is kept; its byte offset is fetched again on
        // each basis access.
        NativeFieldInfoPtr_basis = IL2CPP.GetIl2CppField(classPtr, "basis");
        NativeMethodInfoPtr_get_degree_Public_Virtual_Final_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
        NativeMethodInfoPtr__ctor_FamAndAssem_Void_IVectorSpace_1_V_IEnumerable_1_V_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
        NativeMethodInfoPtr_SetDegree_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_V_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
        NativeMethodInfoPtr_GetDerivative_Public_Virtual_Final_New_V_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
        NativeMethodInfoPtr_GetSecondDerivative_Public_Virtual_Final_New_V_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
        NativeMethodInfoPtr_GetThirdDerivative_Public_Virtual_Final_New_V_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
    }

    public BezierGeneral(IntPtr pointer) : base(pointer)
    {
    }

    public override unsafe int degree
    {
        [CallerCount(0)]
        get
        {
            // Converts this wrapper to its native object pointer, which the instance call needs to
            // be non-null.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_degree_Public_Virtual_Final_get_Int32_0, self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns a boxed int; unboxing yields a pointer to its payload,
            // which is read as a 4-byte int, so a boxed 5 gives 5.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppReferenceArray<Polynomial> basis
    {
        get
        {
            // The field address is the object pointer plus the native field offset; the pointer
            // stored there is the native array reference.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basis));
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer means the field holds no array, so null is returned instead of a
            // wrapper.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Polynomial>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basis));
            // The GC write barrier stores the reference and records it for the native collector,
            // which a raw pointer write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

public class BezierGeneral2D : BezierGeneral<Vector2>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector2_Int32_0;

    static BezierGeneral2D()
    {
        Il2CppClassPointerStore<BezierGeneral2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "BezierGeneral2D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierGeneral2D>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierGeneral2D>.NativeClassPtr, 100663360);
    }

    public BezierGeneral2D(IntPtr pointer) : base(pointer)
    {
    }
}

public class BezierGeneral3D : BezierGeneral<Vector3>
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3_Int32_0;

    static BezierGeneral3D()
    {
        Il2CppClassPointerStore<BezierGeneral3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "BezierGeneral3D");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BezierGeneral3D>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BezierGeneral3D>.NativeClassPtr, 100663361);
    }

    public BezierGeneral3D(IntPtr pointer) : base(pointer)
    {
    }
}
