/*
 * Calls the native static generic methods GetTotalWeight and Choose from managed code, passing a
 * native IEnumerable of WeightedElement<T>. The static constructor finds the native class, then
 * both open generic methods by name and signature. Each nested store class closes one method over
 * T the first time that T is used. The public wrappers pass the collection pointer as the only
 * argument with no instance, rethrow any native exception, and convert the returned object to a
 * float or to T.
 */
namespace Zaltania.UltimateMathLibrary;

using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public static class WeightedElementCollectionExtensions
{
    private static readonly nint NativeMethodInfoPtr_GetTotalWeight_Public_Static_Single_IEnumerable_1_WeightedElement_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Choose_Public_Static_T_IEnumerable_1_WeightedElement_1_T_0;

    // A static class can't close Il2CppClassPointerStore, so its class pointer is kept here.
    private static readonly nint ClassPtr;

    // Bound by name: no metadata token was written for these handles.
    static WeightedElementCollectionExtensions()
    {
        ClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "WeightedElementCollectionExtensions");
        IL2CPP.il2cpp_runtime_class_init(ClassPtr);
        NativeMethodInfoPtr_GetTotalWeight_Public_Static_Single_IEnumerable_1_WeightedElement_1_T_0 = IL2CPP.GetIl2CppMethod(ClassPtr, true, "GetTotalWeight", "System.Single", "System.Collections.Generic.IEnumerable`1<Zaltania.UltimateMathLibrary.WeightedElement`1<T>>");
        NativeMethodInfoPtr_Choose_Public_Static_T_IEnumerable_1_WeightedElement_1_T_0 = IL2CPP.GetIl2CppMethod(ClassPtr, true, "Choose", "T", "System.Collections.Generic.IEnumerable`1<Zaltania.UltimateMathLibrary.WeightedElement`1<T>>");
    }

    public static unsafe float GetTotalWeight<T>(this Il2CppSystem.Collections.Generic.IEnumerable<WeightedElement<T>> arr)
    {
        // There is one pointer slot, since each native method takes only the collection.
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) arr);
        // The instance pointer is zero because the method is static; reading Pointer here is what
        // builds the T-specific method the first time.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTotalWeight_Public_Static_Single_IEnumerable_1_WeightedElement_1_T_0<T>.Pointer, (nint) 0, (void**) args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        // The float comes back boxed, so it is unboxed and its four bytes are read.
        return *(float*) (nint) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public static unsafe T Choose<T>(this Il2CppSystem.Collections.Generic.IEnumerable<WeightedElement<T>> arr)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) arr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Choose_Public_Static_T_IEnumerable_1_WeightedElement_1_T_0<T>.Pointer, (nint) 0, (void**) args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);

        // The interop helper converts the returned object pointer into T.
        return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
    }

    private sealed class MethodInfoStoreGeneric_GetTotalWeight_Public_Static_Single_IEnumerable_1_WeightedElement_1_T_0<T>
    {
        /// <summary>
        /// A static field of a generic class exists once per T, so this instantiation runs once per
        /// type. The open method handle becomes a reflection MethodInfo, MakeGenericMethod closes
        /// it over T's native type, and the result is turned back into a native method pointer.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetTotalWeight_Public_Static_Single_IEnumerable_1_WeightedElement_1_T_0, ClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_Choose_Public_Static_T_IEnumerable_1_WeightedElement_1_T_0<T>
    {
        /// <summary>
        /// This is the same per-T instantiation, done for Choose.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Choose_Public_Static_T_IEnumerable_1_WeightedElement_1_T_0, ClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
