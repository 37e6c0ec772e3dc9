/*
 * Forwards Map calls on VectorN and VectorNInt values, with float or int callback delegates, to
 * methods of the runtime's VectorMapping class through il2cpp_runtime_invoke, and wraps each
 * returned pointer as a managed vector. The static constructor finds and initializes the native
 * class and resolves one method handle per overload by metadata token. Each wrapper passes its
 * stored handle straight to the invoke call, so those handles must be set before any Map call; the
 * CLR's static-constructor rule ensures this. The nested UnaryOperation and BinaryOperation
 * wrappers each resolve their own native generic class per type argument, so float and int
 * instantiations keep separate handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Zaltania.UltimateMathLibrary
{
    public abstract partial class VectorMapping : Il2CppSystem.Object
    {
        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216091, XrefRangeEnd = 1216096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe VectorN Map(
            VectorN v,
            VectorMapping.UnaryOperation<float> operation)
        {
            // Builds a two-slot argument array for the native static method: the vector's value
            // data first, the delegate's object pointer second. Null and exception handling are
            // the same in all four Map wrappers.
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            // Unboxing makes the slot point at the vector's value data, which
            // il2cpp_runtime_invoke expects for value-type parameters; the NotNull conversion
            // throws for a null v before any native call.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
            // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null operation through as a
            // zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(operation);
            // IntPtr.Zero is the instance argument because the native target is static; the
            // returned pointer is the boxed result vector.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(VectorMapping.NativeMethodInfoPtr_Map_Public_Static_VectorN_VectorN_UnaryOperation_1_Single_0,
                IntPtr.Zero, (void**)args, out exception);
            // A non-zero exception pointer becomes a managed throw here, so a result is wrapped
            // only when the native call completed.
            Il2CppException.RaiseExceptionIfNecessary(exception); return new VectorN(result);
        }

        /// <summary>
        /// Three-slot form of the wrapper above: a, then b, then the delegate. The invoke reads
        /// arguments by position, so this order must match the native signature.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1216101, RefRangeEnd = 1216108, XrefRangeStart = 1216096, XrefRangeEnd = 1216101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe VectorN Map(
            VectorN a,
            VectorN b,
            VectorMapping.BinaryOperation<float> operation)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            // Both operands go through the NotNull conversion, so a null a or b throws before the
            // delegate is converted.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(operation);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(VectorMapping.NativeMethodInfoPtr_Map_Public_Static_VectorN_VectorN_VectorN_BinaryOperation_1_Single_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); return new VectorN(result);
        }

        /// <summary>
        /// Int counterpart of the first VectorN wrapper. It differs only in the method handle it
        /// invokes and in building a VectorNInt from the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1216108, XrefRangeEnd = 1216113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe VectorNInt Map(
            VectorNInt v,
            VectorMapping.UnaryOperation<int> operation)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(operation);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(VectorMapping.NativeMethodInfoPtr_Map_Public_Static_VectorNInt_VectorNInt_UnaryOperation_1_Int32_0,
                IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); return new VectorNInt(result);
        }

        /// <summary>
        /// Int counterpart of the two-operand VectorN wrapper, with the same positional order a, b,
        /// operation.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1216118, RefRangeEnd = 1216125, XrefRangeStart = 1216113, XrefRangeEnd = 1216118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe VectorNInt Map(
            VectorNInt a,
            VectorNInt b,
            VectorMapping.BinaryOperation<int> operation)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(operation);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(VectorMapping.NativeMethodInfoPtr_Map_Public_Static_VectorNInt_VectorNInt_VectorNInt_BinaryOperation_1_Int32_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception); return new VectorNInt(result);
        }

        // Fields
        private static readonly IntPtr
            NativeMethodInfoPtr_Map_Public_Static_Vector2_Vector2_UnaryOperation_1_Single_0;

        /// <summary>
        /// Every handle field here is written once by the static constructor and read only as the
        /// method argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_Map_Public_Static_Vector2_Vector2_Vector2_BinaryOperation_1_Single_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Map_Public_Static_Vector2Int_Vector2Int_UnaryOperation_1_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Map_Public_Static_Vector2Int_Vector2Int_Vector2Int_BinaryOperation_1_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Map_Public_Static_Vector3_Vector3_UnaryOperation_1_Single_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Map_Public_Static_Vector3_Vector3_Vector3_BinaryOperation_1_Single_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Map_Public_Static_Vector3Int_Vector3Int_UnaryOperation_1_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Map_Public_Static_Vector3Int_Vector3Int_Vector3Int_BinaryOperation_1_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Map_Public_Static_Vector4_Vector4_UnaryOperation_1_Single_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Map_Public_Static_Vector4_Vector4_Vector4_BinaryOperation_1_Single_0;

        /// <summary>
        /// The four VectorN and VectorNInt handles, from this one on, are the ones the Map wrappers
        /// above pass to the invoke call.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_Map_Public_Static_VectorN_VectorN_UnaryOperation_1_Single_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Map_Public_Static_VectorN_VectorN_VectorN_BinaryOperation_1_Single_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Map_Public_Static_VectorNInt_VectorNInt_UnaryOperation_1_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Map_Public_Static_VectorNInt_VectorNInt_VectorNInt_BinaryOperation_1_Int32_0;

        // Constructors
        static VectorMapping()
        {
            // The lookup uses the assembly file, namespace and type name, and stores the class in
            // the shared pointer store. Every handle lookup below and the nested delegates'
            // generic lookups depend on this pointer.
            Il2CppClassPointerStore<VectorMapping>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "VectorMapping");
            // Runs the native class's static initialization so its statics are ready before the
            // first Map call reaches native code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VectorMapping>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<VectorMapping>.NativeClassPtr;
            // Each token names one native method inside classPtr. The statement order does not
            // matter, but each token must stay paired with its field, because a swapped pair would
            // make a wrapper invoke a method with a different argument layout.
            NativeMethodInfoPtr_Map_Public_Static_Vector2_Vector2_UnaryOperation_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664139);
            NativeMethodInfoPtr_Map_Public_Static_Vector2_Vector2_Vector2_BinaryOperation_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664140);
            NativeMethodInfoPtr_Map_Public_Static_Vector3_Vector3_UnaryOperation_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664141);
            NativeMethodInfoPtr_Map_Public_Static_Vector3_Vector3_Vector3_BinaryOperation_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664142);
            NativeMethodInfoPtr_Map_Public_Static_Vector4_Vector4_UnaryOperation_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664143);
            NativeMethodInfoPtr_Map_Public_Static_Vector4_Vector4_Vector4_BinaryOperation_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664144);
            NativeMethodInfoPtr_Map_Public_Static_Vector2Int_Vector2Int_UnaryOperation_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664145);
            NativeMethodInfoPtr_Map_Public_Static_Vector2Int_Vector2Int_Vector2Int_BinaryOperation_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664146);
            NativeMethodInfoPtr_Map_Public_Static_Vector3Int_Vector3Int_UnaryOperation_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664147);
            NativeMethodInfoPtr_Map_Public_Static_Vector3Int_Vector3Int_Vector3Int_BinaryOperation_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664148);
            // These VectorN and VectorNInt lookups feed the wrappers above, in the same
            // unary-then-binary pairing as their float counterparts.
            NativeMethodInfoPtr_Map_Public_Static_VectorN_VectorN_UnaryOperation_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664149);
            NativeMethodInfoPtr_Map_Public_Static_VectorN_VectorN_VectorN_BinaryOperation_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664150);
            NativeMethodInfoPtr_Map_Public_Static_VectorNInt_VectorNInt_UnaryOperation_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664151);
            NativeMethodInfoPtr_Map_Public_Static_VectorNInt_VectorNInt_VectorNInt_BinaryOperation_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664152);
        }

        /// <summary>
        /// Wraps an existing native VectorMapping object pointer rather than allocating a new
        /// native object.
        /// </summary>
        public VectorMapping(IntPtr pointer) : base(pointer) { }
        
        // Nested types

            public sealed class UnaryOperation<T> : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Completes an asynchronous call on this delegate: the IAsyncResult is passed as
                /// an object pointer, and the native EndInvoke runs on this delegate's own native
                /// object.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 760196, RefRangeEnd = 760197, XrefRangeStart = 760196, XrefRangeEnd = 760197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe T EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // The result is discarded; the same conversion is repeated below as the
                    // instance argument of the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    // A null result is passed as a zero pointer rather than throwing here.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IntPtr exception;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
                        VectorMapping.UnaryOperation<T>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The flags say the pointer is an object returned by invoke, not a field
                    // address, so a value-type T such as float is read out of its box.
                    return IL2CPP.PointerToValueGeneric<T>(returned, false, true);
                }

                /// <summary>
                /// Closes the native generic delegate class over T and resolves this
                /// instantiation's method handles. It runs once per closed T, so
                /// UnaryOperation&lt;float&gt; and UnaryOperation&lt;int&gt; each hold their own
                /// handles.
                /// </summary>
                static UnaryOperation()
                {
                    // The nested type is found by its open generic name, with the backtick suffix
                    // giving its single type parameter, under VectorMapping's class pointer.
                    IntPtr genericClass =
                        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VectorMapping>.NativeClassPtr,
                            "UnaryOperation`1");
                    Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(genericClass));
                    Il2CppSystem.Type[] array = new Il2CppSystem.Type[1];
                    // T's native class must already be registered in the pointer store. For T as
                    // float this is the native Single class, so the type below becomes
                    // UnaryOperation`1 over Single.
                    array[0] = Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                    Il2CppReferenceArray<Il2CppSystem.Type> il2cppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(array);
                    // MakeGenericType builds the closed type, and its handle is turned back into a
                    // class pointer. The token lookups below are resolved against this closed
                    // class, not the open one.
                    Il2CppClassPointerStore<VectorMapping.UnaryOperation<T>>.NativeClassPtr =
                        IL2CPP.il2cpp_class_from_type(type.MakeGenericType(il2cppReferenceArray).TypeHandle.value);
                    IntPtr classPtr = Il2CppClassPointerStore<VectorMapping.UnaryOperation<T>>.NativeClassPtr;
                    // Tokens are resolved on the closed class, so the same four tokens give
                    // different handles for each T.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664153);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664154);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664155);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664156);
                }

                // Fields
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
                /// <summary>
                /// These handles are static per closed generic type, not shared between float and
                /// int instantiations.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0;
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_T_0;

                // Constructors
                public UnaryOperation(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Lets a managed Func&lt;T, T&gt; be used wherever an operation is expected, for
                /// example a Func&lt;float, float&gt; f passed as Map(v, f). ConvertDelegate builds
                /// a native delegate that calls back into f.
                /// </summary>
                public static implicit operator VectorMapping.UnaryOperation<T>(Func<T, T> a)
                {
                    return DelegateSupport.ConvertDelegate<VectorMapping.UnaryOperation<T>>(a);
                }

                public static VectorMapping.UnaryOperation<T> operator +(VectorMapping.UnaryOperation<T> a, VectorMapping.UnaryOperation<T> b)
                {
                    // Combine returns the base Delegate wrapper, so Cast re-wraps the combined
                    // multicast delegate as this type.
                    return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<VectorMapping.UnaryOperation<T>>();
                }

                public static VectorMapping.UnaryOperation<T> operator -(VectorMapping.UnaryOperation<T> a, VectorMapping.UnaryOperation<T> b)
                {
                    // Removing b's invocation list from a can leave nothing, for example when a
                    // single-target delegate is subtracted from itself; Remove then returns null.
                    Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                    // The object cast makes this a plain reference test, so no overloaded equality
                    // on the interop types takes part.
                    if ((object)remaining == null)
                    {
                        // An empty remainder is returned as null instead of being cast, matching
                        // how subtracting a delegate's last target behaves.
                        return null;
                    }
                    return ((Il2CppObjectBase)remaining).Cast<VectorMapping.UnaryOperation<T>>();
                }
            }

            public sealed class BinaryOperation<T> : Il2CppSystem.MulticastDelegate
            {
                /// <summary>
                /// Same closing steps as UnaryOperation's static constructor, against the nested
                /// BinaryOperation`1 class. Both operands and the result share the single type
                /// parameter T.
                /// </summary>
                static BinaryOperation()
                {
                    IntPtr genericClass =
                        IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VectorMapping>.NativeClassPtr,
                            "BinaryOperation`1");
                    Il2CppSystem.Type type = Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(genericClass));
                    // A one-element array, since the native class has exactly one type parameter.
                    Il2CppSystem.Type[] array = new Il2CppSystem.Type[1];
                    array[0] = Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                    Il2CppReferenceArray<Il2CppSystem.Type> il2cppReferenceArray = new Il2CppReferenceArray<Il2CppSystem.Type>(array);
                    Il2CppClassPointerStore<VectorMapping.BinaryOperation<T>>.NativeClassPtr =
                        IL2CPP.il2cpp_class_from_type(type.MakeGenericType(il2cppReferenceArray).TypeHandle.value);
                    IntPtr classPtr = Il2CppClassPointerStore<VectorMapping.BinaryOperation<T>>.NativeClassPtr;
                    // The same tokens resolve to distinct handles for each closed T, as with the
                    // unary delegate.
                    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664157);
                    NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_T_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664158);
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664159);
                    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664160);
                }

                /// <summary>
                /// Same flow as UnaryOperation.EndInvoke, using this class's own EndInvoke handle
                /// on this delegate's native object.
                /// </summary>
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 760196, RefRangeEnd = 760197, XrefRangeStart = 760196, XrefRangeEnd = 760197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe T EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IntPtr exception;
                    IntPtr returned = IL2CPP.il2cpp_runtime_invoke(
                        VectorMapping.BinaryOperation<T>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // For T as int, the boxed Int32 returned by invoke is unboxed into the managed
                    // result.
                    return IL2CPP.PointerToValueGeneric<T>(returned, false, true);
                }

                // Constructors
                public BinaryOperation(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Combines both invocation lists natively and re-wraps the result as a
                /// BinaryOperation of the same T.
                /// </summary>
                public static VectorMapping.BinaryOperation<T> operator +(VectorMapping.BinaryOperation<T> a, VectorMapping.BinaryOperation<T> b)
                {
                    return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<VectorMapping.BinaryOperation<T>>();
                }

                /// <summary>
                /// Mirrors the unary subtraction: it returns null when removal leaves no targets,
                /// otherwise it casts the remainder back.
                /// </summary>
                public static VectorMapping.BinaryOperation<T> operator -(VectorMapping.BinaryOperation<T> a, VectorMapping.BinaryOperation<T> b)
                {
                    Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                    // Reference comparison through object, so no overloaded equality operator is
                    // involved.
                    if ((object)remaining == null)
                    {
                        return null;
                    }
                    return ((Il2CppObjectBase)remaining).Cast<VectorMapping.BinaryOperation<T>>();
                }

                // Fields
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                /// <summary>
                /// Set by the static constructor above for each closed T, alongside the
                /// constructor, BeginInvoke and EndInvoke handles.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_T_T_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_T_AsyncCallback_Object_0;

                /// <summary>
                /// Read by EndInvoke above as the native method to invoke on this delegate's
                /// object.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0;
            }
    }
}
