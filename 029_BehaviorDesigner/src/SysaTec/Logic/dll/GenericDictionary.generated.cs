/*
 * Exposes a native two-parameter generic dictionary object to managed code through a thin wrapper
 * that holds only a pointer to the native instance. The static constructor has to run first. It
 * resolves the closed native class from TKey and TValue, then caches field-info and method-info
 * pointers in static readonly fields. Each public method passes one of the cached method pointers,
 * together with base.Pointer, to il2cpp_runtime_invoke, turns a reported native exception into an
 * Il2CppException, and then wraps or unboxes the result. The field properties skip native calls
 * entirely and read or write memory at offsets taken from the cached field infos.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SysaTec.Logic.dll
{
	// GenericDictionary`2
	[Serializable]
	public class GenericDictionary<TKey, TValue> : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native method with no arguments, so the null argument array is acceptable. A
		/// non-zero exc means the native side threw, and the next line rethrows it as a managed
		/// Il2CppException instead of returning quietly.
		/// </summary>
		public virtual unsafe void OnBeforeSerialize()
		{
			IL2CPP.il2cpp_runtime_invoke(GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		/// <summary>
		/// Has the same call shape as OnBeforeSerialize: no arguments, exception forwarded, and no
		/// return value to unbox. Any state the native method changes stays in the native object
		/// and is visible only through the other members.
		/// </summary>
		public virtual unsafe void OnAfterDeserialize()
		{
			IL2CPP.il2cpp_runtime_invoke(GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> Keys
		{
			get
			{
				// il2cpp_runtime_invoke returns the native collection object as a raw pointer. The
				// exception check comes before the pointer is used, so a failed call never
				// produces a wrapper around a half-built result.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0, base.Pointer, null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				// A zero pointer maps to null rather than to a wrapper around address zero, so
				// callers must handle a null Keys. Any other pointer is handed to
				// Il2CppObjectPool.Get, which gives back a managed object of the requested
				// interface type for that native object.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(obj);
			}
		}

		public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> Values
		{
			get
			{
				// Follows the same path as Keys but uses the Values method pointer and the TValue
				// collection type. A null native result also comes back as null here.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0, base.Pointer, null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(obj);
			}
		}

		public virtual unsafe int Count
		{
			[CallerCount(1)]
			get
			{
				// For a method that returns int, il2cpp_runtime_invoke hands back a boxed native
				// object, not the raw number. That is why the result is kept as a pointer until it
				// is unboxed below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, base.Pointer, null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				// il2cpp_object_unbox gives the address of the int inside the boxed object, and
				// dereferencing it yields the count. For example, if the native dictionary reports
				// 3, the boxed object holds 3 and this line returns 3. The exception check has
				// already run, so intPtr is a real result when this line executes.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe bool IsReadOnly
		{
			get
			{
				// Uses the same boxed-result route as Count, and the value below is read as a
				// bool. This property only calls the native getter. The
				// _IsReadOnly_k__BackingField property further down reads native memory directly
				// without making a call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, base.Pointer, null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppException(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public virtual unsafe void Add(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> pair)
		{
			// Native invoke expects an array of pointers with one slot per parameter, so a single
			// stack slot is enough. The slot lives only for this call, which is all
			// il2cpp_runtime_invoke needs.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
			// The native Add receives the unboxed pair data. Any exception it raises, for example
			// on a key that the native logic rejects, comes back through exc and is rethrown on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, base.Pointer, (void**)args, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		public virtual unsafe void Clear()
		{
			// Takes no arguments and returns nothing. The native object is emptied in place, and
			// any managed wrappers previously obtained from Keys, Values or the field properties
			// still refer to whatever native objects they wrapped before.
			IL2CPP.il2cpp_runtime_invoke(GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, base.Pointer, null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		public virtual unsafe bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> pair)
		{
			// Prepares the argument the same way as Add: one stack slot holding a pointer to the
			// unboxed KeyValuePair data.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, base.Pointer, (void**)args, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			// The native bool result is boxed, so it is unboxed before it is read. True means the
			// native side found the pair and false means it did not; exceptions have already been
			// filtered out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public virtual unsafe bool Remove(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> pair)
		{
			// Builds the argument exactly as Contains does, so the same non-null requirement on
			// pair applies.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, base.Pointer, (void**)args, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			// Returns the native method's bool by unboxing it. Nothing is removed on the managed
			// side, because all state lives in the native object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(8)]
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator()
		{
			// Asks the native object for a generic enumerator over its pairs. The returned object
			// pointer is checked against zero below before it is wrapped.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, base.Pointer, null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			// A null native enumerator becomes null here, so foreach-style callers would fail on
			// it rather than see an empty sequence. Otherwise the pool returns a managed
			// enumerator interface over the native one.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(obj);
		}

		[CallerCount(8)]
		public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// Calls the separately resolved non-generic enumerator method, which has its own
			// cached method pointer. The result is wrapped as the non-generic Il2CppSystem
			// IEnumerator.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, base.Pointer, null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
		}

		/// <summary>
		/// Wraps an existing native instance without calling any native constructor. The caller
		/// must pass a pointer to a live object of this closed generic class, because every member
		/// reads fields and calls methods through it.
		/// </summary>
		public GenericDictionary(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(12)]
		public unsafe GenericDictionary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the newly allocated object. If it
			// throws, the managed constructor throws too, and the caller never receives the
			// wrapper.
			IL2CPP.il2cpp_runtime_invoke(GenericDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppException(exc);
		}

		/// <summary>
		/// Runs once per closed TKey and TValue combination, before any instance is created or any
		/// static field is read. Every method pointer and field offset used above depends on this
		/// having finished.
		/// </summary>
		static GenericDictionary()
		{
			// Looks up the open generic class by namespace and name. It then closes that class
			// over the native types of TKey and TValue, taken from their own class pointer stores,
			// and stores the resulting class pointer. If either argument type has no native class
			// registered, this lookup cannot produce a usable class.
			Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "GenericDictionary`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
			})).TypeHandle.value);
			// Makes sure the native class is initialized before its fields and methods are
			// resolved and before any instance is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr);
			// Field infos are resolved by name on the closed class. Their offsets are read only
			// when the property accessors below run, which happens after this constructor has
			// completed.
			GenericDictionary<TKey, TValue>.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, "list");
			GenericDictionary<TKey, TValue>.NativeFieldInfoPtr_indexByKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, "indexByKey");
			GenericDictionary<TKey, TValue>.NativeFieldInfoPtr_dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, "dict");
			GenericDictionary<TKey, TValue>.NativeFieldInfoPtr_keyCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, "keyCollision");
			GenericDictionary<TKey, TValue>.NativeFieldInfoPtr__IsReadOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, "<IsReadOnly>k__BackingField");
			// Each method pointer is resolved by passing a fixed number to GetIl2CppMethodByToken
			// on the closed class, which gives one cached method-info pointer per native method.
			// Every wrapper method above depends on its pointer being resolved here.
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683068);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683069);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683070);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683071);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683072);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683073);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683074);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683075);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683076);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_UpdateIndexes_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683077);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683078);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683079);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683080);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_set_IsReadOnly_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683081);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683082);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683083);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683084);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683085);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683086);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683087);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683088);
			GenericDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, 100683089);
		}

		public unsafe Il2CppSystem.Collections.Generic.List<KeyValuePair> list
		{
			get
			{
				// Reads the native reference stored at the field's offset inside the object. No
				// native call is made, so this works even when no method pointer applies.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(GenericDictionary<TKey, TValue>.NativeFieldInfoPtr_list));
				// A zero reference becomes null. Otherwise the native list is wrapped as a managed
				// List whose element type is the nested KeyValuePair wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeyValuePair>>(intPtr);
			}
			set
			{
				// Assigning null stores zero, because Il2CppObjectBaseToPtr is used here rather
				// than the NotNull variant.
				IntPtr pointer = base.Pointer;
				// The reference is written through the garbage collector's write barrier rather
				// than with a plain store, so that the collector registers the new reference held
				// by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(GenericDictionary<TKey, TValue>.NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, int> indexByKey
		{
			get
			{
				// Read the same way as list: a raw pointer taken at the field offset, then wrapped
				// unless it is zero. The field is typed as a dictionary from TKey to int.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(GenericDictionary<TKey, TValue>.NativeFieldInfoPtr_indexByKey));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, int>>(intPtr);
			}
			set
			{
				// The write goes through the barrier for the same reason as the list setter.
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(GenericDictionary<TKey, TValue>.NativeFieldInfoPtr_indexByKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> dict
		{
			get
			{
				// Reads the field typed as a dictionary from TKey to TValue. A zero pointer
				// becomes null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(GenericDictionary<TKey, TValue>.NativeFieldInfoPtr_dict));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>>(intPtr);
			}
			set
			{
				// Uses the same write-barrier store as the other reference fields.
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(GenericDictionary<TKey, TValue>.NativeFieldInfoPtr_dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool keyCollision
		{
			get
			{
				// bool is not a reference, so it is read directly from the field's address and no
				// object wrapping is involved.
				return *(bool*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(GenericDictionary<TKey, TValue>.NativeFieldInfoPtr_keyCollision));
			}
			// Writes the byte in place without a write barrier, which only reference stores
			// require. The change takes effect immediately in the native object.
			set
			{
				*(bool*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(GenericDictionary<TKey, TValue>.NativeFieldInfoPtr_keyCollision)) = value;
			}
		}

		public unsafe bool _IsReadOnly_k__BackingField
		{
			get
			{
				// Reads the field in native memory directly, whereas the IsReadOnly property calls
				// the native getter. The two agree only as far as the native getter returns this
				// field.
				return *(bool*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(GenericDictionary<TKey, TValue>.NativeFieldInfoPtr__IsReadOnly_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(GenericDictionary<TKey, TValue>.NativeFieldInfoPtr__IsReadOnly_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Holds the field-info pointer that the static constructor resolves by name. The list
		/// accessors turn it into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_list;

		private static readonly IntPtr NativeFieldInfoPtr_indexByKey;

		private static readonly IntPtr NativeFieldInfoPtr_dict;

		private static readonly IntPtr NativeFieldInfoPtr_keyCollision;

		private static readonly IntPtr NativeFieldInfoPtr__IsReadOnly_k__BackingField;

		/// <summary>
		/// Method-info pointers stay zero until the static constructor assigns them, and each
		/// wrapper method passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateIndexes_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsReadOnly_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Nested type
		[Serializable]
		public sealed class KeyValuePair : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves the nested native class by looking up "KeyValuePair" inside the already
			/// closed outer class. It then closes that nested class over the native TKey and TValue
			/// types as well.
			/// </summary>
			static KeyValuePair()
			{
				// The outer class pointer must already be set, which it is, because naming the
				// outer generic type in this expression causes its static constructor to run
				// first.
				Il2CppClassPointerStore<GenericDictionary<TKey, TValue>.KeyValuePair>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>>.NativeClassPtr, "KeyValuePair"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				// Inside this nested class, KeyValuePair names GenericDictionary<TKey,
				// TValue>.KeyValuePair, so this initializes the class pointer that was just
				// stored.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr);
				// The Key and Value field infos are resolved by name. The property getters below
				// turn them into offsets from the wrapper's pointer.
				GenericDictionary<TKey, TValue>.KeyValuePair.NativeFieldInfoPtr_Key =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>.KeyValuePair>.NativeClassPtr, "Key");
				GenericDictionary<TKey, TValue>.KeyValuePair.NativeFieldInfoPtr_Value =
					IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>.KeyValuePair>.NativeClassPtr, "Value");
				// Resolves the native two-argument constructor in the same way as the outer class
				// resolves its methods. Neither constructor below calls it.
				GenericDictionary<TKey, TValue>.KeyValuePair.NativeMethodInfoPtr__ctor_Public_Void_TKey_TValue_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<GenericDictionary<TKey, TValue>.KeyValuePair>.NativeClassPtr,
						100683090);
			}

			/// <summary>
			/// Wraps an existing boxed native pair. Elements obtained from the list property are
			/// wrapped with this type.
			/// </summary>
			public KeyValuePair(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed native instance without running any native constructor, so Key and
			/// Value hold their default values.
			/// </summary>
			public KeyValuePair() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericDictionary<TKey, TValue>.KeyValuePair>.NativeClassPtr))
			{
			}

			public unsafe TKey Key
			{
				get
				{
					// Computes the address of the Key field inside the object that the wrapper
					// points to. No native method is called.
					IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer +
					                      IL2CPP.il2cpp_field_get_offset(GenericDictionary<TKey, TValue>.KeyValuePair.NativeFieldInfoPtr_Key));
					// PointerToValueGeneric reads a TKey from that address. This lets one getter
					// serve both value-type and reference-type keys.
					return IL2CPP.PointerToValueGeneric<TKey>(ptr, true, false);
				}
			}

			public unsafe TValue Value
			{
				get
				{
					// Computes the Value field address in the same way as Key. There is no setter,
					// so both fields can only be read through this wrapper.
					IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer +
					                      IL2CPP.il2cpp_field_get_offset(GenericDictionary<TKey, TValue>.KeyValuePair.NativeFieldInfoPtr_Value));
					return IL2CPP.PointerToValueGeneric<TValue>(ptr, true, false);
				}
			}

			/// <summary>
			/// Filled by the nested static constructor. Key and Value depend on it for their
			/// offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Key;

			private static readonly IntPtr NativeFieldInfoPtr_Value;

			/// <summary>
			/// Resolved in the nested static constructor but not passed to any invoke call in this
			/// class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TKey_TValue_0;
		}
	}
}
