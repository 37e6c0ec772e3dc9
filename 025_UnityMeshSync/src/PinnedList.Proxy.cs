/*
 * Wraps a native IL2CPP object of the generic PinnedList class from the Unity.MeshSync assembly,
 * so managed code can read its size, array, list and raw pointer, touch its three backing fields
 * and call its methods. Each method call follows the same steps. It turns the wrapper into its
 * native object pointer and packs any argument into a stack array of pointers. It then runs the
 * native method through il2cpp_runtime_invoke and rethrows any native exception. Finally it
 * unboxes a value result or wraps a reference result. The static constructors must run first: they
 * resolve the closed generic class for T and fill every field and method handle the members read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.MeshSync;
using UnityEngine;
namespace Unity.MeshSync
{
    public class PinnedList<T> : Il2CppSystem.Object where T : new()
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_list;
        /// <summary>
        /// Together with the m_list handle above, these are native field handles looked up by name
        /// once in the static constructor. The m_list, m_data and m_gch properties later turn them
        /// into byte offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_data;
        private static readonly IntPtr NativeFieldInfoPtr_m_gch;
        /// <summary>
        /// Native method handles for the closed class, each resolved once by metadata token in the
        /// static constructor; the wrapper members below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_T_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Array_Public_get_Il2CppArrayBase_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_List_Public_get_List_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_LockList_Public_Void_Action_1_List_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResizeDiscard_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_PinnedList_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_Il2CppArrayBase_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_List_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_PinnedList_1_T_0;
        
        // Properties
        public unsafe int Capacity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0x2E)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2058B, RefRangeEnd = 0x205B9, XrefRangeStart = 0x2058B, XrefRangeEnd = 0x205B9, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // The pointer obtained here is discarded; the same conversion is repeated as the
                // instance argument of the invoke call below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* args = null;
                // il2cpp_runtime_invoke hands back value-type results boxed, so the int arrives as
                // a pointer to a boxed object rather than as the number itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // A native exception comes back through exc instead of unwinding the stack; this
                // rethrows it as a managed exception before the result is touched, so a failed
                // call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the int inside the box, which is
                // dereferenced to copy the value out; a box holding 16 makes this getter return
                // 16.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    
        /// <summary>
        /// Same invoke, rethrow and unbox sequence as Capacity, using the Count handle; Count and
        /// Capacity are separate native calls, so reading both costs two runtime invokes.
        /// </summary>
        public unsafe int Count
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0x32)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x4F856, RefRangeEnd = 0x4F888, XrefRangeStart = 0x4F856, XrefRangeEnd = 0x4F888, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    
        /// <summary>
        /// Returns the native array behind the list as a managed view; the result is a reference,
        /// so it is wrapped instead of unboxed.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> Array
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0xC)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x11F0D, RefRangeEnd = 0x11F19, XrefRangeStart = 0x11F0D, XrefRangeEnd = 0x11F19, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.NativeMethodInfoPtr_get_Array_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // WrapNativeGenericArrayPointer builds a typed array wrapper over the returned
                // pointer; unlike List below, no zero check is done before wrapping.
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(result);
            }
        }
    
        public unsafe Il2CppSystem.Collections.Generic.List<T> List
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0x9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x27CBE, RefRangeEnd = 0x27CC7, XrefRangeStart = 0x27CBE, XrefRangeEnd = 0x27CC7, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.NativeMethodInfoPtr_get_List_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property returned null, which becomes a managed
                // null; otherwise Il2CppObjectPool.Get supplies a wrapper for that native list.
                return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(result);
            }
        }
    
        /// <summary>
        /// Returns an address produced on the native side; IntPtr is a value type, so it comes back
        /// boxed and is unboxed the same way as Capacity.
        /// </summary>
        public unsafe IntPtr Pointer
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0x1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x1203F3, RefRangeEnd = 0x1203F4, XrefRangeStart = 0x1203F3, XrefRangeEnd = 0x1203F3, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads pointer-sized bytes from the box: eight in a 64-bit process, four in a
                // 32-bit one.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Passes a native Action over a List of T to the native LockList method as its single
        /// argument; nothing is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0x0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x1203F4, XrefRangeEnd = 0x1203F9, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void LockList(Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<T>> body)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One pointer slot on the stack holds the argument; il2cpp_runtime_invoke reads
            // reference-type arguments as object pointers from this array.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(body);
            // The call has no return value, so the result of il2cpp_runtime_invoke is not kept and
            // only the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.NativeMethodInfoPtr_LockList_Public_Void_Action_1_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native Clear with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0x0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x12041A, XrefRangeEnd = 0x12041B, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Asks the native object for a clone and wraps whatever native object the call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0x0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x12041B, XrefRangeEnd = 0x120425, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe PinnedList<T> Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.NativeMethodInfoPtr_Clone_Public_PinnedList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer gives null; otherwise the pool supplies a PinnedList wrapper for the
            // same T, which shares this class's static handles.
            return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PinnedList<T>>(result);
        }
        
        /// <summary>
        /// Sends a native array of T as the one argument to the native Assign overload that takes
        /// an array; the two Assign wrappers differ only in method handle and argument type.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0x0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x120425, XrefRangeEnd = 0x12042A, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Assign(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> source)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The array wrapper is reduced to its native pointer and stored in the single argument
            // slot.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(source);
            IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.NativeMethodInfoPtr_Assign_Public_Void_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// List overload of Assign. The native list's pointer is the one argument, packed the same
        /// way as in the array overload above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0x0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x12042A, XrefRangeEnd = 0x12042E, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Assign(Il2CppSystem.Collections.Generic.List<T> sourceList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(sourceList);
            IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.NativeMethodInfoPtr_Assign_Public_Void_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native parameterless Dispose on this object. It is virtual on the
        /// managed side, so a subclass wrapper can override it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0x1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x12044A, RefRangeEnd = 0x12044B, XrefRangeStart = 0x12042E, XrefRangeEnd = 0x12044A, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the native generic enumerator wrapped as an Il2CppSystem IEnumerator of T, a
        /// native interface object rather than a System.Collections one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0x0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x12044D, XrefRangeEnd = 0x12044F, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero gives null; otherwise the pool wraps the native pointer as the interface
            // wrapper type.
            return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
        }
        
        /// <summary>
        /// Non-generic enumerator path: invokes its own method handle and returns the untyped
        /// Il2CppSystem IEnumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0x0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x12044F, XrefRangeEnd = 0x120451, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }
        
        /// <summary>
        /// Converts a PinnedList to an IntPtr by running the native static conversion operator, so
        /// using a PinnedList where an IntPtr is expected triggers a native call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0xC)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x120451, RefRangeEnd = 0x12045D, XrefRangeStart = 0x120451, XrefRangeEnd = 0x120451, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe implicit operator System.IntPtr (PinnedList<T> v)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(v);
            // The operator is static, so IntPtr.Zero is passed as the instance and v reaches the
            // native side only through the argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_PinnedList_1_T_0, IntPtr.Zero, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native operator returns an IntPtr, boxed like any value result, so it is unboxed
            // to get the raw address.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }
    
        //
        // Static Constructors
        //
        static PinnedList()
        {
            // Builds the closed generic class for T. It finds the open PinnedList`1 class in the
            // Unity.MeshSync assembly and turns it into a runtime Type. It then calls
            // MakeGenericType with T's IL2CPP type and stores the class behind the resulting type
            // handle. Every lookup below reads this pointer, so this assignment must come first.
            // The store is kept per T, so each element type gets its own class pointer and its own
            // set of handles.
            Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "PinnedList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initializer before any field or method of the closed class is
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr);
            // Field handles are found by name on the closed class; the properties ask the runtime
            // for their offsets on each access rather than caching them.
            PinnedList<T>.NativeFieldInfoPtr_m_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, "m_list");
            PinnedList<T>.NativeFieldInfoPtr_m_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, "m_data");
            PinnedList<T>.NativeFieldInfoPtr_m_gch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, "m_gch");
            // Method handles are resolved by metadata token against the closed class, so the same
            // token yields the method instantiated for this T.
            PinnedList<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664328);
            PinnedList<T>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664329);
            PinnedList<T>.NativeMethodInfoPtr__ctor_Public_Void_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664330);
            PinnedList<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664331);
            PinnedList<T>.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664332);
            PinnedList<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664333);
            PinnedList<T>.NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664334);
            PinnedList<T>.NativeMethodInfoPtr_get_Array_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664335);
            PinnedList<T>.NativeMethodInfoPtr_get_List_Public_get_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664336);
            PinnedList<T>.NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664337);
            PinnedList<T>.NativeMethodInfoPtr_LockList_Public_Void_Action_1_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664338);
            PinnedList<T>.NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664339);
            PinnedList<T>.NativeMethodInfoPtr_ResizeDiscard_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664340);
            PinnedList<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664341);
            PinnedList<T>.NativeMethodInfoPtr_Clone_Public_PinnedList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664342);
            PinnedList<T>.NativeMethodInfoPtr_Assign_Public_Void_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664343);
            PinnedList<T>.NativeMethodInfoPtr_Assign_Public_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664344);
            PinnedList<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664345);
            PinnedList<T>.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664346);
            PinnedList<T>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664347);
            PinnedList<T>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664348);
            PinnedList<T>.NativeMethodInfoPtr_op_Implicit_Public_Static_IntPtr_PinnedList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, 100664349);
        }
        /// <summary>
        /// Wraps an existing native object given by pointer; no native constructor runs here, so
        /// the object must already be set up on the native side.
        /// </summary>
        public PinnedList(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Direct access to the native list field without calling any method: the field address is
        /// the object pointer plus the offset the runtime reports for m_list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<T> m_list
        {
            get
            {
                // For example, an object at address 0x1000 with a field offset of 0x10 puts the
                // field at 0x1010, and the pointer stored there is the native list.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinnedList<T>.NativeFieldInfoPtr_m_list));
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero field means no list is stored and gives null.
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(value);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                // write so the garbage collector is told about the new reference it must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(PinnedList<T>.NativeFieldInfoPtr_m_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same offset arithmetic as m_list, applied to the native array field.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> m_data
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinnedList<T>.NativeFieldInfoPtr_m_data));
                // The stored pointer goes straight to WrapNativeGenericArrayPointer without the
                // zero check that m_list makes.
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Array references are also written through the write barrier, for the same reason
                // as m_list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(PinnedList<T>.NativeFieldInfoPtr_m_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The GCHandle struct lives inline in the native object, so it is copied to and from that
        /// address by value.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle m_gch
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinnedList<T>.NativeFieldInfoPtr_m_gch));
                // The getter returns a copy; changing the returned struct leaves the field
                // unchanged.
                return *(Il2CppSystem.Runtime.InteropServices.GCHandle*)fieldPtr;
            }
            // No write barrier here: the field is a value type stored inline, so its bytes are
            // overwritten directly.
            set
            {
                *(Il2CppSystem.Runtime.InteropServices.GCHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinnedList<T>.NativeFieldInfoPtr_m_gch)) = value;
            }
        }
    
        /// <summary>
        /// Wrapper for a native helper class nested in PinnedList and generic over the same T; it
        /// holds one int field, size, and one method that takes a List of T.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.MeshSync.PinnedList`1/<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_size;
            /// <summary>
            /// Method handles for the nested class's parameterless constructor and its list-taking
            /// method, resolved by token in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Resize_b__0_Internal_Void_List_1_T_0;
            
            // Properties
            public unsafe int size
            {
                // Reads the int at the object pointer plus the offset of size; the setter writes
                // it in place without a write barrier because an int holds no reference.
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinnedList<T>.__c__DisplayClass20_0.NativeFieldInfoPtr_size));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinnedList<T>.__c__DisplayClass20_0.NativeFieldInfoPtr_size)) = value;
                }
            }
            
            /// <summary>
            /// Creates a fresh native instance. The this(...) chain first allocates an object of
            /// the nested closed class with il2cpp_object_new and wraps it, then the body runs the
            /// native parameterless constructor on that object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0xA8E)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x3B00, RefRangeEnd = 0x458E, XrefRangeStart = 0x3B00, XrefRangeEnd = 0x458E, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinnedList<T>.__c__DisplayClass20_0>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* args = null;
                // The native constructor runs on the object just allocated; allocation must come
                // first because the invoke needs its pointer as the instance.
                IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Passes a List of T to the nested class's native method; its parameter type matches
            /// the Action of List of T that LockList accepts.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0x0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x1203D0, XrefRangeEnd = 0x1203D3, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void _Resize_b__0(Il2CppSystem.Collections.Generic.List<T> l)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(l);
                // Result is discarded because the method returns nothing; only the exception slot
                // is checked.
                IL2CPP.il2cpp_runtime_invoke(PinnedList<T>.__c__DisplayClass20_0.NativeMethodInfoPtr__Resize_b__0_Internal_Void_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        
            //
            // Static Constructors
            //
            static __c__DisplayClass20_0()
            {
                // Resolves the nested closed class: looks up the nested type by name under
                // PinnedList's class pointer, then closes it over T with MakeGenericType,
                // mirroring the outer static constructor.
                Il2CppClassPointerStore<PinnedList<T>.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PinnedList<T>>.NativeClassPtr, "<>c__DisplayClass20_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
                // Initializes the nested native class before its field and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinnedList<T>.__c__DisplayClass20_0>.NativeClassPtr);
                // The size handle is found by name; the method handles below are resolved by token
                // against the same closed class.
                PinnedList<T>.__c__DisplayClass20_0.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinnedList<T>.__c__DisplayClass20_0>.NativeClassPtr, "size");
                PinnedList<T>.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>.__c__DisplayClass20_0>.NativeClassPtr, 100664350);
                PinnedList<T>.__c__DisplayClass20_0.NativeMethodInfoPtr__Resize_b__0_Internal_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinnedList<T>.__c__DisplayClass20_0>.NativeClassPtr, 100664351);
            }
        
            /// <summary>
            /// Wraps an existing native helper object by pointer without running its native
            /// constructor.
            /// </summary>
            public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    
    }

}
