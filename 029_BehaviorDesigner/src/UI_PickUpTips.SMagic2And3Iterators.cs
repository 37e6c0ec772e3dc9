/*
 * Wraps two native iterator objects nested inside UI_PickUpTips, so managed code can step through
 * them, read their current item and read or change their fields. Each wrapper holds a native
 * pointer handed to its constructor, and a static constructor resolves the native class through
 * the parent class pointer, initializes it and caches handles for its fields and methods. Field
 * properties read and write native memory at offsets taken from those handles, and object fields
 * are written through the garbage-collector write barrier. Each method wrapper invokes its cached
 * method handle with no arguments, rethrows any native exception, then unboxes or wraps the
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class UI_PickUpTips : CustomMonoBehaviour
{
    [ObfuscatedName("UI_PickUpTips/<TriggerSMagic_2UnLockItemTutorialEvent>d__75")]
    public sealed partial class _TriggerSMagic_2UnLockItemTutorialEvent_d__75 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object rather than creating one, so the pointer must refer to a
        /// live instance of this nested class.
        /// </summary>
        public unsafe _TriggerSMagic_2UnLockItemTutorialEvent_d__75(System.IntPtr pointer) : base(pointer)
        {
        }

        static _TriggerSMagic_2UnLockItemTutorialEvent_d__75()
        {
            // The class is found by name as a type nested in UI_PickUpTips, so the parent's class
            // pointer must already be stored before this runs.
            Il2CppClassPointerStore<_TriggerSMagic_2UnLockItemTutorialEvent_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "<TriggerSMagic_2UnLockItemTutorialEvent>d__75");
            // Runs the native class initialization before any field or method handle is requested
            // from the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TriggerSMagic_2UnLockItemTutorialEvent_d__75>.NativeClassPtr);
            // Field handles are looked up by name once here, and the properties below turn them
            // into byte offsets on every access.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerSMagic_2UnLockItemTutorialEvent_d__75>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerSMagic_2UnLockItemTutorialEvent_d__75>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerSMagic_2UnLockItemTutorialEvent_d__75>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token instead of by name, with one token per
            // member: constructor, Dispose, MoveNext, the two Current getters and Reset.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_2UnLockItemTutorialEvent_d__75>.NativeClassPtr, 100681537);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_2UnLockItemTutorialEvent_d__75>.NativeClassPtr, 100681538);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_2UnLockItemTutorialEvent_d__75>.NativeClassPtr, 100681539);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_2UnLockItemTutorialEvent_d__75>.NativeClassPtr, 100681540);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_2UnLockItemTutorialEvent_d__75>.NativeClassPtr, 100681541);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_2UnLockItemTutorialEvent_d__75>.NativeClassPtr, 100681542);
        }

        /// <summary>
        /// A plain Int32 stored in place at the field's offset, so it needs no write barrier,
        /// unlike the reference fields below.
        /// </summary>
        public unsafe Int32 __1__state
        {
            // The address is this.Pointer plus the offset the runtime reports for the field, and
            // the offset is fetched again on each get and set.
            get => *(Int32*)((IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(Int32*)((IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            // A zero pointer reads as null, and any other pointer is turned into a managed wrapper
            // by the object pool.
            get { var r = *(IntPtr*)((IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(r); }
            // The new reference is stored with il2cpp_gc_wbarrier_set_field instead of a raw
            // write, so the native garbage collector is told about it.
            set { var il2cpp_objectbase_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var il2cpp_object_ptr = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_objectbase_ptr, (IntPtr)((byte*)(void*)il2cpp_objectbase_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), il2cpp_object_ptr); }
        }

        /// <summary>
        /// Reference back to the owning UI_PickUpTips instance, read and written with the same null
        /// mapping and write barrier as the current-item field.
        /// </summary>
        public unsafe UI_PickUpTips __4__this
        {
            get { var r = *(IntPtr*)((IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_PickUpTips>(r); }
            set { var il2cpp_objectbase_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var il2cpp_object_ptr = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_objectbase_ptr, (IntPtr)((byte*)(void*)il2cpp_objectbase_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), il2cpp_object_ptr); }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231381, XrefRangeEnd = 231384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The managed wrapper is turned into its native pointer, which becomes the instance
            // argument for the native call.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
                
            // The argument array is null because MoveNext takes no parameters, and any native
            // exception comes back through the out pointer instead of being thrown.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, (void**)null, out intPtr2);
            // This check must come before unboxing, because a call that raised an exception gives
            // no valid boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The native call returns a boxed Boolean, and il2cpp_object_unbox yields the
                // address of its value, which is read as bool. True means the iterator advanced
                // and Current holds a new item.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same invoke pattern as MoveNext, using the handle for the generic Current
                // getter.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                var il2cpp_object_ptr = intPtr3;
                // The returned object pointer is mapped to null when zero, otherwise to a pooled
                // managed wrapper.
                return il2cpp_object_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(il2cpp_object_ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231384, XrefRangeEnd = 231389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Reset returns nothing, so only the exception pointer is checked after the call.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
                
            // Uses the Reset handle cached by the static constructor, so that constructor must
            // have run, which the runtime ensures on first use of the type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The non-generic Current getter has its own method handle, though the wrapping of
                // the result is the same as for the generic getter.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                
                // Invokes the getter with no arguments and receives the current item as a raw
                // object pointer.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                var il2cpp_object_ptr = intPtr3;
                return il2cpp_object_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(il2cpp_object_ptr);
            }
        }
    }

    [ObfuscatedName("UI_PickUpTips/<TriggerSMagic_3UnLockItemTutorialEvent>d__81")]
    public sealed partial class _TriggerSMagic_3UnLockItemTutorialEvent_d__81 : Il2CppSystem.Object
    {
        /// <summary>
        /// Like the first wrapper, this only adopts a pointer to a native instance of the second
        /// nested iterator class.
        /// </summary>
        public unsafe _TriggerSMagic_3UnLockItemTutorialEvent_d__81(System.IntPtr pointer) : base(pointer)
        {
        }

        static _TriggerSMagic_3UnLockItemTutorialEvent_d__81()
        {
            // Resolved as a different nested type of UI_PickUpTips, so its handles are cached
            // separately from the first iterator's.
            Il2CppClassPointerStore<_TriggerSMagic_3UnLockItemTutorialEvent_d__81>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_PickUpTips>.NativeClassPtr, "<TriggerSMagic_3UnLockItemTutorialEvent>d__81");
            // Initialization must come before the field and method lookups below, in the same
            // order as in the first iterator.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TriggerSMagic_3UnLockItemTutorialEvent_d__81>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerSMagic_3UnLockItemTutorialEvent_d__81>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerSMagic_3UnLockItemTutorialEvent_d__81>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TriggerSMagic_3UnLockItemTutorialEvent_d__81>.NativeClassPtr, "<>4__this");
            // Six consecutive method lookups fill the handles declared below, and each wrapper
            // method depends on one of them.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_3UnLockItemTutorialEvent_d__81>.NativeClassPtr, 100681543);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_3UnLockItemTutorialEvent_d__81>.NativeClassPtr, 100681544);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_3UnLockItemTutorialEvent_d__81>.NativeClassPtr, 100681545);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_3UnLockItemTutorialEvent_d__81>.NativeClassPtr, 100681546);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_3UnLockItemTutorialEvent_d__81>.NativeClassPtr, 100681547);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TriggerSMagic_3UnLockItemTutorialEvent_d__81>.NativeClassPtr, 100681548);
        }

        /// <summary>
        /// Cached field handle, set once in the static constructor and turned into an offset inside
        /// each accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        public unsafe Int32 __1__state
        {
            // Reads the Int32 at this.Pointer plus the field offset, recomputing the address on
            // each access.
            get => *(Int32*)((IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(Int32*)((IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Handle for the current-item field, whose setter needs the write barrier because it
        /// stores an object reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        public unsafe Il2CppSystem.Object __2__current
        {
            // Null is returned for a zero pointer, otherwise the pooled wrapper for the stored
            // object.
            get { var r = *(IntPtr*)((IntPtr)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return r == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(r); }
            // The owning object pointer and the slot address inside it are both passed to the
            // barrier call, which performs the store.
            set { var il2cpp_objectbase_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var il2cpp_object_ptr = IL2CPP.Il2CppObjectBaseToPtr(value); IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_objectbase_ptr, (IntPtr)((byte*)(void*)il2cpp_objectbase_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), il2cpp_object_ptr); }
        }

        /// <summary>
        /// Handle for the back-reference to the owning UI_PickUpTips, resolved by name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Cached handle for the native constructor that takes an Int32, resolved by token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        /// <summary>
        /// Handle for the explicit IDisposable.Dispose of the native iterator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        [CallerCount(14643)]
        [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Dispose is forwarded to the native object, and the managed wrapper itself keeps the
            // same pointer afterwards.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
                
            // No arguments and no return value, so only the exception pointer matters after the
            // call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Handle behind MoveNext, which drives the iterator one step per call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231389, XrefRangeEnd = 231392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
                
            // Same call as in the first iterator, but made through this class's own cached handle.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Unboxes the Boolean result; false means no further item is available.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Handle for the generic IEnumerator&lt;object&gt;.Current getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                
                // The exception is checked before the result pointer is wrapped.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                var il2cpp_object_ptr = intPtr3;
                // A zero result becomes null, and any other pointer becomes a wrapper from the
                // pool.
                return il2cpp_object_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(il2cpp_object_ptr);
            }
        }

        /// <summary>
        /// Handle for the explicit IEnumerator.Reset of the native iterator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231392, XrefRangeEnd = 231397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
                
            // Any exception the native Reset raises is rethrown by the next line as a managed
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Handle for the non-generic IEnumerator.Current getter, separate from the generic one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                
                // Calls the non-generic getter, which yields the same kind of raw object pointer
                // as the generic getter.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                var il2cpp_object_ptr = intPtr3;
                // Maps a zero result to null and any other pointer to its pooled managed wrapper.
                return il2cpp_object_ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(il2cpp_object_ptr);
            }
        }
    }
}
