/*
 * Wraps a native IL2CPP enumerator object, the nested iterator type "<UpdateEnchantTime>d__65" of
 * UI_SlotBasics, so managed code can step it and read its state. The static constructor resolves
 * the native class, its three fields and its methods once, and later members reuse those cached
 * handles. MoveNext, Reset and both Current getters forward to the native method through
 * il2cpp_runtime_invoke and rethrow any native exception on the managed side. The field properties
 * instead read and write the object's memory directly at the offset IL2CPP reports for each field.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Timeline;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class UI_SlotBasics : UI_BaseSlot
{
    /// <summary>
    /// Each instance is a thin handle that holds no state of its own; every member reaches the
    /// native object behind it.
    /// </summary>
    [ObfuscatedName("UI_SlotBasics/<UpdateEnchantTime>d__65")]
    public sealed unsafe class _UpdateEnchantTime_d__65 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled by the static constructor and used on each property access to
        /// look up that field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor, which runs
        /// before any member here can use them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        // private System.Boolean MoveNext()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225805, XrefRangeEnd = 225811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            System.IntPtr returnPointer;
            // The native method takes no arguments, so a null argument array is passed.
            System.IntPtr* argsPtr = null;
            // Gets the native object pointer behind this wrapper, which the runtime call uses as
            // its instance.
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native exception is reported through the out parameter rather than unwinding into
            // managed code.
            returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)argsPtr, out var ___exc);
            // Throws before the return value is read, so a failed step never yields a bogus bool.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The runtime returns the bool boxed; unboxing gives a pointer to its single byte, so
            // a byte of 1 gives true (another step is available) and 0 gives false.
            var __result = *(byte*)IL2CPP.il2cpp_object_unbox(returnPointer);
            return (bool)(__result != 0);
        }

        // System.Object System.Collections.Generic.IEnumerator<System.Object>.get_Current()
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr returnPointer;
                System.IntPtr* argsPtr = null;
                // Both Current getters call separate native methods but handle the result the same
                // way.
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)argsPtr, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                var __result = returnPointer;
                // A zero pointer means no current value and maps to null; any other pointer is
                // wrapped as a managed object through Il2CppObjectPool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
            }
        }

        // System.Void System.Collections.IEnumerator.Reset()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225811, XrefRangeEnd = 225816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            System.IntPtr returnPointer;
            System.IntPtr* argsPtr = null;
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reset returns nothing, so only the exception check matters after the call.
            returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, (void**)argsPtr, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }

        // System.Object System.Collections.IEnumerator.get_Current()
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr returnPointer;
                System.IntPtr* argsPtr = null;
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)argsPtr, out var ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                var __result = returnPointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
            }
        }

        static _UpdateEnchantTime_d__65()
        {
            // The nested class is found by its native name inside UI_SlotBasics' class, and
            // class_init prepares it before its fields and methods are looked up.
            Il2CppClassPointerStore<_UpdateEnchantTime_d__65>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SlotBasics>.NativeClassPtr, "<UpdateEnchantTime>d__65");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateEnchantTime_d__65>.NativeClassPtr);
            // Fields are looked up by their native names; a mismatch would leave the handle
            // unusable for offset lookups.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateEnchantTime_d__65>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateEnchantTime_d__65>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateEnchantTime_d__65>.NativeClassPtr, "<>4__this");
            // Methods are looked up by metadata token within the resolved class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateEnchantTime_d__65>.NativeClassPtr, 100681019);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateEnchantTime_d__65>.NativeClassPtr, 100681020);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateEnchantTime_d__65>.NativeClassPtr, 100681021);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateEnchantTime_d__65>.NativeClassPtr, 100681022);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateEnchantTime_d__65>.NativeClassPtr, 100681023);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateEnchantTime_d__65>.NativeClassPtr, 100681024);
        }

        /// <summary>
        /// Wraps an already existing native object; no native allocation happens here.
        /// </summary>
        public _UpdateEnchantTime_d__65(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's state number, stored as a plain int in native memory.
        /// </summary>
        public int __1__state
        {
            get
            {
                // The field address is the object's base plus the field offset: with an offset of
                // 16, four bytes at base+16 are read as the int.
                System.IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)fieldPtr;
            }
            // A value-type field needs no write barrier, so a direct store is enough.
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value most recently produced by the iterator, as a wrapped native object.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var __result = *(IntPtr*)fieldPtr;
                // Same zero-to-null mapping as the Current getters.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the collector
                // records the new reference; a plain pointer store could leave it unaware of the
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The UI_SlotBasics instance the iterator runs for, stored as a native reference.
        /// </summary>
        public unsafe UI_SlotBasics __4__this
        {
            get
            {
                System.IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __result = *(IntPtr*)fieldPtr;
                // Wrapped as UI_SlotBasics so callers get the typed slot object, or null when the
                // field is empty.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_SlotBasics>(__result);
            }
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write barrier as __2__current, for the same reason.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
