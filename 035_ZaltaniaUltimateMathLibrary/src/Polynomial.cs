/*
 * Wraps a native IL2CPP polynomial value type so that managed code can call its members through
 * the IL2CPP runtime. The static constructor resolves the native class, the coefficients field and
 * the method handles once, storing them in static IntPtr fields that the wrappers read on every
 * call. Each instance wrapper converts itself to the boxed native object and unboxes it to reach
 * the value data. It then hands that address and a stack array of argument pointers to
 * il2cpp_runtime_invoke, and rethrows any native exception. Depending on the return type, it
 * unboxes a primitive result, wraps a returned Polynomial pointer in a new wrapper, or maps a
 * reference result through the object pool. The nested class wraps a native object that holds
 * iteration state, and exposes its fields by offset.
 */
using System;

namespace Zaltania.UltimateMathLibrary {
    public sealed partial class Polynomial : Il2CppSystem.ValueType {
        /// <summary>
        /// Field handle for the native coefficients field. The coefficients property adds this
        /// field's offset to the boxed object's address on every read and write, so no native
        /// getter or setter is involved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_coefficients;
        /// <summary>
        /// Like every handle after it, this is static readonly and so can only be assigned in the
        /// static constructor. That constructor always runs before any wrapper can read the handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_degree_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isEven_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isOdd_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0;
        /// <summary>
        /// Handle for a static getter; its wrapper passes IntPtr.Zero in place of an instance,
        /// because the native method has no receiver.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_zero_Public_Static_get_Polynomial_0;
        /// <summary>
        /// One native constructor handle per overload. Each overload first allocates a fresh boxed
        /// instance through the chained pointer constructor, then invokes its handle on that
        /// instance's unboxed data.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Monomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDerivative_Public_Polynomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAntiderivative_Public_Polynomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_Integrate_Public_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRoots_Public_Il2CppStructArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDiscriminant_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_NewtonsMethod_Public_Boolean_byref_Single_Single_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_String_0;
        /// <summary>
        /// Generic enumerator handle, used by GetEnumerator; the non-generic counterpart below
        /// belongs to the explicit IEnumerable implementation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Monomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        /// <summary>
        /// Two Equals handles: the first takes an object and receives a boxed pointer, the second
        /// takes a Polynomial and receives the address of its unboxed data.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Polynomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        /// <summary>
        /// Operator handles are invoked with IntPtr.Zero as the instance, and their operands go
        /// into a stack argument array in declaration order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Polynomial_Polynomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Polynomial_Polynomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Polynomial_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Polynomial_Monomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Polynomial_Monomial_Polynomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Polynomial_Polynomial_Monomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Polynomial_Polynomial_Monomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Polynomial_Monomial_Polynomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Polynomial_Monomial_Polynomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Polynomial_Polynomial_Monomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_UnaryPlus_Public_Static_Polynomial_Polynomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Polynomial_Polynomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Polynomial_Polynomial_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Polynomial_Single_Polynomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Polynomial_Polynomial_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Polynomial_Polynomial_Polynomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Polynomial_Polynomial_Polynomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Polynomial_Polynomial_Polynomial_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bernstein_Public_Static_Polynomial_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BernsteinBasis_Public_Static_Il2CppReferenceArray_1_Polynomial_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Static_Polynomial_Polynomial_UInt32_0;

        /// <summary>
        /// The degree value is produced entirely by native code; this wrapper only forwards the
        /// call and reads back the boxed int.
        /// </summary>
        public unsafe int degree {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1213990, RefRangeEnd = 1213995, XrefRangeStart = 1213972, XrefRangeEnd = 1213990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Converting this once up front and discarding the pointer makes a null wrapper
                // throw here, before il2cpp_runtime_invoke is reached; the same conversion is
                // repeated inside the invoke arguments.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object from il2cpp_runtime_invoke; it stays zero
                // when the call completes normally.
                IntPtr intPtr;
                // Because Polynomial is a value type, the receiver is the unboxed address of its
                // data, not the boxed object. The argument array is null because the getter takes
                // no arguments.
                void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_get_degree_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Turns a non-zero exception pointer into a managed exception, so the unbox below
                // runs only after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so unboxing gives the
                // address of the int payload, which is then dereferenced. Example: a native degree
                // of 2 comes back as a boxed Int32 whose payload reads as 2.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
            }
        }

        /// <summary>
        /// Uses the same call shape as degree, but reads a boxed bool.
        /// </summary>
        public unsafe bool isEven {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213995, XrefRangeEnd = 1214009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_get_isEven_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A C# bool is one byte, so this reads the single payload byte of the boxed
                // Boolean.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
            }
        }

        /// <summary>
        /// Calls a separate native getter from isEven; this wrapper does not derive either value
        /// from the other, so both reflect whatever native code returns.
        /// </summary>
        public unsafe bool isOdd {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214009, XrefRangeEnd = 1214023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_get_isOdd_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
            }
        }

        /// <summary>
        /// A static property, so there is no receiver to convert. Every read makes a fresh native
        /// call and builds a fresh managed wrapper.
        /// </summary>
        public static unsafe Polynomial zero {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214096, XrefRangeEnd = 1214108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr intPtr;
                // IntPtr.Zero stands in the instance slot because the native getter is static.
                void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_get_zero_Public_Static_get_Polynomial_0, IntPtr.Zero, null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A new managed wrapper is created on each read, so two reads of zero are distinct
                // wrapper objects. Comparing them with == or Equals goes to native code; comparing
                // them by reference does not.
                return new Polynomial((IntPtr)ptr);
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a newly allocated native object, then runs the
        /// native constructor on that object's unboxed data, with the coefficient array as the only
        /// argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Polynomial(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> coefficients) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr)) {
            IntPtr intPtr;
            // One slot: the native float array of the coefficients, lowest power first.
            IntPtr* array = stackalloc IntPtr[1];
            // Uses Il2CppObjectBaseToPtr, not the NotNull form, so a null array reaches native
            // code as a zero pointer, and native code decides the outcome.
            array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(coefficients);
            // The native constructor returns nothing, so the invoke result is ignored and only the
            // exception pointer is checked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same allocate-then-construct order as the array overload, but passes a
        /// native dictionary from int to float as the single argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214118, XrefRangeEnd = 1214123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Polynomial(Il2CppSystem.Collections.Generic.IDictionary<int, float> coefficients) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            // A null dictionary is passed on as a zero pointer instead of throwing in managed
            // code.
            array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(coefficients);
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_Int32_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the native sequence object itself rather than its elements, so any enumeration of
        /// the Monomial terms happens inside native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1214143, RefRangeEnd = 1214146, XrefRangeStart = 1214123, XrefRangeEnd = 1214143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Polynomial(Il2CppSystem.Collections.Generic.IEnumerable<Monomial> terms) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr)) {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(terms);
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Monomial_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Accesses the native field directly by offset instead of invoking a method, so reads and
        /// writes touch the boxed object's memory without running native code.
        /// </summary>
        public unsafe CoefficientList coefficients {
            get {
                // The NotNull conversion makes a null wrapper throw before any pointer arithmetic
                // is done.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_field_get_offset gives the field's position within the object; adding it
                // to the boxed object's address locates the stored reference.
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Polynomial.NativeFieldInfoPtr_coefficients));
                // The field holds one object pointer; zero means that no CoefficientList is
                // stored.
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                CoefficientList coefficientList;
                // A zero pointer maps to null instead of a wrapper. A Polynomial built with the
                // parameterless constructor, which runs no native constructor, can therefore
                // return null here.
                if (intPtr3 == IntPtr.Zero) {
                    coefficientList = null;
                } else {
                    // Il2CppObjectPool.Get maps the native pointer to a managed CoefficientList
                    // wrapper.
                    coefficientList = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CoefficientList>(intPtr3);
                }
                return coefficientList;
            }
            set {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the value through il2cpp_gc_wbarrier_set_field rather than a raw write,
                // so the native garbage collector records the new reference. Assigning null stores
                // a zero pointer, because Il2CppObjectBaseToPtr is used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Polynomial.NativeFieldInfoPtr_coefficients)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native derivative method on this value's data and wraps the boxed Polynomial
        /// it returns in a new managed wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1214204, RefRangeEnd = 1214217, XrefRangeStart = 1214183, XrefRangeEnd = 1214204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Polynomial GetDerivative() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_GetDerivative_Public_Polynomial_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Polynomial((IntPtr)ptr);
        }

        /// <summary>
        /// Same shape as GetDerivative. The returned pointer goes straight into the pointer
        /// constructor and, unlike the reference-type results further down, is neither null-checked
        /// nor pooled.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1214238, RefRangeEnd = 1214239, XrefRangeStart = 1214217, XrefRangeEnd = 1214238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Polynomial GetAntiderivative() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_GetAntiderivative_Public_Polynomial_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Polynomial((IntPtr)ptr);
        }

        /// <summary>
        /// Returns the native float array produced by native code, or null when native code returns
        /// no array. The number and order of entries are whatever native code puts there.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214242, XrefRangeEnd = 1214281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> GetRoots() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_GetRoots_Public_Il2CppStructArray_1_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = (IntPtr)ptr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> il2CppStructArray;
            // The conditional only tests ptr for null: a null result gives null, and any other
            // pointer goes to the object pool.
            if (((ptr == null) ? 0 : 1) == 0) {
                il2CppStructArray = null;
            } else {
                // The array is wrapped as an Il2CppStructArray of float, so its elements are read
                // as plain floats from the native array.
                il2CppStructArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(intPtr2);
            }
            return il2CppStructArray;
        }

        /// <summary>
        /// The float result comes back boxed and is read through a float pointer after unboxing,
        /// just as degree reads an int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214281, XrefRangeEnd = 1214306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetDiscriminant() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_GetDiscriminant_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }

        /// <summary>
        /// Overrides ToString so that managed formatting is routed to the native ToString.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214313, XrefRangeEnd = 1214316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Il2CppStringToManaged converts the returned native string into a managed string for
            // the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((IntPtr)ptr);
        }

        /// <summary>
        /// Same route as the parameterless ToString, with variableName passed as the only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1214368, RefRangeEnd = 1214369, XrefRangeStart = 1214316, XrefRangeEnd = 1214368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string ToString(string variableName) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            // ManagedStringToIl2Cpp creates a native string from variableName; the native method
            // receives that native string, not the managed one.
            array[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(variableName);
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_ToString_Public_String_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged((IntPtr)ptr);
        }

        /// <summary>
        /// Returns the native generic enumerator over Monomial values, typed as an Il2CppSystem
        /// interface rather than a System one. The result is null if native code returns none.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214369, XrefRangeEnd = 1214374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Monomial> GetEnumerator() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Monomial_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = (IntPtr)ptr;
            Il2CppSystem.Collections.Generic.IEnumerator<Monomial> enumerator;
            // A null result stays null; otherwise the pointer is mapped to a wrapper through the
            // pool.
            if (((ptr == null) ? 0 : 1) == 0) {
                enumerator = null;
            } else {
                enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Monomial>>(intPtr2);
            }
            return enumerator;
        }

        /// <summary>
        /// Exposes the explicit non-generic IEnumerable.GetEnumerator implementation under an
        /// ordinary method name, invoking its own handle rather than reusing the generic one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = (IntPtr)ptr;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (((ptr == null) ? 0 : 1) == 0) {
                enumerator = null;
            } else {
                enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return enumerator;
        }

        /// <summary>
        /// obj is passed as a boxed object pointer, because the native parameter is object-typed. A
        /// null obj goes through as zero instead of throwing, and native code decides the result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214374, XrefRangeEnd = 1214378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }

        /// <summary>
        /// other is passed by the address of its unboxed data, as value-type arguments are. Because
        /// the conversion uses the NotNull form, a null other throws before the native call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1214386, RefRangeEnd = 1214387, XrefRangeStart = 1214378, XrefRangeEnd = 1214386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals(Polynomial other) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Polynomial_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }

        /// <summary>
        /// Delegates to the native GetHashCode and reads back the boxed int, so the managed
        /// wrapper's identity plays no part in the hash.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214387, XrefRangeEnd = 1214392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }

        /// <summary>
        /// A static operator: the instance argument is IntPtr.Zero, and both operands go into a
        /// two-slot array as unboxed data addresses, a first and then b.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214392, XrefRangeEnd = 1214400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool operator ==(Polynomial a, Polynomial b) {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            // The second slot is filled through a temporary. Slot order fixes which operand native
            // code sees as the left side.
            int num = 1;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            array[num] = intPtr2;
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Polynomial_Polynomial_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }

        /// <summary>
        /// Calls a separate native inequality method instead of negating ==, so its result is
        /// whatever that method returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214400, XrefRangeEnd = 1214408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool operator !=(Polynomial a, Polynomial b) {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            int num = 1;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            array[num] = intPtr2;
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Polynomial_Polynomial_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
        }

        /// <summary>
        /// Even unary plus makes a native call and builds a new wrapper, so +p is never the same
        /// managed object as p.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1431)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 328399, RefRangeEnd = 329830, XrefRangeStart = 328399, XrefRangeEnd = 329830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Polynomial operator +(Polynomial p) {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_op_UnaryPlus_Public_Static_Polynomial_Polynomial_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Polynomial((IntPtr)ptr);
        }

        /// <summary>
        /// Negation is a one-argument static call; its boxed result is wrapped the same way as the
        /// binary operators' results.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1214482, RefRangeEnd = 1214483, XrefRangeStart = 1214458, XrefRangeEnd = 1214482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Polynomial operator -(Polynomial p) {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Polynomial_Polynomial_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Polynomial((IntPtr)ptr);
        }

        /// <summary>
        /// Both operands are converted with the NotNull form, so a null operand throws before the
        /// native call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1214554, RefRangeEnd = 1214555, XrefRangeStart = 1214533, XrefRangeEnd = 1214554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Polynomial operator +(Polynomial p1, Polynomial p2) {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p1));
            int num = 1;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p2));
            array[num] = intPtr2;
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_op_Addition_Public_Static_Polynomial_Polynomial_Polynomial_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Polynomial((IntPtr)ptr);
        }

        /// <summary>
        /// p1 goes in slot 0 and p2 in slot 1, so p1 - p2 and p2 - p1 reach native code with their
        /// arguments swapped.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1214555, XrefRangeEnd = 1214576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Polynomial operator -(Polynomial p1, Polynomial p2) {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p1));
            int num = 1;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p2));
            array[num] = intPtr2;
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_op_Subtraction_Public_Static_Polynomial_Polynomial_Polynomial_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Polynomial((IntPtr)ptr);
        }

        /// <summary>
        /// Uses the same two-slot calling shape as addition and subtraction; only the method handle
        /// differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1214597, RefRangeEnd = 1214599, XrefRangeStart = 1214576, XrefRangeEnd = 1214597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Polynomial operator *(Polynomial p1, Polynomial p2) {
            IntPtr intPtr;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p1));
            int num = 1;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p2));
            array[num] = intPtr2;
            void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial.NativeMethodInfoPtr_op_Multiply_Public_Static_Polynomial_Polynomial_Polynomial_0, IntPtr.Zero, (void**)array, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new Polynomial((IntPtr)ptr);
        }

        /// <summary>
        /// Copies the managed floats into a new native float array and then runs the array
        /// constructor. Example: new Polynomial(1f, 0f, 2f) builds a three-element native array
        /// holding 1, 0 and 2 in that order; calling it with no arguments passes an empty array.
        /// </summary>
        public Polynomial(params float[] coefficients) : this(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>(coefficients)) {
        }

        /// <summary>
        /// Runs once, before the type is first used. Every wrapper reads the handles it sets, so
        /// nothing here can be skipped or reordered after its first use.
        /// </summary>
        static Polynomial()
        {
            // Looks up the native class by assembly file name, namespace and type name. The class
            // pointer goes into the generic store, where the lookups below and the nested type's
            // initialiser read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "Polynomial");
            // Initialises the native class, running its native static setup, before any field or
            // method is looked up from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr);
            // The field is found by its native name, unlike the methods below, which are found by
            // metadata token.
            Polynomial.NativeFieldInfoPtr_coefficients = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, "coefficients");
            // Each method handle is resolved by metadata token against the class pointer, and each
            // token is assigned to exactly one named field. Pairing a token with the wrong field
            // would send that wrapper's calls to a different native method.
            Polynomial.NativeMethodInfoPtr_get_degree_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663580);
            Polynomial.NativeMethodInfoPtr_get_isEven_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663581);
            Polynomial.NativeMethodInfoPtr_get_isOdd_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663582);
            Polynomial.NativeMethodInfoPtr_get_Item_Public_get_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663583);
            Polynomial.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663584);
            Polynomial.NativeMethodInfoPtr_get_zero_Public_Static_get_Polynomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663585);
            Polynomial.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663586);
            Polynomial.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663587);
            Polynomial.NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_Monomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663588);
            Polynomial.NativeMethodInfoPtr_Evaluate_Public_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663589);
            Polynomial.NativeMethodInfoPtr_GetDerivative_Public_Polynomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663590);
            Polynomial.NativeMethodInfoPtr_GetAntiderivative_Public_Polynomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663591);
            Polynomial.NativeMethodInfoPtr_Integrate_Public_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663592);
            Polynomial.NativeMethodInfoPtr_GetRoots_Public_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663593);
            Polynomial.NativeMethodInfoPtr_GetDiscriminant_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663594);
            Polynomial.NativeMethodInfoPtr_NewtonsMethod_Public_Boolean_byref_Single_Single_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663595);
            Polynomial.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663596);
            Polynomial.NativeMethodInfoPtr_ToString_Public_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663597);
            Polynomial.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Monomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663598);
            Polynomial.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663599);
            Polynomial.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663600);
            Polynomial.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Polynomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663601);
            Polynomial.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663602);
            Polynomial.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Polynomial_Polynomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663603);
            Polynomial.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Polynomial_Polynomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663604);
            Polynomial.NativeMethodInfoPtr_op_Implicit_Public_Static_Polynomial_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663605);
            Polynomial.NativeMethodInfoPtr_op_Implicit_Public_Static_Polynomial_Monomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663606);
            Polynomial.NativeMethodInfoPtr_op_Addition_Public_Static_Polynomial_Monomial_Polynomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663607);
            Polynomial.NativeMethodInfoPtr_op_Addition_Public_Static_Polynomial_Polynomial_Monomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663608);
            Polynomial.NativeMethodInfoPtr_op_Subtraction_Public_Static_Polynomial_Polynomial_Monomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663609);
            Polynomial.NativeMethodInfoPtr_op_Subtraction_Public_Static_Polynomial_Monomial_Polynomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663610);
            Polynomial.NativeMethodInfoPtr_op_Multiply_Public_Static_Polynomial_Monomial_Polynomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663611);
            Polynomial.NativeMethodInfoPtr_op_Multiply_Public_Static_Polynomial_Polynomial_Monomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663612);
            Polynomial.NativeMethodInfoPtr_op_UnaryPlus_Public_Static_Polynomial_Polynomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663613);
            Polynomial.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Polynomial_Polynomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663614);
            Polynomial.NativeMethodInfoPtr_op_Multiply_Public_Static_Polynomial_Polynomial_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663615);
            Polynomial.NativeMethodInfoPtr_op_Multiply_Public_Static_Polynomial_Single_Polynomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663616);
            Polynomial.NativeMethodInfoPtr_op_Division_Public_Static_Polynomial_Polynomial_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663617);
            Polynomial.NativeMethodInfoPtr_op_Addition_Public_Static_Polynomial_Polynomial_Polynomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663618);
            Polynomial.NativeMethodInfoPtr_op_Subtraction_Public_Static_Polynomial_Polynomial_Polynomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663619);
            Polynomial.NativeMethodInfoPtr_op_Multiply_Public_Static_Polynomial_Polynomial_Polynomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663620);
            Polynomial.NativeMethodInfoPtr_Bernstein_Public_Static_Polynomial_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663621);
            Polynomial.NativeMethodInfoPtr_BernsteinBasis_Public_Static_Il2CppReferenceArray_1_Polynomial_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663622);
            Polynomial.NativeMethodInfoPtr_Expand_Public_Static_Polynomial_Polynomial_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, 100663623);
        }

        /// <summary>
        /// Wraps an existing boxed native Polynomial. Every wrapper here that returns a Polynomial,
        /// and each constructor overload that invokes a native constructor, goes through this
        /// constructor.
        /// </summary>
        public Polynomial(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Allocates a native instance but runs no native constructor, so its fields keep whatever
        /// state a fresh allocation gives them.
        /// </summary>
        public Polynomial() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr)) {
        }

        /// <summary>
        /// A reference type nested in Polynomial that holds iteration state: an int state, a
        /// current Monomial, a Polynomial value and an inner enumerator over int-to-float pairs.
        /// The attribute carries the native type name, which the static constructor below also uses
        /// to find the type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Zaltania.UltimateMathLibrary.Polynomial/<GetEnumerator>d__24")]
        public sealed class _GetEnumerator_d__24 : Il2CppSystem.Object {
            /// <summary>
            /// These field handles are resolved by native field name in the static constructor, and
            /// the matching properties use them to compute offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Zaltania_UltimateMathLibrary_Monomial__get_Current_Private_Virtual_Final_New_get_Monomial_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// This type is a reference type, unlike Polynomial, so the receiver is the boxed
            /// object pointer itself, with no unbox.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213935, XrefRangeEnd = 1213940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial._GetEnumerator_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator, then unboxes and reads the bool result. Under the
            /// IEnumerator contract, that result is true while another element is available.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213940, XrefRangeEnd = 1213961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial._GetEnumerator_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
            }

            /// <summary>
            /// Calls a private native method that takes no arguments and returns nothing; only the
            /// exception pointer is checked.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213961, XrefRangeEnd = 1213964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial._GetEnumerator_d__24.NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Reads the current Monomial through the native getter. The result arrives boxed, and
            /// dereferencing a Monomial pointer copies the value out of the box.
            /// </summary>
            public unsafe Monomial System_Collections_Generic_IEnumerator_Monomial__Current {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial._GetEnumerator_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Zaltania_UltimateMathLibrary_Monomial__get_Current_Private_Virtual_Final_New_get_Monomial_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(Monomial*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)ptr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Whatever that method does, including throwing,
            /// surfaces through the exception check.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213964, XrefRangeEnd = 1213969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial._GetEnumerator_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Returns the current element as a native object reference: null when the getter
            /// returns zero, otherwise a wrapper obtained from the pool.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1213969, XrefRangeEnd = 1213972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    void* ptr = (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Polynomial._GetEnumerator_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = (IntPtr)ptr;
                    Il2CppSystem.Object @object;
                    if (((ptr == null) ? 0 : 1) == 0) {
                        @object = null;
                    } else {
                        @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so Polynomial's class
            /// pointer must already be stored when this runs.
            /// </summary>
            static _GetEnumerator_d__24() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial._GetEnumerator_d__24>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, "<GetEnumerator>d__24");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial._GetEnumerator_d__24>.NativeClassPtr);
                // Fields are looked up by their exact native names, angle brackets included; a
                // name that differs by one character would not resolve.
                Polynomial._GetEnumerator_d__24.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial._GetEnumerator_d__24>.NativeClassPtr, "<>1__state");
                Polynomial._GetEnumerator_d__24.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial._GetEnumerator_d__24>.NativeClassPtr, "<>2__current");
                Polynomial._GetEnumerator_d__24.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial._GetEnumerator_d__24>.NativeClassPtr, "<>4__this");
                Polynomial._GetEnumerator_d__24.NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial._GetEnumerator_d__24>.NativeClassPtr, "<>7__wrap1");
                // Method handles are again resolved by metadata token, this time against the
                // nested class pointer.
                Polynomial._GetEnumerator_d__24.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial._GetEnumerator_d__24>.NativeClassPtr, 100663624);
                Polynomial._GetEnumerator_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial._GetEnumerator_d__24>.NativeClassPtr, 100663625);
                Polynomial._GetEnumerator_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial._GetEnumerator_d__24>.NativeClassPtr, 100663626);
                Polynomial._GetEnumerator_d__24.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial._GetEnumerator_d__24>.NativeClassPtr, 100663627);
                Polynomial._GetEnumerator_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Zaltania_UltimateMathLibrary_Monomial__get_Current_Private_Virtual_Final_New_get_Monomial_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial._GetEnumerator_d__24>.NativeClassPtr, 100663628);
                Polynomial._GetEnumerator_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial._GetEnumerator_d__24>.NativeClassPtr, 100663629);
                Polynomial._GetEnumerator_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial._GetEnumerator_d__24>.NativeClassPtr, 100663630);
            }

            /// <summary>
            /// Wraps an existing native object of the nested type.
            /// </summary>
            public _GetEnumerator_d__24(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Reads and writes the int state field in place at its offset. No native code runs, so
            /// the setter changes the stored state directly.
            /// </summary>
            public unsafe int __1__state {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Polynomial._GetEnumerator_d__24.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Polynomial._GetEnumerator_d__24.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The Monomial is stored inline in the object: the getter copies its bytes out, and
            /// the setter overwrites them directly.
            /// </summary>
            public unsafe Monomial __2__current {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Polynomial._GetEnumerator_d__24.NativeFieldInfoPtr___2__current));
                    return *(Monomial*)(void*)intPtr;
                }
                set {
                    *(Monomial*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Polynomial._GetEnumerator_d__24.NativeFieldInfoPtr___2__current)) = value;
                }
            }

            /// <summary>
            /// The Polynomial is stored inline as value data, so the getter boxes a copy with
            /// il2cpp_value_box and wraps that box. Changes made through the returned wrapper do
            /// not reach the copy stored in this object.
            /// </summary>
            public unsafe Polynomial __4__this {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Polynomial._GetEnumerator_d__24.NativeFieldInfoPtr___4__this));
                    return new Polynomial(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Polynomial>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// An object-reference field typed as an enumerator over int-to-float pairs; a zero
            /// pointer maps to null, and any other pointer to a pooled wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<int, float>> __7__wrap1 {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Polynomial._GetEnumerator_d__24.NativeFieldInfoPtr___7__wrap1));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<int, float>> enumerator;
                    if (intPtr2 == IntPtr.Zero) {
                        enumerator = null;
                    } else {
                        enumerator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<int, float>>>(intPtr2);
                    }
                    return enumerator;
                }
                set {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier, as the coefficients setter does, so the
                    // collector records the stored enumerator reference; null stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Polynomial._GetEnumerator_d__24.NativeFieldInfoPtr___7__wrap1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
