/*
 * Binds managed wrapper types to a native runtime class and its nested types, so code on the
 * managed side can reach the native sampler's methods, fields and delegate type through raw
 * pointers. Each static constructor looks up its native class, runs the runtime's class
 * initialiser, and caches field and method handles, which are then used for every later access.
 * The nested types' constructors look themselves up inside the outer class pointer, so the outer
 * static constructor must have stored that pointer first. Field accessors read and write native
 * memory at runtime-reported offsets. Methods marshal arguments into pointer arrays, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#nullable disable

namespace Zaltania.UltimateMathLibrary
{
    /// <summary>
    /// Wrapper for a native object: instances only ever wrap an existing native pointer, and the
    /// class is abstract, so it cannot be created directly from managed code.
    /// </summary>
    public abstract class PoissonDiskSampler : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached handle for a native Sample overload, filled once by the static constructor; an
        /// invocation would pass this handle to the runtime to select the exact overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Sample_Public_Static_List_1_Vector2_Vector2_Single_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Sample_Public_Static_List_1_Vector2_Vector2_Vector2_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Sample_Public_Static_List_1_Vector2_Vector2_BoundChecker_Single_Int32_0;
        /// <summary>
        /// Handle for the native GetNearbyCells method. Its name shows it works on Cell values and
        /// returns a struct array of Cell.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetNearbyCells_Private_Static_Il2CppStructArray_1_Cell_Cell_0;

        /// <summary>
        /// Runs once before first use of the type and fills every cached handle above; all four
        /// lookups depend on the class pointer stored at its start.
        /// </summary>
        static PoissonDiskSampler()
        {

            // The class pointer is stored in the shared per-type store, where the nested types'
            // static constructors and the allocation helpers read it back.
            Il2CppClassPointerStore<PoissonDiskSampler>.NativeClassPtr = IL2CPP.GetIl2CppClass("UltimateMathLibrary.dll", "Zaltania.UltimateMathLibrary", "PoissonDiskSampler");
            // Runs the native static initialiser before any method handle is used, so native
            // static state exists when a method is later invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoissonDiskSampler>.NativeClassPtr);
            // Handles are found by metadata token. Each token is a fixed constant, so they must
            // match the loaded assembly; a wrong token would yield a handle for the wrong method
            // or none.
            PoissonDiskSampler.NativeMethodInfoPtr_Sample_Public_Static_List_1_Vector2_Vector2_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler>.NativeClassPtr, 100663558);
            PoissonDiskSampler.NativeMethodInfoPtr_Sample_Public_Static_List_1_Vector2_Vector2_Vector2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler>.NativeClassPtr, 100663559);
            PoissonDiskSampler.NativeMethodInfoPtr_Sample_Public_Static_List_1_Vector2_Vector2_BoundChecker_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler>.NativeClassPtr, 100663560);
            PoissonDiskSampler.NativeMethodInfoPtr_GetNearbyCells_Private_Static_Il2CppStructArray_1_Cell_Cell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler>.NativeClassPtr, 100663561);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything; ownership of the
        /// native object stays with the runtime's garbage collector.
        /// </summary>
        public PoissonDiskSampler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed view of a native delegate type. It can be built from a Func&lt;Vector2, bool&gt;
        /// and combined or removed like an ordinary multicast delegate.
        /// </summary>
        public sealed class BoundChecker : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke, resolved
            /// in the static constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Vector2_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector2_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous invocation by passing the result object to the native
            /// EndInvoke and unboxing the bool it returns.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Throws early if this wrapper has no native object, before any argument memory is
                // prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime expects arguments as an array of pointers. A single stack slot holds
                // the one argument. A null result is passed as a zero pointer, not rejected.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The call returns the bool boxed as a native object. A thrown native exception is
                // reported through ptr instead of returning normally.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PoissonDiskSampler.BoundChecker.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
                // Must run before unboxing. If the call failed, the returned pointer is not a
                // valid boxed bool, and this line raises the managed exception first.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing yields a pointer to the raw value inside the box, which is read as a
                // bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Finds the delegate's native type nested inside the outer class, then caches its four
            /// method handles.
            /// </summary>
            static BoundChecker()
            {
                // The nested lookup reads the outer class pointer, so it relies on
                // PoissonDiskSampler's static constructor having stored it.
                Il2CppClassPointerStore<PoissonDiskSampler.BoundChecker>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoissonDiskSampler>.NativeClassPtr, "BoundChecker");
                PoissonDiskSampler.BoundChecker.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler.BoundChecker>.NativeClassPtr, 100663562);
                PoissonDiskSampler.BoundChecker.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler.BoundChecker>.NativeClassPtr, 100663563);
                PoissonDiskSampler.BoundChecker.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler.BoundChecker>.NativeClassPtr, 100663564);
                PoissonDiskSampler.BoundChecker.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler.BoundChecker>.NativeClassPtr, 100663565);
            }

            /// <summary>
            /// Wraps an existing native delegate object; used by the conversion and operator
            /// results below.
            /// </summary>
            public BoundChecker(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed lambda be passed where the native delegate type is needed.
            /// ConvertDelegate builds a native delegate that calls back into the given Func.
            /// </summary>
            public static implicit operator PoissonDiskSampler.BoundChecker(Func<Vector2, bool> del)
            {
                return DelegateSupport.ConvertDelegate<PoissonDiskSampler.BoundChecker>(del);
            }

            /// <summary>
            /// Combining goes through the native Delegate.Combine, so the result is a native
            /// multicast delegate. The Cast re-wraps it as this delegate type.
            /// </summary>
            public static PoissonDiskSampler.BoundChecker operator +(PoissonDiskSampler.BoundChecker a, PoissonDiskSampler.BoundChecker b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<PoissonDiskSampler.BoundChecker>();
            }

            /// <summary>
            /// Removing b from a can leave no delegates at all. Delegate.Remove then returns null,
            /// which this method passes on unchanged.
            /// </summary>
            public static PoissonDiskSampler.BoundChecker operator -(PoissonDiskSampler.BoundChecker a, PoissonDiskSampler.BoundChecker b)
            {
                Il2CppSystem.Delegate delegate2 = Il2CppSystem.Delegate.Remove(a, b);
                PoissonDiskSampler.BoundChecker result = null;
                // Guards the Cast, which would otherwise be called on a null result when the last
                // delegate was removed.
                if (delegate2 != null)
                {
                    result = delegate2.Cast<PoissonDiskSampler.BoundChecker>();
                }
                return result;
            }
        }

        /// <summary>
        /// Blittable mirror of the native struct. Explicit offsets make the managed bytes line up
        /// with the native ones: center takes bytes 0–7 and r takes bytes 8–11, 12 bytes in all.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Annulus
        {
            /// <summary>
            /// Field and method handles resolved by name or token in the static constructor; the
            /// two public fields below are read directly by offset, not through these handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_center;
            private static readonly nint NativeFieldInfoPtr_r;
            private static readonly nint NativeMethodInfoPtr_get_R_Public_get_Single_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector2_Single_0;
            private static readonly nint NativeMethodInfoPtr_GeneratePoint_Public_Vector2_0;

            static Annulus()
            {

                // Value types still have a native class pointer. It is looked up as a nested type
                // of the outer class, so the outer pointer must already be set.
                Il2CppClassPointerStore<PoissonDiskSampler.Annulus>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoissonDiskSampler>.NativeClassPtr, "Annulus");
                // Initialises the native struct type before its field and method handles are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoissonDiskSampler.Annulus>.NativeClassPtr);
                PoissonDiskSampler.Annulus.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoissonDiskSampler.Annulus>.NativeClassPtr, "center");
                PoissonDiskSampler.Annulus.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoissonDiskSampler.Annulus>.NativeClassPtr, "r");
                PoissonDiskSampler.Annulus.NativeMethodInfoPtr_get_R_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler.Annulus>.NativeClassPtr, 100663566);
                PoissonDiskSampler.Annulus.NativeMethodInfoPtr__ctor_Public_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler.Annulus>.NativeClassPtr, 100663567);
                PoissonDiskSampler.Annulus.NativeMethodInfoPtr_GeneratePoint_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler.Annulus>.NativeClassPtr, 100663568);
            }

            /// <summary>
            /// A Vector2 is two floats, so center fills offsets 0 to 7 and r must start at 8.
            /// </summary>
            [FieldOffset(0)]
            public readonly Vector2 center;
            /// <summary>
            /// Readonly on the managed side: values arrive as copies of native memory, and changes
            /// here would not reach the native struct.
            /// </summary>
            [FieldOffset(8)]
            public readonly float r;
        }

        /// <summary>
        /// Blittable pair of ints matching the native layout: 8 bytes, x at 0 and y at 4.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Cell
        {
            private static readonly nint NativeFieldInfoPtr_x;
            private static readonly nint NativeFieldInfoPtr_y;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
            private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_Cell_Cell_Cell_0;
            private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
            private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            static Cell()
            {

                // Same nested lookup as the other nested types; fields x and y are resolved by
                // name, and the constructor, addition operator, ToString, Equals and GetHashCode
                // by token.
                Il2CppClassPointerStore<PoissonDiskSampler.Cell>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoissonDiskSampler>.NativeClassPtr, "Cell");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoissonDiskSampler.Cell>.NativeClassPtr);
                PoissonDiskSampler.Cell.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoissonDiskSampler.Cell>.NativeClassPtr, "x");
                PoissonDiskSampler.Cell.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoissonDiskSampler.Cell>.NativeClassPtr, "y");
                PoissonDiskSampler.Cell.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler.Cell>.NativeClassPtr, 100663569);
                PoissonDiskSampler.Cell.NativeMethodInfoPtr_op_Addition_Public_Static_Cell_Cell_Cell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler.Cell>.NativeClassPtr, 100663570);
                PoissonDiskSampler.Cell.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler.Cell>.NativeClassPtr, 100663571);
                PoissonDiskSampler.Cell.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler.Cell>.NativeClassPtr, 100663572);
                PoissonDiskSampler.Cell.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler.Cell>.NativeClassPtr, 100663573);
            }

            /// <summary>
            /// Occupies bytes 0–3. A Cell read from native memory, for example as an element of the
            /// array GetNearbyCells returns, is copied byte for byte into these two fields.
            /// </summary>
            [FieldOffset(0)]
            public readonly int x;

            /// <summary>
            /// Placed right after x with no padding, so an array of Cells has an 8-byte stride.
            /// </summary>
            [FieldOffset(4)]
            public readonly int y;
        }

        /// <summary>
        /// Holds a value captured for a native callback; the attribute records the native nested
        /// type name used in the static constructor lookup.
        /// </summary>
        [ObfuscatedName("Zaltania.UltimateMathLibrary.PoissonDiskSampler/<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle whose runtime offset locates sampleRadius inside the native object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_sampleRadius;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Sample_b__0_Internal_Boolean_Vector2_0;

            /// <summary>
            /// Creates a new native instance. il2cpp_object_new allocates it, the pointer
            /// constructor wraps it, and the native parameterless constructor then runs on it.
            /// </summary>
            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass1_0>.NativeClassPtr))
            {
                // No arguments, so a null argument array is passed; any native exception from the
                // constructor is raised straight after.
                IL2CPP.il2cpp_runtime_invoke(PoissonDiskSampler.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Reads and writes the native field in place, so changes are seen by native code that
            /// holds the same object.
            /// </summary>
            public unsafe float sampleRadius
            {
                get
                {
                    // Address = object pointer + field offset. If the runtime reports offset 16,
                    // the getter reads the four bytes starting 16 bytes into the object as a
                    // float.
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiskSampler.__c__DisplayClass1_0.NativeFieldInfoPtr_sampleRadius));
                    return *(float*)(void*)ptr;
                }
                // Writes straight into native memory with no bounds check; correctness relies on
                // the offset coming from the cached field handle.
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiskSampler.__c__DisplayClass1_0.NativeFieldInfoPtr_sampleRadius)) = value;
                }
            }

            /// <summary>
            /// Looks up the nested native type by its exact native name, then caches the field and
            /// method handles.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                // The name must match the native nested type exactly; a mismatch would leave the
                // class pointer, and every handle taken from it, unusable.
                Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoissonDiskSampler>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass1_0>.NativeClassPtr);
                PoissonDiskSampler.__c__DisplayClass1_0.NativeFieldInfoPtr_sampleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass1_0>.NativeClassPtr, "sampleRadius");
                PoissonDiskSampler.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass1_0>.NativeClassPtr, 100663574);
                PoissonDiskSampler.__c__DisplayClass1_0.NativeMethodInfoPtr__Sample_b__0_Internal_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass1_0>.NativeClassPtr, 100663575);
            }

            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Captures center and bounds for a native callback; same structure as the class above,
        /// with two Vector2 fields.
        /// </summary>
        [ObfuscatedName("Zaltania.UltimateMathLibrary.PoissonDiskSampler/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_center;
            private static readonly nint NativeFieldInfoPtr_bounds;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Sample_b__0_Internal_Boolean_Vector2_0;

            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass2_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(PoissonDiskSampler.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Vector2 is read as 8 raw bytes at the field's offset; writes change the native
            /// object directly.
            /// </summary>
            public unsafe Vector2 center
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiskSampler.__c__DisplayClass2_0.NativeFieldInfoPtr_center));
                    return *(Vector2*)(void*)ptr;
                }
                set
                {
                    *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiskSampler.__c__DisplayClass2_0.NativeFieldInfoPtr_center)) = value;
                }
            }

            /// <summary>
            /// Same offset-based access as center, at bounds' own offset, so the two fields never
            /// overlap even though both are Vector2.
            /// </summary>
            public unsafe Vector2 bounds
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiskSampler.__c__DisplayClass2_0.NativeFieldInfoPtr_bounds));
                    return *(Vector2*)(void*)ptr;
                }
                set
                {
                    *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiskSampler.__c__DisplayClass2_0.NativeFieldInfoPtr_bounds)) = value;
                }
            }

            /// <summary>
            /// Resolves the nested type, initialises it, and caches both field handles and both
            /// method handles.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoissonDiskSampler>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass2_0>.NativeClassPtr);
                PoissonDiskSampler.__c__DisplayClass2_0.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass2_0>.NativeClassPtr, "center");
                PoissonDiskSampler.__c__DisplayClass2_0.NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass2_0>.NativeClassPtr, "bounds");
                PoissonDiskSampler.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass2_0>.NativeClassPtr, 100663576);
                PoissonDiskSampler.__c__DisplayClass2_0.NativeMethodInfoPtr__Sample_b__0_Internal_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass2_0>.NativeClassPtr, 100663577);
            }

            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Captures startPoint and cellSize. The cached method handle's name shows it works with
        /// Cell and Vector2.
        /// </summary>
        [ObfuscatedName("Zaltania.UltimateMathLibrary.PoissonDiskSampler/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_startPoint;
            private static readonly nint NativeFieldInfoPtr_cellSize;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Sample_b__0_Internal_Cell_Vector2_0;

            /// <summary>
            /// Allocates and constructs a native instance, as the other captured-value classes do.
            /// </summary>
            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass3_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(PoissonDiskSampler.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Reads or writes 8 bytes at the runtime-reported offset of startPoint.
            /// </summary>
            public unsafe Vector2 startPoint
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiskSampler.__c__DisplayClass3_0.NativeFieldInfoPtr_startPoint));
                    return *(Vector2*)(void*)ptr;
                }
                set
                {
                    *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiskSampler.__c__DisplayClass3_0.NativeFieldInfoPtr_startPoint)) = value;
                }
            }

            /// <summary>
            /// Reads or writes a 4-byte float at cellSize's offset. The address is recomputed on
            /// each access from the current object pointer.
            /// </summary>
            public unsafe float cellSize
            {
                get
                {
                    IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiskSampler.__c__DisplayClass3_0.NativeFieldInfoPtr_cellSize));
                    return *(float*)(void*)ptr;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PoissonDiskSampler.__c__DisplayClass3_0.NativeFieldInfoPtr_cellSize)) = value;
                }
            }

            /// <summary>
            /// Runs the class initialiser before caching handles, keeping the same order as the
            /// other nested types.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                // Relies on the outer class pointer already being stored, like every other nested
                // lookup in this type.
                Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoissonDiskSampler>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass3_0>.NativeClassPtr);
                PoissonDiskSampler.__c__DisplayClass3_0.NativeFieldInfoPtr_startPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass3_0>.NativeClassPtr, "startPoint");
                PoissonDiskSampler.__c__DisplayClass3_0.NativeFieldInfoPtr_cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass3_0>.NativeClassPtr, "cellSize");
                PoissonDiskSampler.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass3_0>.NativeClassPtr, 100663578);
                PoissonDiskSampler.__c__DisplayClass3_0.NativeMethodInfoPtr__Sample_b__0_Internal_Cell_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoissonDiskSampler.__c__DisplayClass3_0>.NativeClassPtr, 100663579);
            }

            /// <summary>
            /// Wraps an existing native instance, for example one handed back by the runtime,
            /// without calling the native constructor.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
