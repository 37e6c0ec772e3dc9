/*
 * Exposes a native math class to managed callers by reading its static constant fields and
 * invoking its static methods through the Il2CppInterop runtime API. The static constructor first
 * resolves the native class, then stores field handles looked up by name and method handles looked
 * up by metadata token; every property and wrapper below reads those stored handles. Each wrapper
 * packs its arguments into a stack-allocated pointer array, calls il2cpp_runtime_invoke with no
 * instance, rethrows any native exception, then unboxes or wraps the result. The params overloads
 * turn managed arrays into native arrays and forward to the array wrappers. Nested types give
 * access to the native class's nested types, their static delegate fields and their min/max
 * instance fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using UnityEngine;
namespace Zaltania.UltimateMathLibrary;

/// <summary>
/// Managed handle to the native class. All behaviour shown here is static: properties read native
/// static fields and methods forward to native static methods, so no instance is needed. The only
/// instance constructor wraps an existing native pointer, and because the class is abstract it is
/// never created directly with new.
/// </summary>
public abstract class UML : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the native static field INLINE on every access; nothing is cached, so a value written
    /// on the native side shows up on the next read. The raw enum value is copied out and returned
    /// typed as the Il2CppSystem MethodImplOptions enum.
    /// </summary>
    public static unsafe Il2CppSystem.Runtime.CompilerServices.MethodImplOptions INLINE
    {
        get
        {
            Il2CppSystem.Runtime.CompilerServices.MethodImplOptions result;
            // il2cpp_field_static_get_value writes the field's bytes to the address it is given,
            // so the local's type has to match the native field's layout. A local of a different
            // size would receive too few bytes or have bytes written past it on the stack.
            IL2CPP.il2cpp_field_static_get_value(UML.NativeFieldInfoPtr_INLINE, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Reads the native static float PI through the handle stored by the static constructor. A C#
    /// static constructor runs before the first access to any static member, so the handle has
    /// already been assigned by the time this getter runs.
    /// </summary>
    public static unsafe float PI
    {
        get
        {
            float num;
            // The address of num goes to the runtime, which fills all four bytes of the float
            // before the value is returned.
            IL2CPP.il2cpp_field_static_get_value(UML.NativeFieldInfoPtr_PI, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Same four-byte read as PI, made against the TAU handle. The getter neither validates nor
    /// caches the value, so two reads can differ only if something writes the native field in
    /// between.
    /// </summary>
    public static unsafe float TAU
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(UML.NativeFieldInfoPtr_TAU, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Returns the native static float named E, copied into num. Nothing here computes the value;
    /// whatever the native class holds in that field is what callers get.
    /// </summary>
    public static unsafe float E
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(UML.NativeFieldInfoPtr_E, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// il2cpp_runtime_class_init in the static constructor runs before any of these reads can
    /// happen, so native static initialization of the class has already taken place when SQRT2 is
    /// fetched.
    /// </summary>
    public static unsafe float SQRT2
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(UML.NativeFieldInfoPtr_SQRT2, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Reads the native PHI float; like the other constants, each call goes back to the runtime
    /// rather than keeping a managed copy.
    /// </summary>
    public static unsafe float PHI
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(UML.NativeFieldInfoPtr_PHI, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Returns only the stored Deg2Rad factor; no conversion is performed here, and a caller must
    /// apply the factor itself.
    /// </summary>
    public static unsafe float Deg2Rad
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(UML.NativeFieldInfoPtr_Deg2Rad, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Reads the native Rad2Deg float through its own field handle; the handle is separate from
    /// Deg2Rad's, so the two fields are fetched independently.
    /// </summary>
    public static unsafe float Rad2Deg
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(UML.NativeFieldInfoPtr_Rad2Deg, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Returns the native Infinity field exactly as stored. The float is copied bit for bit, so
    /// special values survive the read without any conversion.
    /// </summary>
    public static unsafe float Infinity
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(UML.NativeFieldInfoPtr_Infinity, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Same pattern as Infinity, against the NegativeInfinity handle; the bits are copied unchanged
    /// into num.
    /// </summary>
    public static unsafe float NegativeInfinity
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(UML.NativeFieldInfoPtr_NegativeInfinity, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Returns the native Epsilon field as stored. Which comparisons use it is decided in native
    /// code, not by this getter.
    /// </summary>
    public static unsafe float Epsilon
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(UML.NativeFieldInfoPtr_Epsilon, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Passes v to the native Floor(VectorN) overload and returns its result. The single argument
    /// slot holds the address of v's unboxed value data, which is how il2cpp_runtime_invoke takes a
    /// value-type argument, and IntPtr.Zero as the instance marks a static call.
    /// Il2CppObjectBaseToPtrNotNull rejects a null v before any native call is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215054, XrefRangeEnd = 1215074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static VectorN Floor(VectorN v)
    {
        IntPtr intPtr;
        // One pointer-sized slot per native parameter. The memory is stack-allocated and released
        // when this method returns, so it only has to stay valid for the duration of the invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
        // The out parameter receives a native exception object if the call throws, and IntPtr.Zero
        // otherwise; the return value is the boxed result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Floor_Public_Static_VectorN_VectorN_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Checked before the result is touched: if the native call threw, this raises a managed
        // exception and the return pointer is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // runtime_invoke hands back a boxed VectorN, and the managed wrapper is built on that
        // boxed object's pointer rather than on an unboxed copy.
        return new VectorN(intPtr2);
    }

    /// <summary>
    /// Same sequence as Floor, bound to the native Ceil(VectorN) method handle. Only the handle
    /// differs between these wrappers, so the field named in the invoke decides which native
    /// overload runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215120, XrefRangeEnd = 1215140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static VectorN Ceil(VectorN v)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
        // The Ceil handle selected here is the VectorN overload; the Vector2, Vector3 and Vector4
        // Ceil handles resolved in the static constructor are distinct native methods.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Ceil_Public_Static_VectorN_VectorN_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new VectorN(intPtr2);
    }

    /// <summary>
    /// Forwards v to the native Round(VectorN) method. As with Floor and Ceil, the result is the
    /// boxed VectorN the native method returns, wrapped without unboxing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215186, XrefRangeEnd = 1215206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static VectorN Round(VectorN v)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Round_Public_Static_VectorN_VectorN_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new VectorN(intPtr2);
    }

    /// <summary>
    ///   <para>Returns the fractional part of v as a new VectorN.</para>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215265, XrefRangeEnd = 1215291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static VectorN Frac(VectorN v)
    {
        // The argument is unboxed rather than passed as an object pointer because VectorN travels
        // by value; passing the boxed pointer itself would hand the native method the object
        // instead of its value data.
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Frac_Public_Static_VectorN_VectorN_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned pointer is a boxed VectorN, wrapped in a new managed VectorN in the same
        // way as Floor, Ceil and Round.
        return new VectorN(intPtr2);
    }

    /// <summary>
    /// Forwards v to the native Clamp01(VectorN). The bounds belong to the native method, so this
    /// wrapper accepts no range and checks nothing beyond v being non-null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215420, XrefRangeEnd = 1215440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static VectorN Clamp01(VectorN v)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Clamp01_Public_Static_VectorN_VectorN_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new VectorN(intPtr2);
    }

    /// <summary>
    /// Forwards v to the native ClampNeg1To1(VectorN); like Clamp01 it takes no bounds, and its
    /// only difference from Clamp01 here is the method handle invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215486, XrefRangeEnd = 1215506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static VectorN ClampNeg1To1(VectorN v)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_ClampNeg1To1_Public_Static_VectorN_VectorN_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new VectorN(intPtr2);
    }

    /// <param name="values">Values to compare.</param>
    [CallerCount(0)]
    public unsafe static float Max([Optional] Il2CppStructArray<float> values)
    {
        // A null array is swapped for a zero-length native array, so the native Max always
        // receives an array object and never a null pointer. What it returns for no elements is
        // left to the native code.
        if (values == null)
        {
            values = new Il2CppStructArray<float>(0L);
        }
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Max_Public_Static_Single_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The float comes back boxed; unboxing yields the address of its four payload bytes, read
        // here as a float. Example: values holding 2, 7 and 5 reach native Max as a three-element
        // array, and the boxed float it returns is dereferenced into a plain float.
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <param name="values">Values to compare.</param>
    [CallerCount(0)]
    public unsafe static int Max([Optional] Il2CppStructArray<int> values)
    {
        // Same null handling as the float overload, but invoking the Int32-array handle; the two
        // handles name different native methods, so passing an int array to the Single-array
        // handle would give the native code the wrong element type.
        if (values == null)
        {
            values = new Il2CppStructArray<int>(0L);
        }
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Max_Public_Static_Int32_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed return value is read as int, matching the Int32 return type in the handle's
        // name; the read type must always follow the native return type.
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <param name="values">Values to compare.</param>
    [CallerCount(0)]
    public unsafe static float Min([Optional] Il2CppStructArray<float> values)
    {
        // Null becomes an empty native float array before the call, exactly as in Max; only the
        // handle changes to the Single-array Min.
        if (values == null)
        {
            values = new Il2CppStructArray<float>(0L);
        }
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Min_Public_Static_Single_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <param name="values">Values to compare.</param>
    [CallerCount(0)]
    public unsafe static int Min([Optional] Il2CppStructArray<int> values)
    {
        // Integer counterpart of the float Min: null becomes an empty Int32 array, and the boxed
        // Int32 result is read as int.
        if (values == null)
        {
            values = new Il2CppStructArray<int>(0L);
        }
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Min_Public_Static_Int32_Il2CppStructArray_1_Int32_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Returns a single float for the whole vector: v's value data goes in as the only argument,
    /// and the boxed float result is unboxed and read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215561, XrefRangeEnd = 1215564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float Min(VectorN v)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Min_Public_Static_Single_VectorN_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// The result is read as float although the argument is an integer vector, matching the Single
    /// return type in the handle's name; reading those four bytes as int would give a wrong number.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215573, XrefRangeEnd = 1215576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float Min(VectorNInt v)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Min_Public_Static_Single_VectorNInt_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Counterpart of Min(VectorN) using the Max handle; the argument is unboxed the same way and
    /// the result is a boxed float.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215591, XrefRangeEnd = 1215594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float Max(VectorN v)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Max_Public_Static_Single_VectorN_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Integer-vector Max, which like Min(VectorNInt) returns a float, so the unboxed result is
    /// read as float.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215603, XrefRangeEnd = 1215606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float Max(VectorNInt v)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Max_Public_Static_Single_VectorNInt_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1215607, RefRangeEnd = 1215610, XrefRangeStart = 1215606, XrefRangeEnd = 1215607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float Mean([Optional] Il2CppStructArray<float> values)
    {
        // Null becomes an empty native array before the call, like the other array reductions.
        // Mean(params float[]) builds its native array and funnels into this method.
        if (values == null)
        {
            values = new Il2CppStructArray<float>(0L);
        }
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Mean_Public_Static_Single_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Same array-passing pattern as Mean, bound to the GeometricMean array handle; the computation
    /// happens entirely in native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215613, XrefRangeEnd = 1215620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float GeometricMean([Optional] Il2CppStructArray<float> values)
    {
        if (values == null)
        {
            values = new Il2CppStructArray<float>(0L);
        }
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_GeometricMean_Public_Static_Single_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Passes the array to the native Median. The native array object is handed over as-is, so any
    /// reordering the native method might do would be seen by a caller who keeps a reference to the
    /// same Il2CppStructArray.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215620, XrefRangeEnd = 1215628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float Median([Optional] Il2CppStructArray<float> values)
    {
        if (values == null)
        {
            values = new Il2CppStructArray<float>(0L);
        }
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Median_Public_Static_Single_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Unlike the scalar reductions, Mode returns a reference-type array, so the result pointer is
    /// mapped to a managed wrapper instead of being unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215628, XrefRangeEnd = 1215677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppStructArray<float> Mode([Optional] Il2CppStructArray<float> values)
    {
        if (values == null)
        {
            values = new Il2CppStructArray<float>(0L);
        }
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Mode_Public_Static_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppStructArray<float> result;
        // A zero pointer from native code means the method returned null, and that is passed on as
        // null rather than as a wrapper around address zero.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get yields a managed Il2CppStructArray<float> for the native array
            // pointer; the result wraps the native array rather than being a managed float[].
            result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr3);
        }
        return result;
    }

    /// <summary>
    ///   <para>Adds any number of Scalar values.</para>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215756, XrefRangeEnd = 1215757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float Sum([Optional] Il2CppStructArray<float> nums)
    {
        // Null nums becomes a zero-length array before the call, so the native Sum always gets an
        // array. The result is a boxed float that is unboxed and read.
        if (nums == null)
        {
            nums = new Il2CppStructArray<float>(0L);
        }
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nums);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Sum_Public_Static_Single_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    ///   <para>Adds any number of Vector2 values.</para>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215757, XrefRangeEnd = 1215760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Vector2 Sum([Optional] Il2CppStructArray<Vector2> vectors)
    {
        // Same null handling for a Vector2 array. Vector2 is a plain struct of floats, so the
        // unboxed result address can be reinterpreted directly as a UnityEngine.Vector2, which
        // relies on the managed and native layouts being identical.
        if (vectors == null)
        {
            vectors = new Il2CppStructArray<Vector2>(0L);
        }
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(vectors);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Sum_Public_Static_Vector2_Il2CppStructArray_1_Vector2_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads eight bytes, two floats, through the Vector2 pointer cast; no per-field copy is
        // needed.
        return *(Vector2*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    ///   <para>Adds any number of Vector3 values.</para>
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215760, XrefRangeEnd = 1215763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Vector3 Sum([Optional] Il2CppStructArray<Vector3> vectors)
    {
        // Vector3 version of Sum: an empty native Vector3 array replaces null, and the native
        // method handle is the Vector3 one.
        if (vectors == null)
        {
            vectors = new Il2CppStructArray<Vector3>(0L);
        }
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(vectors);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Sum_Public_Static_Vector3_Il2CppStructArray_1_Vector3_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads twelve bytes as three floats through the Vector3 pointer cast applied to the
        // unboxed result.
        return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Two-argument form: slot 0 takes a's value data and slot 1 takes b's, in the order of the
    /// native parameters, so swapping them would swap the arguments the native method sees. The
    /// result is a boxed float.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1215821, XrefRangeEnd = 1215823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static float Dst2(VectorNInt a, VectorNInt b)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
        // b is checked for null only after a has been unboxed, so a null b still throws before the
        // native call is made.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
        // The two-slot array is passed as the argument list; the runtime reads as many slots as
        // the native method has parameters, two here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UML.NativeMethodInfoPtr_Dst2_Public_Static_Single_VectorNInt_VectorNInt_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <param name="values">Values to compare.</param>
    public static float Max(params float[] values)
    {
        // Builds a native float array from the managed params values and hands it to the array
        // overload above, which does the invoke. Example: Max(3f, 9f) creates a two-element
        // Il2CppStructArray<float> and passes its pointer as the single argument.
        return UML.Max(new Il2CppStructArray<float>(values));
    }

    /// <param name="values">Values to compare.</param>
    public static int Max(params int[] values)
    {
        // Integer params form; the Il2CppStructArray<int> it builds selects the Int32 array
        // overload, not the float one.
        return UML.Max(new Il2CppStructArray<int>(values));
    }

    /// <param name="values">Values to compare.</param>
    public static float Min(params float[] values)
    {
        // Builds a native float array from values and forwards to the float-array Min, which does
        // the null replacement and the invoke.
        return UML.Min(new Il2CppStructArray<float>(values));
    }

    /// <param name="values">Values to compare.</param>
    public static int Min(params int[] values)
    {
        // Integer params form of Min, forwarding a native Int32 array to the Int32-array wrapper.
        return UML.Min(new Il2CppStructArray<int>(values));
    }

    public static float Mean(params float[] values)
    {
        // Forwards to the array Mean; a call such as Mean(1f, 2f, 3f) reaches native code as one
        // three-element array argument.
        return UML.Mean(new Il2CppStructArray<float>(values));
    }

    public static float GeometricMean(params float[] values)
    {
        // Builds a native array and forwards to the array GeometricMean; all arithmetic happens in
        // native code.
        return UML.GeometricMean(new Il2CppStructArray<float>(values));
    }

    public static float Median(params float[] values)
    {
        // Forwards to the array Median with a native array built for this call, so the caller's
        // managed array is passed only as the source of values.
        return UML.Median(new Il2CppStructArray<float>(values));
    }

    public static Il2CppStructArray<float> Mode(params float[] values)
    {
        // Forwards to the array Mode and returns its result unchanged, including null when the
        // native method returns none.
        return UML.Mode(new Il2CppStructArray<float>(values));
    }

    /// <summary>
    ///   <para>Adds any number of Scalar values.</para>
    /// </summary>
    public static float Sum(params float[] nums)
    {
        // Builds a native float array from nums and forwards to the array Sum, which returns the
        // unboxed float.
        return UML.Sum(new Il2CppStructArray<float>(nums));
    }

    /// <summary>
    ///   <para>Adds any number of Vector2 values.</para>
    /// </summary>
    public static Vector2 Sum(params Vector2[] vectors)
    {
        // Builds a native Vector2 array from the managed vectors and forwards to the Vector2-array
        // Sum.
        return UML.Sum(new Il2CppStructArray<Vector2>(vectors));
    }

    /// <summary>
    ///   <para>Adds any number of Vector3 values.</para>
    /// </summary>
    public static Vector3 Sum(params Vector3[] vectors)
    {
        // Builds a native Vector3 array and forwards to the Vector3-array Sum, which reads the
        // boxed Vector3 result.
        return UML.Sum(new Il2CppStructArray<Vector3>(vectors));
    }

    /// <summary>
    /// Runs once, before the first use of any static member of UML, and fills every handle the
    /// properties and wrappers read. The class pointer is stored first because each field and
    /// method lookup below is made against it, and the nested types later look themselves up under
    /// this same stored pointer.
    /// </summary>
    static UML()
    {
        // Looks the native class up by assembly file name, namespace and class name; all three
        // strings must match the native metadata exactly for the lookup to find the class.
        Il2CppClassPointerStore<UML>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "UML");
        // Forces native static initialization of the class before any static field can be read
        // through the properties.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UML>.NativeClassPtr);
        // Field handles are looked up by exact native field name. The string must match the native
        // name; in this class it also happens to match the managed property name.
        UML.NativeFieldInfoPtr_INLINE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML>.NativeClassPtr, "INLINE");
        UML.NativeFieldInfoPtr_PI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML>.NativeClassPtr, "PI");
        UML.NativeFieldInfoPtr_TAU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML>.NativeClassPtr, "TAU");
        UML.NativeFieldInfoPtr_E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML>.NativeClassPtr, "E");
        UML.NativeFieldInfoPtr_SQRT2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML>.NativeClassPtr, "SQRT2");
        UML.NativeFieldInfoPtr_PHI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML>.NativeClassPtr, "PHI");
        UML.NativeFieldInfoPtr_Deg2Rad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML>.NativeClassPtr, "Deg2Rad");
        UML.NativeFieldInfoPtr_Rad2Deg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML>.NativeClassPtr, "Rad2Deg");
        UML.NativeFieldInfoPtr_Infinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML>.NativeClassPtr, "Infinity");
        UML.NativeFieldInfoPtr_NegativeInfinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML>.NativeClassPtr, "NegativeInfinity");
        UML.NativeFieldInfoPtr_Epsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML>.NativeClassPtr, "Epsilon");
        // Method handles are resolved by metadata token rather than by name, which keeps
        // same-named overloads apart, such as the several Floor, Clamp, Max and Sum variants. Each
        // token is assigned to exactly one handle field.
        UML.NativeMethodInfoPtr_CorrelatedColorTemperatureToRGB_Public_Static_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663739);
        UML.NativeMethodInfoPtr_DeltaAngle_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663740);
        UML.NativeMethodInfoPtr_FloatToHalf_Public_Static_UInt16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663741);
        UML.NativeMethodInfoPtr_Gamma_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663742);
        UML.NativeMethodInfoPtr_GammaToLinearSpace_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663743);
        UML.NativeMethodInfoPtr_HalfToFloat_Public_Static_Single_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663744);
        UML.NativeMethodInfoPtr_InverseLerp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663745);
        UML.NativeMethodInfoPtr_Lerp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663746);
        UML.NativeMethodInfoPtr_LerpAngle_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663747);
        UML.NativeMethodInfoPtr_LerpUnclamped_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663748);
        UML.NativeMethodInfoPtr_LinearToGammaSpace_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663749);
        UML.NativeMethodInfoPtr_MoveTowards_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663750);
        UML.NativeMethodInfoPtr_MoveTowardsAngle_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663751);
        UML.NativeMethodInfoPtr_PerlinNoise_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663752);
        UML.NativeMethodInfoPtr_PingPong_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663753);
        UML.NativeMethodInfoPtr_Repeat_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663754);
        UML.NativeMethodInfoPtr_Sign_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663755);
        // The three SmoothDamp handles differ only in their parameter lists, and the token lookup
        // keeps them distinct where a name lookup could not.
        UML.NativeMethodInfoPtr_SmoothDamp_Public_Static_Single_Single_Single_byref_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663756);
        UML.NativeMethodInfoPtr_SmoothDamp_Public_Static_Single_Single_Single_byref_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663757);
        UML.NativeMethodInfoPtr_SmoothDamp_Public_Static_Single_Single_Single_byref_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663758);
        UML.NativeMethodInfoPtr_SmoothDampAngle_Public_Static_Single_Single_Single_byref_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663759);
        UML.NativeMethodInfoPtr_SmoothDampAngle_Public_Static_Single_Single_Single_byref_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663760);
        UML.NativeMethodInfoPtr_SmoothDampAngle_Public_Static_Single_Single_Single_byref_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663761);
        UML.NativeMethodInfoPtr_SmoothStep_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663762);
        UML.NativeMethodInfoPtr_Sin_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663763);
        UML.NativeMethodInfoPtr_Cos_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663764);
        UML.NativeMethodInfoPtr_Tan_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663765);
        UML.NativeMethodInfoPtr_Sec_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663766);
        UML.NativeMethodInfoPtr_Csc_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663767);
        UML.NativeMethodInfoPtr_Cot_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663768);
        UML.NativeMethodInfoPtr_Asin_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663769);
        UML.NativeMethodInfoPtr_Acos_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663770);
        UML.NativeMethodInfoPtr_Atan_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663771);
        UML.NativeMethodInfoPtr_Atan2_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663772);
        UML.NativeMethodInfoPtr_Sinh_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663773);
        UML.NativeMethodInfoPtr_Cosh_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663774);
        UML.NativeMethodInfoPtr_Tanh_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663775);
        UML.NativeMethodInfoPtr_Sech_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663776);
        UML.NativeMethodInfoPtr_Csch_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663777);
        UML.NativeMethodInfoPtr_Coth_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663778);
        UML.NativeMethodInfoPtr_Cis_Public_Static_Complex_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663779);
        UML.NativeMethodInfoPtr_Exp_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663780);
        UML.NativeMethodInfoPtr_Pow_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663781);
        UML.NativeMethodInfoPtr_ComplexPow_Public_Static_Complex_Complex_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663782);
        UML.NativeMethodInfoPtr_Square_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663783);
        UML.NativeMethodInfoPtr_Square_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663784);
        UML.NativeMethodInfoPtr_Square_Public_Static_Complex_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663785);
        UML.NativeMethodInfoPtr_Cube_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663786);
        UML.NativeMethodInfoPtr_Cube_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663787);
        UML.NativeMethodInfoPtr_Cube_Public_Static_Complex_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663788);
        UML.NativeMethodInfoPtr_IsPowerOfTwo_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663789);
        UML.NativeMethodInfoPtr_NextPowerOfTwo_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663790);
        UML.NativeMethodInfoPtr_ClosestPowerOfTwo_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663791);
        UML.NativeMethodInfoPtr_Log_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663792);
        UML.NativeMethodInfoPtr_Log_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663793);
        UML.NativeMethodInfoPtr_Log10_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663794);
        UML.NativeMethodInfoPtr_Log2_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663795);
        UML.NativeMethodInfoPtr_Sqrt_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663796);
        UML.NativeMethodInfoPtr_Cbrt_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663797);
        UML.NativeMethodInfoPtr_ComplexSqrt_Public_Static_Complex_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663798);
        UML.NativeMethodInfoPtr_ComplexSqrt_Public_Static_Complex_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663799);
        UML.NativeMethodInfoPtr_ComplexCbrt_Public_Static_Complex_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663800);
        UML.NativeMethodInfoPtr_Floor_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663801);
        UML.NativeMethodInfoPtr_FloorToInt_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663802);
        UML.NativeMethodInfoPtr_Ceil_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663803);
        UML.NativeMethodInfoPtr_CeilToInt_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663804);
        UML.NativeMethodInfoPtr_Round_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663805);
        UML.NativeMethodInfoPtr_RoundToInt_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663806);
        UML.NativeMethodInfoPtr_Floor_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663807);
        UML.NativeMethodInfoPtr_Floor_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663808);
        UML.NativeMethodInfoPtr_Floor_Public_Static_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663809);
        // This is the handle the Floor(VectorN) wrapper invokes; the Vector2, Vector3 and Vector4
        // Floor handles just before it are separate native methods.
        UML.NativeMethodInfoPtr_Floor_Public_Static_VectorN_VectorN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663810);
        UML.NativeMethodInfoPtr_Ceil_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663811);
        UML.NativeMethodInfoPtr_Ceil_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663812);
        UML.NativeMethodInfoPtr_Ceil_Public_Static_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663813);
        UML.NativeMethodInfoPtr_Ceil_Public_Static_VectorN_VectorN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663814);
        UML.NativeMethodInfoPtr_Round_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663815);
        UML.NativeMethodInfoPtr_Round_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663816);
        UML.NativeMethodInfoPtr_Round_Public_Static_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663817);
        UML.NativeMethodInfoPtr_Round_Public_Static_VectorN_VectorN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663818);
        UML.NativeMethodInfoPtr_Frac_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663819);
        UML.NativeMethodInfoPtr_Frac_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663820);
        UML.NativeMethodInfoPtr_Frac_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663821);
        UML.NativeMethodInfoPtr_Frac_Public_Static_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663822);
        UML.NativeMethodInfoPtr_Frac_Public_Static_VectorN_VectorN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663823);
        UML.NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663824);
        UML.NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663825);
        UML.NativeMethodInfoPtr_Clamp01_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663826);
        UML.NativeMethodInfoPtr_ClampNeg1To1_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663827);
        UML.NativeMethodInfoPtr_Clamp_Public_Static_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663828);
        UML.NativeMethodInfoPtr_Clamp_Public_Static_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663829);
        UML.NativeMethodInfoPtr_Clamp_Public_Static_Vector4_Vector4_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663830);
        UML.NativeMethodInfoPtr_Clamp_Public_Static_VectorN_VectorN_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663831);
        UML.NativeMethodInfoPtr_Clamp_Public_Static_Vector2Int_Vector2Int_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663832);
        UML.NativeMethodInfoPtr_Clamp_Public_Static_Vector3Int_Vector3Int_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663833);
        UML.NativeMethodInfoPtr_Clamp_Public_Static_VectorNInt_VectorNInt_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663834);
        UML.NativeMethodInfoPtr_Clamp01_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663835);
        UML.NativeMethodInfoPtr_Clamp01_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663836);
        UML.NativeMethodInfoPtr_Clamp01_Public_Static_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663837);
        UML.NativeMethodInfoPtr_Clamp01_Public_Static_VectorN_VectorN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663838);
        UML.NativeMethodInfoPtr_ClampNeg1To1_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663839);
        UML.NativeMethodInfoPtr_ClampNeg1To1_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663840);
        UML.NativeMethodInfoPtr_ClampNeg1To1_Public_Static_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663841);
        UML.NativeMethodInfoPtr_ClampNeg1To1_Public_Static_VectorN_VectorN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663842);
        UML.NativeMethodInfoPtr_ClampMagnitude_Public_Static_Vector2_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663843);
        UML.NativeMethodInfoPtr_ClampMagnitude_Public_Static_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663844);
        UML.NativeMethodInfoPtr_ClampMagnitude_Public_Static_Vector4_Vector4_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663845);
        UML.NativeMethodInfoPtr_ClampMagnitude_Public_Static_VectorN_VectorN_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663846);
        UML.NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663847);
        // Max over two Singles and Max over a Single array are separate native methods with
        // separate handles; the managed Max array wrappers invoke the array versions.
        UML.NativeMethodInfoPtr_Max_Public_Static_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663848);
        UML.NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663849);
        UML.NativeMethodInfoPtr_Max_Public_Static_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663850);
        UML.NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663851);
        UML.NativeMethodInfoPtr_Min_Public_Static_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663852);
        UML.NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663853);
        UML.NativeMethodInfoPtr_Min_Public_Static_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663854);
        UML.NativeMethodInfoPtr_Min_Public_Static_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663855);
        UML.NativeMethodInfoPtr_Min_Public_Static_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663856);
        UML.NativeMethodInfoPtr_Min_Public_Static_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663857);
        UML.NativeMethodInfoPtr_Min_Public_Static_Single_VectorN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663858);
        UML.NativeMethodInfoPtr_Min_Public_Static_Single_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663859);
        UML.NativeMethodInfoPtr_Min_Public_Static_Single_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663860);
        UML.NativeMethodInfoPtr_Min_Public_Static_Single_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663861);
        UML.NativeMethodInfoPtr_Max_Public_Static_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663862);
        UML.NativeMethodInfoPtr_Max_Public_Static_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663863);
        UML.NativeMethodInfoPtr_Max_Public_Static_Single_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663864);
        UML.NativeMethodInfoPtr_Max_Public_Static_Single_VectorN_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663865);
        UML.NativeMethodInfoPtr_Max_Public_Static_Single_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663866);
        UML.NativeMethodInfoPtr_Max_Public_Static_Single_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663867);
        UML.NativeMethodInfoPtr_Max_Public_Static_Single_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663868);
        UML.NativeMethodInfoPtr_Factorial_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663869);
        UML.NativeMethodInfoPtr_FactorialLong_Public_Static_Int64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663870);
        UML.NativeMethodInfoPtr_Mean_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663871);
        // Handle invoked by the array Mean wrapper and, through it, by Mean(params float[]); the
        // two-Single Mean handle just before it is a different native method.
        UML.NativeMethodInfoPtr_Mean_Public_Static_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663872);
        UML.NativeMethodInfoPtr_GeometricMean_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663873);
        UML.NativeMethodInfoPtr_GeometricMean_Public_Static_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663874);
        UML.NativeMethodInfoPtr_Median_Public_Static_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663875);
        UML.NativeMethodInfoPtr_Mode_Public_Static_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663876);
        UML.NativeMethodInfoPtr_BinomialCoefficient_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663877);
        UML.NativeMethodInfoPtr_Remap_Public_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663878);
        UML.NativeMethodInfoPtr_RemapUnclamped_Public_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663879);
        UML.NativeMethodInfoPtr_PolarToCartesian_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663880);
        UML.NativeMethodInfoPtr_CartesianToPolar_Public_Static_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663881);
        UML.NativeMethodInfoPtr_CylindricalToCartesian_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663882);
        UML.NativeMethodInfoPtr_CartesianToCylindrical_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663883);
        UML.NativeMethodInfoPtr_SphericalToCartesian_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663884);
        UML.NativeMethodInfoPtr_CartesianToSpherical_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663885);
        UML.NativeMethodInfoPtr_SphericalToCylindrical_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663886);
        UML.NativeMethodInfoPtr_CylindricalToSpherical_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663887);
        // The three Sum handles resolved here, for Single, Vector2 and Vector3 arrays, are the
        // ones invoked by the three array Sum wrappers.
        UML.NativeMethodInfoPtr_Sum_Public_Static_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663888);
        UML.NativeMethodInfoPtr_Sum_Public_Static_Vector2_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663889);
        UML.NativeMethodInfoPtr_Sum_Public_Static_Vector3_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663890);
        UML.NativeMethodInfoPtr_Orthogonalize_Public_Static_Il2CppStructArray_1_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663891);
        UML.NativeMethodInfoPtr_Orthogonalize_Public_Static_Il2CppStructArray_1_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663892);
        UML.NativeMethodInfoPtr_Orthonormalize_Public_Static_Il2CppStructArray_1_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663893);
        UML.NativeMethodInfoPtr_Orthonormalize_Public_Static_Il2CppStructArray_1_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663894);
        UML.NativeMethodInfoPtr_XIntercept_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663895);
        UML.NativeMethodInfoPtr_QuadraticDiscriminant_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663896);
        UML.NativeMethodInfoPtr_CubicDiscriminant_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663897);
        UML.NativeMethodInfoPtr_QuarticDiscriminant_Public_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663898);
        UML.NativeMethodInfoPtr_QuadraticFormula_Public_Static_Il2CppStructArray_1_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663899);
        UML.NativeMethodInfoPtr_CubicFormula_Public_Static_Il2CppStructArray_1_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663900);
        UML.NativeMethodInfoPtr_Dst2_Public_Static_Single_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663901);
        UML.NativeMethodInfoPtr_Dst2_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663902);
        UML.NativeMethodInfoPtr_Dst2_Public_Static_Single_Vector4_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663903);
        UML.NativeMethodInfoPtr_Dst2_Public_Static_Single_Vector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663904);
        UML.NativeMethodInfoPtr_Dst2_Public_Static_Single_Vector3Int_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663905);
        UML.NativeMethodInfoPtr_Dst2_Public_Static_Single_VectorNInt_VectorNInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663906);
        UML.NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663907);
        UML.NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663908);
        UML.NativeMethodInfoPtr_ApproximatelyZero_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663909);
        UML.NativeMethodInfoPtr_ApproximatelyZero_Public_Static_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663910);
        UML.NativeMethodInfoPtr_ApproximatelyOne_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663911);
        UML.NativeMethodInfoPtr_IsApproxInt_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663912);
        UML.NativeMethodInfoPtr_IsApproxInt_Public_Static_Boolean_Single_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663913);
        UML.NativeMethodInfoPtr_Re_Public_Static_Single_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663914);
        UML.NativeMethodInfoPtr_Im_Public_Static_Single_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663915);
        UML.NativeMethodInfoPtr_Abs_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663916);
        UML.NativeMethodInfoPtr_Abs_Public_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663917);
        UML.NativeMethodInfoPtr_Abs_Public_Static_Single_Complex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML>.NativeClassPtr, 100663918);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native allocation or constructor call happens
    /// here.
    /// </summary>
    public UML(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle to the native INLINE field, assigned once in the static constructor and passed to
    /// il2cpp_field_static_get_value by the property getter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_INLINE;

    /// <summary>
    /// Being readonly, this and the other handles can only be assigned in the static constructor
    /// and keep the same value for the rest of the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PI;

    private static readonly IntPtr NativeFieldInfoPtr_TAU;

    private static readonly IntPtr NativeFieldInfoPtr_E;

    private static readonly IntPtr NativeFieldInfoPtr_SQRT2;

    private static readonly IntPtr NativeFieldInfoPtr_PHI;

    private static readonly IntPtr NativeFieldInfoPtr_Deg2Rad;

    private static readonly IntPtr NativeFieldInfoPtr_Rad2Deg;

    private static readonly IntPtr NativeFieldInfoPtr_Infinity;

    private static readonly IntPtr NativeFieldInfoPtr_NegativeInfinity;

    private static readonly IntPtr NativeFieldInfoPtr_Epsilon;

    /// <summary>
    /// Method handles from here on are filled by token in the static constructor; each holds a
    /// native method descriptor of the kind il2cpp_runtime_invoke takes as its first argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CorrelatedColorTemperatureToRGB_Public_Static_Color_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeltaAngle_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FloatToHalf_Public_Static_UInt16_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Gamma_Public_Static_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GammaToLinearSpace_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_HalfToFloat_Public_Static_Single_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr_InverseLerp_Public_Static_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_LerpAngle_Public_Static_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_LerpUnclamped_Public_Static_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_LinearToGammaSpace_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveTowards_Public_Static_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveTowardsAngle_Public_Static_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PerlinNoise_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PingPong_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Repeat_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sign_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SmoothDamp_Public_Static_Single_Single_Single_byref_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SmoothDamp_Public_Static_Single_Single_Single_byref_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SmoothDamp_Public_Static_Single_Single_Single_byref_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SmoothDampAngle_Public_Static_Single_Single_Single_byref_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SmoothDampAngle_Public_Static_Single_Single_Single_byref_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SmoothDampAngle_Public_Static_Single_Single_Single_byref_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SmoothStep_Public_Static_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sin_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cos_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tan_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sec_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Csc_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cot_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Asin_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Acos_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Atan_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Atan2_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sinh_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cosh_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Tanh_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sech_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Csch_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Coth_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cis_Public_Static_Complex_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Exp_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Pow_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ComplexPow_Public_Static_Complex_Complex_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Square_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Square_Public_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Square_Public_Static_Complex_Complex_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cube_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cube_Public_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cube_Public_Static_Complex_Complex_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPowerOfTwo_Public_Static_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_NextPowerOfTwo_Public_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClosestPowerOfTwo_Public_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Log10_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Log2_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sqrt_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cbrt_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ComplexSqrt_Public_Static_Complex_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ComplexSqrt_Public_Static_Complex_Complex_0;

    private static readonly IntPtr NativeMethodInfoPtr_ComplexCbrt_Public_Static_Complex_Complex_0;

    private static readonly IntPtr NativeMethodInfoPtr_Floor_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FloorToInt_Public_Static_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Ceil_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CeilToInt_Public_Static_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RoundToInt_Public_Static_Int32_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Floor_Public_Static_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Floor_Public_Static_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Floor_Public_Static_Vector4_Vector4_0;

    /// <summary>
    /// Handle invoked by Floor(VectorN); assigned from its own token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Floor_Public_Static_VectorN_VectorN_0;

    private static readonly IntPtr NativeMethodInfoPtr_Ceil_Public_Static_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Ceil_Public_Static_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Ceil_Public_Static_Vector4_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_Ceil_Public_Static_VectorN_VectorN_0;

    private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_Vector4_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_Round_Public_Static_VectorN_VectorN_0;

    private static readonly IntPtr NativeMethodInfoPtr_Frac_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Frac_Public_Static_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Frac_Public_Static_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Frac_Public_Static_Vector4_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_Frac_Public_Static_VectorN_VectorN_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp01_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampNeg1To1_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Vector2_Vector2_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Vector3_Vector3_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Vector4_Vector4_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_VectorN_VectorN_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Vector2Int_Vector2Int_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Vector3Int_Vector3Int_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_VectorNInt_VectorNInt_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp01_Public_Static_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp01_Public_Static_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp01_Public_Static_Vector4_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clamp01_Public_Static_VectorN_VectorN_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampNeg1To1_Public_Static_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampNeg1To1_Public_Static_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampNeg1To1_Public_Static_Vector4_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampNeg1To1_Public_Static_VectorN_VectorN_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampMagnitude_Public_Static_Vector2_Vector2_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampMagnitude_Public_Static_Vector3_Vector3_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampMagnitude_Public_Static_Vector4_Vector4_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClampMagnitude_Public_Static_VectorN_VectorN_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_0;

    /// <summary>
    /// Handle invoked by the float-array Max wrapper and, through it, by Max(params float[]).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Single_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Int32_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Single_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Int32_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Single_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Single_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Single_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Single_VectorN_0;

    private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Single_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Single_Vector3Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_Single_VectorNInt_0;

    private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Single_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Single_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Single_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Single_VectorN_0;

    private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Single_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Single_Vector3Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_Single_VectorNInt_0;

    private static readonly IntPtr NativeMethodInfoPtr_Factorial_Public_Static_Int32_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FactorialLong_Public_Static_Int64_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Mean_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Mean_Public_Static_Single_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GeometricMean_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GeometricMean_Public_Static_Single_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Median_Public_Static_Single_Il2CppStructArray_1_Single_0;

    /// <summary>
    /// Handle invoked by the Mode wrapper; its name records an Il2CppStructArray of Single both as
    /// parameter and as return type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Mode_Public_Static_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_BinomialCoefficient_Public_Static_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remap_Public_Static_Single_Single_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemapUnclamped_Public_Static_Single_Single_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_PolarToCartesian_Public_Static_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_CartesianToPolar_Public_Static_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_CylindricalToCartesian_Public_Static_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CartesianToCylindrical_Public_Static_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SphericalToCartesian_Public_Static_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CartesianToSpherical_Public_Static_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SphericalToCylindrical_Public_Static_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_CylindricalToSpherical_Public_Static_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sum_Public_Static_Single_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sum_Public_Static_Vector2_Il2CppStructArray_1_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sum_Public_Static_Vector3_Il2CppStructArray_1_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Orthogonalize_Public_Static_Il2CppStructArray_1_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Orthogonalize_Public_Static_Il2CppStructArray_1_Vector3_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Orthonormalize_Public_Static_Il2CppStructArray_1_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Orthonormalize_Public_Static_Il2CppStructArray_1_Vector3_Vector3_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_XIntercept_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_QuadraticDiscriminant_Public_Static_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CubicDiscriminant_Public_Static_Single_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_QuarticDiscriminant_Public_Static_Single_Single_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_QuadraticFormula_Public_Static_Il2CppStructArray_1_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CubicFormula_Public_Static_Il2CppStructArray_1_Single_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dst2_Public_Static_Single_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dst2_Public_Static_Single_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dst2_Public_Static_Single_Vector4_Vector4_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dst2_Public_Static_Single_Vector2Int_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dst2_Public_Static_Single_Vector3Int_Vector3Int_0;

    /// <summary>
    /// Handle invoked by Dst2(VectorNInt, VectorNInt); the name lists two VectorNInt parameters,
    /// matching the two argument slots the wrapper fills.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Dst2_Public_Static_Single_VectorNInt_VectorNInt_0;

    private static readonly IntPtr NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApproximatelyZero_Public_Static_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApproximatelyZero_Public_Static_Boolean_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApproximatelyOne_Public_Static_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsApproxInt_Public_Static_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsApproxInt_Public_Static_Boolean_Single_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Re_Public_Static_Single_Complex_0;

    private static readonly IntPtr NativeMethodInfoPtr_Im_Public_Static_Single_Complex_0;

    private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Abs_Public_Static_Single_Complex_0;

    /// <summary>
    /// Managed view of the native nested type "&lt;&gt;c": a static instance field exposed as __9,
    /// one static UnaryOperation&lt;float&gt; field per numeric suffix, and method handles whose
    /// suffixes match those fields. The Floor, Ceil, Round, Clamp01 and ClampNeg1To1 handles carry
    /// suffixes 79 to 90 and 107 to 114, the same numbers as the delegate fields.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Zaltania.UltimateMathLibrary.UML/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native object of the nested class with il2cpp_object_new, chained through
        /// the IntPtr constructor, and then runs the native parameterless constructor on it.
        /// Allocation has to come first so that this has a native pointer when the constructor is
        /// invoked.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UML.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor is invoked with the new object as instance and a null argument list,
            // since it takes no parameters; its return value is discarded.
            IL2CPP.il2cpp_runtime_invoke(UML.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested type under UML's stored class pointer, so UML's own class pointer
        /// has to be in place first; it then initializes the native class and looks up its fields
        /// by name and its methods by token.
        /// </summary>
        static __c()
        {
            // The nested type is found by its native name under the parent class, not by assembly
            // and namespace as UML itself is.
            Il2CppClassPointerStore<UML.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UML>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UML.__c>.NativeClassPtr);
            // "<>9" is the static field exposed through the __9 property; the names with numeric
            // suffixes back the UnaryOperation<float> properties carrying the same suffixes.
            UML.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9");
            UML.__c.NativeFieldInfoPtr___9__79_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__79_0");
            UML.__c.NativeFieldInfoPtr___9__80_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__80_0");
            UML.__c.NativeFieldInfoPtr___9__81_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__81_0");
            UML.__c.NativeFieldInfoPtr___9__82_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__82_0");
            UML.__c.NativeFieldInfoPtr___9__83_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__83_0");
            UML.__c.NativeFieldInfoPtr___9__84_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__84_0");
            UML.__c.NativeFieldInfoPtr___9__85_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__85_0");
            UML.__c.NativeFieldInfoPtr___9__86_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__86_0");
            UML.__c.NativeFieldInfoPtr___9__87_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__87_0");
            UML.__c.NativeFieldInfoPtr___9__88_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__88_0");
            UML.__c.NativeFieldInfoPtr___9__89_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__89_0");
            UML.__c.NativeFieldInfoPtr___9__90_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__90_0");
            UML.__c.NativeFieldInfoPtr___9__107_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__107_0");
            UML.__c.NativeFieldInfoPtr___9__108_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__108_0");
            UML.__c.NativeFieldInfoPtr___9__109_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__109_0");
            UML.__c.NativeFieldInfoPtr___9__110_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__110_0");
            UML.__c.NativeFieldInfoPtr___9__111_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__111_0");
            UML.__c.NativeFieldInfoPtr___9__112_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__112_0");
            UML.__c.NativeFieldInfoPtr___9__113_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__113_0");
            UML.__c.NativeFieldInfoPtr___9__114_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, "<>9__114_0");
            // Token of the native parameterless constructor invoked by the public __c()
            // constructor.
            UML.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663921);
            // Method handles whose suffixes match the delegate fields: 79 to 82 carry Floor, 83 to
            // 86 Ceil, 87 to 90 Round, 107 to 110 Clamp01 and 111 to 114 ClampNeg1To1.
            UML.__c.NativeMethodInfoPtr__Floor_b__79_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663922);
            UML.__c.NativeMethodInfoPtr__Floor_b__80_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663923);
            UML.__c.NativeMethodInfoPtr__Floor_b__81_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663924);
            UML.__c.NativeMethodInfoPtr__Floor_b__82_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663925);
            UML.__c.NativeMethodInfoPtr__Ceil_b__83_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663926);
            UML.__c.NativeMethodInfoPtr__Ceil_b__84_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663927);
            UML.__c.NativeMethodInfoPtr__Ceil_b__85_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663928);
            UML.__c.NativeMethodInfoPtr__Ceil_b__86_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663929);
            UML.__c.NativeMethodInfoPtr__Round_b__87_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663930);
            UML.__c.NativeMethodInfoPtr__Round_b__88_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663931);
            UML.__c.NativeMethodInfoPtr__Round_b__89_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663932);
            UML.__c.NativeMethodInfoPtr__Round_b__90_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663933);
            UML.__c.NativeMethodInfoPtr__Clamp01_b__107_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663934);
            UML.__c.NativeMethodInfoPtr__Clamp01_b__108_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663935);
            UML.__c.NativeMethodInfoPtr__Clamp01_b__109_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663936);
            UML.__c.NativeMethodInfoPtr__Clamp01_b__110_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663937);
            UML.__c.NativeMethodInfoPtr__ClampNeg1To1_b__111_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663938);
            UML.__c.NativeMethodInfoPtr__ClampNeg1To1_b__112_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663939);
            UML.__c.NativeMethodInfoPtr__ClampNeg1To1_b__113_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663940);
            UML.__c.NativeMethodInfoPtr__ClampNeg1To1_b__114_0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c>.NativeClassPtr, 100663941);
        }

        /// <summary>
        /// Reads and writes the native static field "&lt;&gt;9" as an object reference. The getter
        /// maps a zero pointer to null and otherwise returns a pooled wrapper; the setter stores
        /// the native pointer of the value it is given.
        /// </summary>
        public static unsafe UML.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                UML.__c result;
                // A zero field value means nothing is stored, and the getter returns null instead
                // of wrapping address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies a managed __c wrapper for the stored native
                    // pointer.
                    result = Il2CppObjectPool.Get<UML.__c>(intPtr2);
                }
                return result;
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null value into IntPtr.Zero, so assigning null
                // clears the native field.
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot "&lt;&gt;9__79_0" of type UnaryOperation&lt;float&gt;. Like the
        /// others below, it reads as null while the native field is zero and otherwise returns a
        /// pooled wrapper for the stored delegate.
        /// </summary>
        public static unsafe VectorMapping.UnaryOperation<float> __9__79_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__79_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Writing here replaces the delegate held in the native static field, and every
                // later reader of that field sees the new value.
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__79_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot "&lt;&gt;9__80_0", second of the four slots numbered alongside the Floor method
        /// handles, read and written the same way as 79.
        /// </summary>
        public static unsafe VectorMapping.UnaryOperation<float> __9__80_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__80_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__80_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot "&lt;&gt;9__81_0"; the null mapping on read and the pointer store on write are the
        /// same as for the other delegate slots.
        /// </summary>
        public static unsafe VectorMapping.UnaryOperation<float> __9__81_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__81_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__81_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot "&lt;&gt;9__82_0", last of the four that share their numbers with the Floor method
        /// handles.
        /// </summary>
        public static unsafe VectorMapping.UnaryOperation<float> __9__82_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__82_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__82_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot "&lt;&gt;9__83_0", first of the four that share their numbers with the Ceil method
        /// handles, 83 to 86.
        /// </summary>
        public static unsafe VectorMapping.UnaryOperation<float> __9__83_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__83_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__83_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe VectorMapping.UnaryOperation<float> __9__84_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__84_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__84_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe VectorMapping.UnaryOperation<float> __9__85_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__85_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__85_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe VectorMapping.UnaryOperation<float> __9__86_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__86_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__86_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot "&lt;&gt;9__87_0", first of the four numbered alongside the Round method handles,
        /// 87 to 90.
        /// </summary>
        public static unsafe VectorMapping.UnaryOperation<float> __9__87_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__87_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__87_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe VectorMapping.UnaryOperation<float> __9__88_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__88_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__88_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe VectorMapping.UnaryOperation<float> __9__89_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__89_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__89_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe VectorMapping.UnaryOperation<float> __9__90_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__90_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__90_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot "&lt;&gt;9__107_0", first of the four numbered alongside the Clamp01 method
        /// handles, 107 to 110.
        /// </summary>
        public static unsafe VectorMapping.UnaryOperation<float> __9__107_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__107_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__107_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe VectorMapping.UnaryOperation<float> __9__108_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__108_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__108_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe VectorMapping.UnaryOperation<float> __9__109_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__109_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__109_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe VectorMapping.UnaryOperation<float> __9__110_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__110_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__110_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot "&lt;&gt;9__111_0", first of the four numbered alongside the ClampNeg1To1 method
        /// handles, 111 to 114.
        /// </summary>
        public static unsafe VectorMapping.UnaryOperation<float> __9__111_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__111_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__111_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe VectorMapping.UnaryOperation<float> __9__112_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__112_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__112_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe VectorMapping.UnaryOperation<float> __9__113_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__113_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__113_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot "&lt;&gt;9__114_0", the last delegate slot; its handle is the final field lookup in
        /// the static constructor.
        /// </summary>
        public static unsafe VectorMapping.UnaryOperation<float> __9__114_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(UML.__c.NativeFieldInfoPtr___9__114_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                VectorMapping.UnaryOperation<float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VectorMapping.UnaryOperation<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(UML.__c.NativeFieldInfoPtr___9__114_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native pointer to a "&lt;&gt;c" object without allocating, as the pool
        /// does when it builds the wrapper returned by __9.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle of the "&lt;&gt;9" static field, used by both the __9 getter and its setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handles of the numbered delegate fields, each assigned once by name lookup in the static
        /// constructor and used only by the property with the same suffix.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__79_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__80_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__81_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__82_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__83_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__84_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__85_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__86_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__87_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__88_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__89_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__90_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__107_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__108_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__109_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__110_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__111_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__112_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__113_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__114_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the public __c() constructor
        /// right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles resolved by token in the static constructor, stored for the native
        /// methods carrying the matching suffixes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Floor_b__79_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__Floor_b__80_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__Floor_b__81_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__Floor_b__82_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__Ceil_b__83_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__Ceil_b__84_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__Ceil_b__85_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__Ceil_b__86_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__Round_b__87_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__Round_b__88_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__Round_b__89_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__Round_b__90_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__Clamp01_b__107_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__Clamp01_b__108_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__Clamp01_b__109_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__Clamp01_b__110_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ClampNeg1To1_b__111_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ClampNeg1To1_b__112_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ClampNeg1To1_b__113_0_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ClampNeg1To1_b__114_0_Internal_Single_Single_0;
    }

    /// <summary>
    /// Managed view of the native nested type "&lt;&gt;c__DisplayClass100_0", an object with float
    /// min and max instance fields and a method taking and returning a Single. Its properties read
    /// and write the fields directly in the native object's memory at offsets resolved from stored
    /// handles, and the parameterless constructor allocates and constructs a fresh native instance.
    /// </summary>
    [ObfuscatedName("Zaltania.UltimateMathLibrary.UML/<>c__DisplayClass100_0")]
    public sealed class __c__DisplayClass100_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object first so that this has a pointer, then runs the native
        /// constructor on it; min and max can be set only after both steps.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass100_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UML.__c__DisplayClass100_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The constructor handle is invoked with this object as instance and no arguments; a
            // native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(UML.__c__DisplayClass100_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested type under UML's class pointer, initializes it, then looks up min,
        /// max and the two method tokens that belong to this type.
        /// </summary>
        static __c__DisplayClass100_0()
        {
            Il2CppClassPointerStore<UML.__c__DisplayClass100_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UML>.NativeClassPtr, "<>c__DisplayClass100_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UML.__c__DisplayClass100_0>.NativeClassPtr);
            // Field handles are looked up by the plain names "min" and "max"; the offset queries
            // in the properties depend on them.
            UML.__c__DisplayClass100_0.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c__DisplayClass100_0>.NativeClassPtr, "min");
            UML.__c__DisplayClass100_0.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c__DisplayClass100_0>.NativeClassPtr, "max");
            UML.__c__DisplayClass100_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c__DisplayClass100_0>.NativeClassPtr, 100663942);
            // Handle of the type's Single-to-Single method, resolved by its own token.
            UML.__c__DisplayClass100_0.NativeMethodInfoPtr__Clamp_b__0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c__DisplayClass100_0>.NativeClassPtr, 100663943);
        }

        /// <summary>
        /// Accesses the instance field directly: the object's native address plus the field's
        /// offset gives the address of the float. For example, an object at address A whose min
        /// field lies at offset k is read from A + k; no call besides the offset query is made.
        /// </summary>
        public unsafe float min
        {
            get
            {
                // The offset comes from il2cpp_field_get_offset and is cast to int before the
                // pointer addition.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass100_0.NativeFieldInfoPtr_min);
                // Reads four bytes as float, so the property type must match the native field's
                // type.
                return *(float*)intPtr;
            }
            // Writes straight into native memory with no runtime call, so native code reading the
            // same object sees the value at once.
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass100_0.NativeFieldInfoPtr_min)) = value;
            }
        }

        /// <summary>
        /// Same direct access as min, using the max field's offset; the two fields sit at separate
        /// offsets within the object.
        /// </summary>
        public unsafe float max
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass100_0.NativeFieldInfoPtr_max);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass100_0.NativeFieldInfoPtr_max)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native instance pointer; the min and max accessors then read and write
        /// through that pointer.
        /// </summary>
        public __c__DisplayClass100_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle used only to query the min field's offset in the min accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_min;

        private static readonly IntPtr NativeFieldInfoPtr_max;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for this type's Single-to-Single method, assigned from its token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Clamp_b__0_Internal_Single_Single_0;
    }

    /// <summary>
    /// Same shape as DisplayClass100_0: float min and max fields and a Single-to-Single method
    /// handle, resolved under its own native nested type name with its own token pair.
    /// </summary>
    [ObfuscatedName("Zaltania.UltimateMathLibrary.UML/<>c__DisplayClass101_0")]
    public sealed class __c__DisplayClass101_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance of "&lt;&gt;c__DisplayClass101_0" and runs its parameterless
        /// constructor, rethrowing any native exception.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass101_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UML.__c__DisplayClass101_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UML.__c__DisplayClass101_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks the type up under UML's class pointer by its own nested name, so the handles here
        /// never mix with those of the other display types.
        /// </summary>
        static __c__DisplayClass101_0()
        {
            Il2CppClassPointerStore<UML.__c__DisplayClass101_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UML>.NativeClassPtr, "<>c__DisplayClass101_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UML.__c__DisplayClass101_0>.NativeClassPtr);
            UML.__c__DisplayClass101_0.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c__DisplayClass101_0>.NativeClassPtr, "min");
            UML.__c__DisplayClass101_0.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c__DisplayClass101_0>.NativeClassPtr, "max");
            UML.__c__DisplayClass101_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c__DisplayClass101_0>.NativeClassPtr, 100663944);
            UML.__c__DisplayClass101_0.NativeMethodInfoPtr__Clamp_b__0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c__DisplayClass101_0>.NativeClassPtr, 100663945);
        }

        /// <summary>
        /// Float min read and written at this type's own field offset; the offset is queried again
        /// on each access rather than stored.
        /// </summary>
        public unsafe float min
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass101_0.NativeFieldInfoPtr_min);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass101_0.NativeFieldInfoPtr_min)) = value;
            }
        }

        /// <summary>
        /// Float max, accessed at its offset in the native object just as min is.
        /// </summary>
        public unsafe float max
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass101_0.NativeFieldInfoPtr_max);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass101_0.NativeFieldInfoPtr_max)) = value;
            }
        }

        public __c__DisplayClass101_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_min;

        private static readonly IntPtr NativeFieldInfoPtr_max;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Clamp_b__0_Internal_Single_Single_0;
    }

    /// <summary>
    /// Third float variant: min and max are Single fields and the method handle is a
    /// Single-to-Single method with its own tokens.
    /// </summary>
    [ObfuscatedName("Zaltania.UltimateMathLibrary.UML/<>c__DisplayClass102_0")]
    public sealed class __c__DisplayClass102_0 : Il2CppSystem.Object
    {
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass102_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UML.__c__DisplayClass102_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UML.__c__DisplayClass102_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass102_0()
        {
            // The nested name "<>c__DisplayClass102_0" must match the native type exactly, since
            // GetIl2CppNestedType searches by name.
            Il2CppClassPointerStore<UML.__c__DisplayClass102_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UML>.NativeClassPtr, "<>c__DisplayClass102_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UML.__c__DisplayClass102_0>.NativeClassPtr);
            UML.__c__DisplayClass102_0.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c__DisplayClass102_0>.NativeClassPtr, "min");
            UML.__c__DisplayClass102_0.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c__DisplayClass102_0>.NativeClassPtr, "max");
            UML.__c__DisplayClass102_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c__DisplayClass102_0>.NativeClassPtr, 100663946);
            UML.__c__DisplayClass102_0.NativeMethodInfoPtr__Clamp_b__0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c__DisplayClass102_0>.NativeClassPtr, 100663947);
        }

        /// <summary>
        /// Reads and writes the float min field directly in native memory via the queried offset.
        /// </summary>
        public unsafe float min
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass102_0.NativeFieldInfoPtr_min);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass102_0.NativeFieldInfoPtr_min)) = value;
            }
        }

        public unsafe float max
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass102_0.NativeFieldInfoPtr_max);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass102_0.NativeFieldInfoPtr_max)) = value;
            }
        }

        public __c__DisplayClass102_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_min;

        private static readonly IntPtr NativeFieldInfoPtr_max;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Clamp_b__0_Internal_Single_Single_0;
    }

    /// <summary>
    /// Fourth float variant, identical in shape to 100 to 102 apart from its nested type name and
    /// tokens.
    /// </summary>
    [ObfuscatedName("Zaltania.UltimateMathLibrary.UML/<>c__DisplayClass103_0")]
    public sealed class __c__DisplayClass103_0 : Il2CppSystem.Object
    {
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass103_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UML.__c__DisplayClass103_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UML.__c__DisplayClass103_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass103_0()
        {
            Il2CppClassPointerStore<UML.__c__DisplayClass103_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UML>.NativeClassPtr, "<>c__DisplayClass103_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UML.__c__DisplayClass103_0>.NativeClassPtr);
            UML.__c__DisplayClass103_0.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c__DisplayClass103_0>.NativeClassPtr, "min");
            UML.__c__DisplayClass103_0.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c__DisplayClass103_0>.NativeClassPtr, "max");
            UML.__c__DisplayClass103_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c__DisplayClass103_0>.NativeClassPtr, 100663948);
            UML.__c__DisplayClass103_0.NativeMethodInfoPtr__Clamp_b__0_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c__DisplayClass103_0>.NativeClassPtr, 100663949);
        }

        /// <summary>
        /// min accessor: object pointer plus the min offset, read or written as a four-byte float.
        /// </summary>
        public unsafe float min
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass103_0.NativeFieldInfoPtr_min);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass103_0.NativeFieldInfoPtr_min)) = value;
            }
        }

        public unsafe float max
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass103_0.NativeFieldInfoPtr_max);
                return *(float*)intPtr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass103_0.NativeFieldInfoPtr_max)) = value;
            }
        }

        public __c__DisplayClass103_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_min;

        private static readonly IntPtr NativeFieldInfoPtr_max;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Clamp_b__0_Internal_Single_Single_0;
    }

    /// <summary>
    /// Same layout as the float variants, but min and max are Int32 and the method handle takes and
    /// returns Int32, so the properties read and write four bytes as int.
    /// </summary>
    [ObfuscatedName("Zaltania.UltimateMathLibrary.UML/<>c__DisplayClass104_0")]
    public sealed class __c__DisplayClass104_0 : Il2CppSystem.Object
    {
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass104_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UML.__c__DisplayClass104_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UML.__c__DisplayClass104_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass104_0()
        {
            Il2CppClassPointerStore<UML.__c__DisplayClass104_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UML>.NativeClassPtr, "<>c__DisplayClass104_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UML.__c__DisplayClass104_0>.NativeClassPtr);
            UML.__c__DisplayClass104_0.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c__DisplayClass104_0>.NativeClassPtr, "min");
            UML.__c__DisplayClass104_0.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c__DisplayClass104_0>.NativeClassPtr, "max");
            UML.__c__DisplayClass104_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c__DisplayClass104_0>.NativeClassPtr, 100663950);
            // This handle's name records an Int32 parameter and return type, unlike the Single
            // handles of the float variants.
            UML.__c__DisplayClass104_0.NativeMethodInfoPtr__Clamp_b__0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c__DisplayClass104_0>.NativeClassPtr, 100663951);
        }

        /// <summary>
        /// Int32 min at the queried offset; it is read as int, and reading it as float would
        /// reinterpret the same four bytes.
        /// </summary>
        public unsafe int min
        {
            get
            {
                // Address of the int field: native object pointer plus the offset converted to
                // int.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass104_0.NativeFieldInfoPtr_min);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass104_0.NativeFieldInfoPtr_min)) = value;
            }
        }

        /// <summary>
        /// Int32 max, read and written the same way as min but at the max offset.
        /// </summary>
        public unsafe int max
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass104_0.NativeFieldInfoPtr_max);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass104_0.NativeFieldInfoPtr_max)) = value;
            }
        }

        public __c__DisplayClass104_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_min;

        private static readonly IntPtr NativeFieldInfoPtr_max;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Clamp_b__0_Internal_Int32_Int32_0;
    }

    /// <summary>
    /// Second Int32 variant: int min and max fields and an Int32-to-Int32 method handle under its
    /// own nested type name.
    /// </summary>
    [ObfuscatedName("Zaltania.UltimateMathLibrary.UML/<>c__DisplayClass105_0")]
    public sealed class __c__DisplayClass105_0 : Il2CppSystem.Object
    {
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass105_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UML.__c__DisplayClass105_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UML.__c__DisplayClass105_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass105_0()
        {
            Il2CppClassPointerStore<UML.__c__DisplayClass105_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UML>.NativeClassPtr, "<>c__DisplayClass105_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UML.__c__DisplayClass105_0>.NativeClassPtr);
            UML.__c__DisplayClass105_0.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c__DisplayClass105_0>.NativeClassPtr, "min");
            UML.__c__DisplayClass105_0.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c__DisplayClass105_0>.NativeClassPtr, "max");
            UML.__c__DisplayClass105_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c__DisplayClass105_0>.NativeClassPtr, 100663952);
            UML.__c__DisplayClass105_0.NativeMethodInfoPtr__Clamp_b__0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c__DisplayClass105_0>.NativeClassPtr, 100663953);
        }

        /// <summary>
        /// Direct int read and write of min at this type's offset, with no runtime call beyond the
        /// offset query.
        /// </summary>
        public unsafe int min
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass105_0.NativeFieldInfoPtr_min);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass105_0.NativeFieldInfoPtr_min)) = value;
            }
        }

        public unsafe int max
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass105_0.NativeFieldInfoPtr_max);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass105_0.NativeFieldInfoPtr_max)) = value;
            }
        }

        public __c__DisplayClass105_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_min;

        private static readonly IntPtr NativeFieldInfoPtr_max;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Clamp_b__0_Internal_Int32_Int32_0;
    }

    /// <summary>
    /// Third Int32 variant, the same shape as 104 and 105 with its own name and token pair.
    /// </summary>
    [ObfuscatedName("Zaltania.UltimateMathLibrary.UML/<>c__DisplayClass106_0")]
    public sealed class __c__DisplayClass106_0 : Il2CppSystem.Object
    {
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass106_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UML.__c__DisplayClass106_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UML.__c__DisplayClass106_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass106_0()
        {
            Il2CppClassPointerStore<UML.__c__DisplayClass106_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UML>.NativeClassPtr, "<>c__DisplayClass106_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UML.__c__DisplayClass106_0>.NativeClassPtr);
            UML.__c__DisplayClass106_0.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c__DisplayClass106_0>.NativeClassPtr, "min");
            UML.__c__DisplayClass106_0.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UML.__c__DisplayClass106_0>.NativeClassPtr, "max");
            UML.__c__DisplayClass106_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c__DisplayClass106_0>.NativeClassPtr, 100663954);
            UML.__c__DisplayClass106_0.NativeMethodInfoPtr__Clamp_b__0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UML.__c__DisplayClass106_0>.NativeClassPtr, 100663955);
        }

        /// <summary>
        /// Int32 min at the offset given by this type's field handle; the getter and setter share
        /// the same address computation.
        /// </summary>
        public unsafe int min
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass106_0.NativeFieldInfoPtr_min);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass106_0.NativeFieldInfoPtr_min)) = value;
            }
        }

        /// <summary>
        /// Int32 max: the setter stores value at object pointer plus the max offset, and the getter
        /// reads it back from there.
        /// </summary>
        public unsafe int max
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass106_0.NativeFieldInfoPtr_max);
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UML.__c__DisplayClass106_0.NativeFieldInfoPtr_max)) = value;
            }
        }

        public __c__DisplayClass106_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_min;

        private static readonly IntPtr NativeFieldInfoPtr_max;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of this type's Int32-to-Int32 method, the last token lookup in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Clamp_b__0_Internal_Int32_Int32_0;
    }
}
