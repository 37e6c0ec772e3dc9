/*
 * Extension helpers that forward to static native methods: a generic cast on a runtime object and
 * three parsers that take a managed string. The static constructor finds the native class and
 * binds the handles by name. Each helper then marshals its argument, invokes with a zero instance
 * pointer because the targets are static, rethrows any native exception and converts the result.
 * Value results arrive boxed and are unboxed here, while the tuple arrives as a reference and maps
 * to null on zero. CastTo also builds a closed generic method for each type argument through a
 * nested generic holder.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace DraleTec
{
    public static class SenseEx
    {
        /// <summary>
        /// The native class pointer. The generic holder also uses it to turn the open CastTo handle
        /// into a reflection object.
        /// </summary>
        private static readonly IntPtr ClassPtr;

        private static readonly IntPtr NativeMethodInfoPtr_CastTo_Public_Static_T_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryCast_Public_Static_Boolean_Object_byref_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInRange_Public_Static_Boolean_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseToInt_Public_Static_Int32_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseToFloat_Public_Static_Single_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ParseToTupleFloat_Public_Static_Tuple_2_Single_Single_String_0;

        // Bound by name: no metadata token was written for these handles.
        static SenseEx()
        {
            ClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "DraleTec", "SenseEx");
            IL2CPP.il2cpp_runtime_class_init(ClassPtr);
            // CastTo is looked up with the generic flag set and its open signature. That handle
            // cannot be invoked directly and is closed over each T later.
            NativeMethodInfoPtr_CastTo_Public_Static_T_Object_0 = IL2CPP.GetIl2CppMethod(ClassPtr, true, "CastTo", "T", "System.Object");
            NativeMethodInfoPtr_ParseToInt_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(ClassPtr, false, "ParseToInt", "System.Int32", "System.String");
            NativeMethodInfoPtr_ParseToFloat_Public_Static_Single_String_0 = IL2CPP.GetIl2CppMethod(ClassPtr, false, "ParseToFloat", "System.Single", "System.String");
            NativeMethodInfoPtr_ParseToTupleFloat_Public_Static_Tuple_2_Single_Single_String_0 = IL2CPP.GetIl2CppMethod(ClassPtr, false, "ParseToTupleFloat", "System.Tuple`2<System.Single,System.Single>", "System.String");
        }

        /// <summary>
        /// 类型转换 Il2Cpp -> Csharp
        /// </summary>
        [CallerCount(46)]
        [CachedScanResults(RefRangeStart = 334806, RefRangeEnd = 334852, XrefRangeStart = 334804, XrefRangeEnd = 334806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T CastTo<T>(this Il2CppSystem.Object variable)
        {
            // One argument slot holds the object being cast; a null variable is passed as a zero
            // pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(variable);
            IntPtr exception;
            // The method pointer comes from the holder class, so the first call for each T pays
            // the cost of building the closed method and later calls reuse it.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CastTo_Public_Static_T_Object_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned pointer into T. The flag marks a value-type T as arriving
            // boxed, so its contents are read from inside the box.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// 类型转换成整型
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334863, XrefRangeEnd = 334865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int ParseToInt(this string origin)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is copied into a native string, because the native method takes a
            // runtime string and not a managed one.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(origin);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseToInt_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed payload; for example, a boxed 42 yields 42.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// 类型转换成浮点型
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334865, XrefRangeEnd = 334867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe float ParseToFloat(this string origin)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(origin);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseToFloat_Public_Static_Single_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed the same way as ParseToInt, but the payload is read as a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// 类型转换成二元浮点型元组
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334867, XrefRangeEnd = 334881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Tuple<float, float> ParseToTupleFloat(this string origin)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(origin);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseToTupleFloat_Public_Static_Tuple_2_Single_Single_String_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The tuple is a reference type, so no unboxing is needed: zero becomes null and any
            // other pointer becomes a pooled tuple wrapper.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Tuple<float, float>>(result);
        }

        /// <summary>
        /// The static initializer runs once for each closed T, the first time Pointer is read. It
        /// wraps the open CastTo handle as a reflection MethodInfo, closes it over T's native type,
        /// and takes the resulting method handle. It relies on Il2CppClassPointerStore&lt;T&gt;
        /// holding T's native class.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CastTo_Public_Static_T_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CastTo_Public_Static_T_Object_0, ClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        private sealed class MethodInfoStoreGeneric_TryCast_Public_Static_Boolean_Object_byref_T_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
