/*
 * Exposes two native static extension methods over Transform: one sets the parent of every
 * transform in a collection, the other lists a transform's descendants. A wrapper for a nested
 * native enumerator type sits alongside them. Static constructors resolve the native classes,
 * method handles and field handles by name. Every later call passes object pointers to
 * il2cpp_runtime_invoke and turns native exceptions and returned pointers back into managed form.
 * The enumerator wrapper reads and writes its native fields in place at offsets looked up on each
 * access, and it uses the GC write barrier when it stores references.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.FilmInternalUtilities;

/// <summary>
/// Both bound methods are native statics, so each call passes a zero instance pointer and makes no
/// object check of its own.
/// </summary>
public static class TransformExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_FindOrCreateChild_Internal_Static_Transform_Transform_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetParent_Internal_Static_Void_ICollection_1_Transform_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindAllDescendants_Internal_Static_IEnumerable_1_Transform_Transform_0;

    // Bound by name: no metadata token was written for these handles.
    static TransformExtensions()
    {
        // The class is resolved by assembly file, namespace and type name and kept in a local,
        // because only this constructor needs it.
        IntPtr klass = IL2CPP.GetIl2CppClass("Unity.FilmInternalUtilities.dll", "Unity.FilmInternalUtilities", "TransformExtensions");
        // Runs the native class initializer now, so its static state exists before any method is
        // invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(klass);
        // Return and parameter types are given as native full names, with generic types in
        // backtick-arity form. They must match the native signature for this overload to be found.
        NativeMethodInfoPtr_SetParent_Internal_Static_Void_ICollection_1_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "SetParent", "System.Void", "System.Collections.Generic.ICollection`1<UnityEngine.Transform>", "UnityEngine.Transform");
        // Uses the same name-based lookup; this method takes only the Transform and returns the
        // generic enumerable.
        NativeMethodInfoPtr_FindAllDescendants_Internal_Static_IEnumerable_1_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "FindAllDescendants", "System.Collections.Generic.IEnumerable`1<UnityEngine.Transform>", "UnityEngine.Transform");
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264127, XrefRangeEnd = 1264145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SetParent(this Il2CppSystem.Collections.Generic.ICollection<UnityEngine.Transform> collection, UnityEngine.Transform parent)
    {
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[2];
        // Arguments go in a stack array of object pointers, in parameter order. A null collection
        // or parent is passed as a zero pointer, so any null handling is left to the native
        // method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(collection);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // IntPtr.Zero stands in for the instance because the method is static. exc receives a
        // native exception pointer, which the next line rethrows as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Internal_Static_Void_ICollection_1_Transform_Transform_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264145, XrefRangeEnd = 1264151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Transform> FindAllDescendants(this UnityEngine.Transform t)
    {
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        // The transform is the only argument; as with SetParent, no managed null check is made
        // before the call.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAllDescendants_Internal_Static_IEnumerable_1_Transform_Transform_0, IntPtr.Zero, (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero pointer gives null. Otherwise the object is wrapped as the native generic
        // IEnumerable, so callers enumerate it through native interface methods.
        return ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.Transform>>(intPtr2));
    }

    /// <summary>
    /// Managed view of the native nested type &lt;FindAllDescendants&gt;d__2. Its properties expose
    /// the native fields directly, and its methods invoke that type's own enumerator and enumerable
    /// implementations on the wrapped object.
    /// </summary>
    [ObfuscatedName("Unity.FilmInternalUtilities.TransformExtensions/<FindAllDescendants>d__2")]
    public sealed class _FindAllDescendants_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields. The properties below add the field's offset to the object
        /// pointer on every access and read or write memory at that address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr_t;

        private static readonly IntPtr NativeFieldInfoPtr___3__t;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__child_5__3;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles for the explicit interface implementations and one helper. They are
        /// resolved by full native name in the static constructor and invoked directly on this
        /// object, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Transform__get_Current_Private_Virtual_Final_New_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Transform__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        // Bound by name: no metadata token was written for these handles.
        static _FindAllDescendants_d__2()
        {
            // A nested native type is found through its declaring class, and the angle brackets
            // are part of its name. The result is recorded in the per-type class store for this
            // wrapper type.
            Il2CppClassPointerStore<TransformExtensions._FindAllDescendants_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.FilmInternalUtilities.dll", "Unity.FilmInternalUtilities", "TransformExtensions"), "<FindAllDescendants>d__2");
            // Initialized before the field and method lookups, in the same order the outer class
            // uses.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformExtensions._FindAllDescendants_d__2>.NativeClassPtr);
            // Field handles are found by native name. Each property name is that native name with
            // every '<' and '>' turned into an underscore, so "<>1__state" becomes __1__state and
            // "<i>5__2" becomes _i_5__2.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformExtensions._FindAllDescendants_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformExtensions._FindAllDescendants_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformExtensions._FindAllDescendants_d__2>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformExtensions._FindAllDescendants_d__2>.NativeClassPtr, "t");
            NativeFieldInfoPtr___3__t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformExtensions._FindAllDescendants_d__2>.NativeClassPtr, "<>3__t");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformExtensions._FindAllDescendants_d__2>.NativeClassPtr, "<i>5__2");
            NativeFieldInfoPtr__child_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformExtensions._FindAllDescendants_d__2>.NativeClassPtr, "<child>5__3");
            NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformExtensions._FindAllDescendants_d__2>.NativeClassPtr, "<>7__wrap3");
            // Explicit interface members are looked up by qualified names such as
            // System.IDisposable.Dispose. The return type is the only signature string, because
            // none of these methods takes parameters.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformExtensions._FindAllDescendants_d__2>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformExtensions._FindAllDescendants_d__2>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformExtensions._FindAllDescendants_d__2>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
            // Interface names here use angle-bracket generic form, while the GetEnumerator return
            // type below uses backtick-arity form; each string has to be written the way the
            // native side names it.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Transform__get_Current_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformExtensions._FindAllDescendants_d__2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<UnityEngine.Transform>.get_Current", "UnityEngine.Transform");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformExtensions._FindAllDescendants_d__2>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformExtensions._FindAllDescendants_d__2>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Transform__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformExtensions._FindAllDescendants_d__2>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<UnityEngine.Transform>.GetEnumerator", "System.Collections.Generic.IEnumerator`1<UnityEngine.Transform>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransformExtensions._FindAllDescendants_d__2>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
        }

        /// <summary>
        /// Int field, read and written raw at its offset with no barrier because it holds no
        /// reference. Setting it changes the native object's value directly, with no check.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is fetched from the field handle on every access and nothing is
                // cached. For a field at offset 16, the int is read 16 bytes past the start of the
                // native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter reads the stored object pointer and wraps it as a Transform,
        /// or returns null for zero.
        /// </summary>
        public unsafe UnityEngine.Transform __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the garbage collector learns of the new reference held by this object.
                // A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field, accessed the same raw way as the state field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// t and __3__t are separate Transform fields with identical accessors; writing one leaves
        /// the other unchanged.
        /// </summary>
        public unsafe UnityEngine.Transform t
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Transform __3__t
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__t));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__t)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field at its own offset, accessed like the state field.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Transform field, using the same pointer read and barrier write as t.
        /// </summary>
        public unsafe UnityEngine.Transform _child_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__child_5__3));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__child_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native generic enumerator of transforms. The getter wraps it under that
        /// interface type, and a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.Transform> __7__wrap3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.Transform>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native explicit get_Current directly, since the handle belongs to this
        /// class. The result pointer is wrapped as a Transform, or gives null for zero.
        /// </summary>
        public unsafe UnityEngine.Transform System_Collections_Generic_IEnumerator_UnityEngine_Transform__Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Transform__get_Current_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke as the typed Current but through the non-generic get_Current, so the value
        /// comes back wrapped as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Wraps a native object pointer that already exists; no native object is created here.
        /// </summary>
        public _FindAllDescendants_d__2(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264062, XrefRangeEnd = 1264067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Runs the native Dispose implementation on this object; any native exception is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264067, XrefRangeEnd = 1264099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The native bool comes back boxed. The exception check runs first, so the unbox only
            // happens on a normal return, and it reads the boolean payload from the boxed object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264099, XrefRangeEnd = 1264102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Calls the native private helper directly; it takes no arguments and returns nothing,
            // so only an exception can come back.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264102, XrefRangeEnd = 1264107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Forwards to the native Reset implementation, and anything it throws surfaces through
            // the exception check that follows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1264107, XrefRangeEnd = 1264115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.Transform> System_Collections_Generic_IEnumerable_UnityEngine_Transform__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Asks the native object for a generic enumerator and wraps the returned pointer under
            // the generic IEnumerator interface; zero gives null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_Transform__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.Transform>>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Non-generic counterpart: the result is wrapped as
            // Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
    }
}
