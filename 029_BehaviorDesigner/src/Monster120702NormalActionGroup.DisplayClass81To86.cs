/*
 * Exposes three native IL2CPP object types nested in Monster120702NormalActionGroup to managed
 * code, each managed instance holding only a pointer to its native object. A static constructor
 * looks up the native class by its nested name, initializes it, and caches field and method
 * handles that every later call relies on. Property accessors read or write native fields at the
 * byte offset the runtime reports, using a write barrier for reference fields. Method wrappers
 * pack arguments into a stack array, run the native method through il2cpp_runtime_invoke, and turn
 * any native exception into a managed throw.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop;
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Runtime;
using System.Data.Common;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

    public partial class Monster120702NormalActionGroup : MonsterActionGroupParent
    {
        // Nested type: <>c__DisplayClass81_0
        public sealed partial class __c__DisplayClass81_0 : Il2CppSystem.Object
        {
            // Constructors
            static __c__DisplayClass81_0()
            {
                // Finds the native class by its nested name under the outer type's class pointer
                // and stores it in the shared per-type store, so every later handle lookup and
                // allocation for this wrapper goes through this one pointer.
                Il2CppClassPointerStore<Monster120702NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass81_0");
                // Runs the native class's static initialization before any field or method handle
                // is taken from it, so the native type is ready before first use.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr);
                // Field handles are looked up by exact native field name; each property below
                // turns its handle into a byte offset on every access.
                NativeFieldInfoPtr_pos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr, "pos");
                NativeFieldInfoPtr_point = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr, "point");
                // The native names contain angle brackets, so they are looked up by their exact
                // native spelling while the managed properties use underscored names.
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___9__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr, "<>9__2");
                NativeFieldInfoPtr___9__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr, "<>9__1");
                // Method handles are found by metadata token rather than by name; a handle is what
                // il2cpp_runtime_invoke needs to call the native constructor or method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr, 100666186);
                NativeMethodInfoPtr__R10EnergyBallCreat_b__0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr, 100666187);
                NativeMethodInfoPtr__R10EnergyBallCreat_b__1_Internal_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr, 100666188);
                NativeMethodInfoPtr__R10EnergyBallCreat_b__2_Internal_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup.__c__DisplayClass81_0>.NativeClassPtr, 100666189);
            }
            /// <summary>
            /// Only stores the given native pointer and runs no native constructor, so the native
            /// object's fields keep whatever values they already hold.
            /// </summary>
            public __c__DisplayClass81_0(IntPtr pointer) : base(pointer) { }

            // Properties
            public unsafe UnityEngine.Vector3 pos
            {
                // Field
                get
                {
                    // Every access re-reads the offset from the field handle instead of caching
                    // it; the field's address is the object's base pointer plus that offset.
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Example: with an offset of 16, the Vector3 is read from the 12 bytes
                    // starting 16 bytes past the object's start, as three 4-byte floats.
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                    // The struct is copied out by value, so changing the returned Vector3 leaves
                    // the native field untouched; assign through the setter to change it.
                    return *(UnityEngine.Vector3*)fieldPtr;
                }
                // Field
                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Value-type fields are written directly with no write barrier, because they
                    // hold no object reference the garbage collector must track.
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
                    *(UnityEngine.Vector3*)fieldPtr = value;
                }
            }
            /// <summary>
            /// Same offset-based access as pos, against the point field handle; the two are
            /// separate Vector3 fields with no link between them in this code.
            /// </summary>
            public unsafe UnityEngine.Vector3 point
            {
                // Field
                get
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
                    return *(UnityEngine.Vector3*)fieldPtr;
                }
                // Field
                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
                    *(UnityEngine.Vector3*)fieldPtr = value;
                }
            }
            /// <summary>
            /// Field typed as the outer Monster120702NormalActionGroup, so the native object holds
            /// a reference back to a group instance.
            /// </summary>
            public unsafe Monster120702NormalActionGroup __4__this
            {
                // Field
                get
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // A reference field stores a native object pointer, so the pointer is read
                    // first and only then wrapped.
                    IntPtr objectPointer = *(IntPtr*)fieldPtr;
                    // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a
                    // managed wrapper for that native object.
                    return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster120702NormalActionGroup>(objectPointer);
                }
                // Field
                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // The managed value is turned back into its native pointer before storing.
                    IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write so the native garbage collector records the new reference; a
                    // plain write could let it miss the object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPtr);
                }
            }
            /// <summary>
            /// Delegate-typed field with the same pointer-read and barrier-write handling as
            /// __4__this, wrapped as an Action taking a GameObject and an Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> __9__2
            {
                // Field
                get
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                    IntPtr objectPointer = *(IntPtr*)fieldPtr;
                    // The wrapper type comes from the generic argument; this code does not check
                    // the stored pointer against it.
                    return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object>>(objectPointer);
                }
                // Field
                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                    IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPtr);
                }
            }
            /// <summary>
            /// Same pattern as __9__2 against its own handle; the two share a type but are separate
            /// native fields.
            /// </summary>
            public unsafe Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object> __9__1
            {
                // Field
                get
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    IntPtr objectPointer = *(IntPtr*)fieldPtr;
                    return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UnityEngine.GameObject, Il2CppSystem.Object>>(objectPointer);
                }
                // Field
                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                    IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPtr);
                }
            }
            /// <summary>
            /// Static handles shared by every instance of this wrapper; the static constructor
            /// above assigns them once and each accessor reads them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___9__1;
            private static readonly IntPtr NativeFieldInfoPtr___9__2;
            private static readonly IntPtr NativeFieldInfoPtr_point;
            private static readonly IntPtr NativeFieldInfoPtr_pos;
            /// <summary>
            /// Constructor and method handles set from metadata tokens in the static constructor
            /// above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__R10EnergyBallCreat_b__0_Internal_Void_Param_0;
            private static readonly IntPtr NativeMethodInfoPtr__R10EnergyBallCreat_b__1_Internal_Void_GameObject_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr__R10EnergyBallCreat_b__2_Internal_Void_GameObject_Object_0;
        }


        // Nested type: <>c__DisplayClass82_0
        [ObfuscatedName("Monster120702NormalActionGroup/<>c__DisplayClass82_0")]
        public sealed class __c__DisplayClass82_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_index;
            /// <summary>
            /// Handle for the field holding the outer Monster120702NormalActionGroup; it and the
            /// index handle are assigned in the static constructor further down.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            // Constructors
            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass82_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr))
            {
                // C# runs the static constructor before an instance is created, so the handle used
                // below is already set even though its declaration sits lower in the class.
                IntPtr exception;
                // The native constructor takes no arguments, so a null argument array is passed.
                IntPtr* args = null;
                // The chained constructor has already allocated the native object with
                // il2cpp_object_new; this runs the native parameterless constructor on it, and its
                // return value is not used.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);

                // A native exception arrives through the out pointer and is rethrown here as a
                // managed exception; by then the native object is already allocated.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45773, XrefRangeEnd = 45783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _R20CreatCube_b__0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
            {
                // The instance pointer is taken once and passed as the target of the native call.
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Two pointer slots on the stack, one per argument, in the order the native method
                // takes them; they live only for this call.
                IntPtr* args = stackalloc IntPtr[2 * 1];
                *(args + 0 * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
                *(IntPtr*)((byte*)args + 1 * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                // Example: in a 64-bit process go sits at byte 0 of the array and obj at byte 8,
                // since the second slot starts sizeof(IntPtr) bytes after the first.
                IntPtr exception;
                // Runs the native method with this object as the instance; as the method returns
                // void, the returned pointer is ignored.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R20CreatCube_b__0_Internal_Void_GameObject_Object_0, thisPtr, (void**)args, out exception);

                // The exception check must follow the invoke, or a native failure would pass
                // silently.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Declared after the methods that read it, which is fine because static fields are
            /// initialized before any member of the type runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__R20CreatCube_b__0_Internal_Void_GameObject_Object_0;

            // Constructors
            static __c__DisplayClass82_0()
            {
                // Same lookup as the first nested type, under the nested name of this class.
                Il2CppClassPointerStore<Monster120702NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass82_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr);
                // Handle for the int field read by the index property below.
                NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "index");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, "<>4__this");
                // Constructor and single method handle, each resolved by its metadata token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, 100666190);
                NativeMethodInfoPtr__R20CreatCube_b__0_Internal_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup.__c__DisplayClass82_0>.NativeClassPtr, 100666191);
            }
            /// <summary>
            /// Wraps an existing native object without calling its native constructor.
            /// </summary>
            public __c__DisplayClass82_0(IntPtr pointer) : base(pointer) { }

            // Properties
            public unsafe int index
            {
                // Field
                get
                {
                    // Same offset arithmetic as the Vector3 fields, for a 4-byte int.
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    // Example: with an offset of 16, the value comes from bytes 16 to 19 past the
                    // object's start.
                    return *(int*)fieldPtr;
                }
                // Field
                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Plain store with no write barrier, as an int holds no object reference.
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    *(int*)fieldPtr = value;
                }
            }
            /// <summary>
            /// Same back-reference to the outer group as in the first nested type, against this
            /// class's own handle.
            /// </summary>
            public unsafe Monster120702NormalActionGroup __4__this
            {
                // Field
                get
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr objectPointer = *(IntPtr*)fieldPtr;
                    // Zero becomes null; any other pointer is wrapped through the object pool.
                    return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Monster120702NormalActionGroup>(objectPointer);
                }
                // Field
                set
                {
                    IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Write barrier keeps the garbage collector aware of the stored reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, objectPtr);
                }
            }
        }


        // Nested type: <>c__DisplayClass86_0
        [ObfuscatedName("Monster120702NormalActionGroup/<>c__DisplayClass86_0")]
        public sealed partial class __c__DisplayClass86_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_tran;
            /// <summary>
            /// Handles for the s1, l1, s2 and l2 fields; as readonly statics they can only be set
            /// during this type's static initialization.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_s1;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_l1;
            private static readonly IntPtr NativeFieldInfoPtr_s2;
            private static readonly IntPtr NativeFieldInfoPtr_l2;
            /// <summary>
            /// Handles for two native fields of the form &lt;&gt;9__N, kept apart by their numeric
            /// suffix.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__2;
            private static readonly IntPtr NativeFieldInfoPtr___9__3;
            /// <summary>
            /// The constructor handle and the four method handles below are what each wrapper
            /// method passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__RoarEffect_b__0_Internal_Void_Param_0;
            private static readonly IntPtr NativeMethodInfoPtr__RoarEffect_b__2_Internal_Void_GameObject_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr__RoarEffect_b__1_Internal_Void_Param_0;
            private static readonly IntPtr NativeMethodInfoPtr__RoarEffect_b__3_Internal_Void_GameObject_Object_0;

            // Constructors
            [CallerCount(2702)]
            [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass86_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120702NormalActionGroup.__c__DisplayClass86_0>.NativeClassPtr))
            {
                // Same two-step construction as DisplayClass82_0: allocation in the chained call,
                // then the native constructor here.
                IntPtr exception;
                IntPtr* args = null;
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);

                // Rethrows any exception the native constructor reported.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45783, XrefRangeEnd = 45802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RoarEffect_b__0(Param par)
            {
                // Passes a single Param to its native method and returns nothing.
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot is enough for the single reference argument.
                IntPtr* args = stackalloc IntPtr[1 * 1];
                *(args + 0 * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
                IntPtr exception;
                // Uses the handle for the Param overload numbered 0; passing another handle would
                // call a different native method with the same arguments.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RoarEffect_b__0_Internal_Void_Param_0, thisPtr, (void**)args, out exception);

                // Surfaces a native failure as a managed exception after the call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Two-argument wrapper like _R20CreatCube_b__0, bound to the handle numbered 2.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45802, XrefRangeEnd = 45808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RoarEffect_b__2(UnityEngine.GameObject go, Il2CppSystem.Object obj)
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Slot 0 holds go, slot 1 holds obj, matching the native parameter order.
                IntPtr* args = stackalloc IntPtr[2 * 1];
                *(args + 0 * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
                *(IntPtr*)((byte*)args + 1 * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                IntPtr exception;
                // The handle chosen here decides which native method runs; the arguments
                // themselves do not.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RoarEffect_b__2_Internal_Void_GameObject_Object_0, thisPtr, (void**)args, out exception);

                // Native exceptions become managed ones here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Param wrapper bound to the handle numbered 1, built the same way as
            /// _RoarEffect_b__0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45808, XrefRangeEnd = 45829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RoarEffect_b__1(Param par)
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single stack slot carries the Param's native pointer.
                IntPtr* args = stackalloc IntPtr[1 * 1];
                *(args + 0 * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
                IntPtr exception;
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RoarEffect_b__1_Internal_Void_Param_0, thisPtr, (void**)args, out exception);

                // Rethrows any native exception after the call returns.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Two-argument wrapper bound to the handle numbered 3, with the same layout as
            /// _RoarEffect_b__2.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45829, XrefRangeEnd = 45835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _RoarEffect_b__3(UnityEngine.GameObject go, Il2CppSystem.Object obj)
            {
                IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Argument order must match the native signature, GameObject first, then
                // Il2CppSystem.Object.
                IntPtr* args = stackalloc IntPtr[2 * 1];
                *(args + 0 * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
                *(IntPtr*)((byte*)args + 1 * sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
                IntPtr exception;
                // Invokes with this object as the instance and ignores the void result.
                IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RoarEffect_b__3_Internal_Void_GameObject_Object_0, thisPtr, (void**)args, out exception);

                // The exception check must come after the invoke so a native failure is not lost.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

    }
