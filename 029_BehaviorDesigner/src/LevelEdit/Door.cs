/*
 * Gives managed code a view of a native door object that lives in the IL2CPP runtime, so its
 * fields can be read or written and its methods called from outside that runtime. The static
 * constructor finds the native class in the SysaTec.Logic.dll image and stores one handle per
 * field and per method. Field properties then read or write memory at that field's offset inside
 * the native object. Method wrappers pass the object pointer and an argument array to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Two nested wrappers
 * expose the iterator objects returned by HideCollider and ChestOpened, which share one state,
 * current and owner layout.
 */
using System;
using System.Collections;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using SysaTec.Tasks;
using UnityEngine;
using UnityEngine.AI;

namespace LevelEdit;

/// <summary>
/// An instance holds nothing but a pointer to its native counterpart, so every read and write goes
/// to native memory. Two wrappers over the same pointer therefore see the same data. The static
/// handles below are shared by all instances and are set once, in the static constructor.
/// </summary>
public class Door : InteractiveObject
{
	/// <summary>
	/// Wraps the native iterator object that ChestOpened returns. The members are thin forwards, so
	/// the iterator's real logic runs on the native side. The nested type is found by name under
	/// Door's native class.
	/// </summary>
	[ObfuscatedName("LevelEdit.Door/<ChestOpened>d__47")]
	public sealed class _ChestOpened_d__47 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the iterator's integer state field. It is resolved by name in the static
		/// constructor and passed to il2cpp_field_get_offset on each access to __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the field that holds the value most recently yielded. __2__current reads it
		/// directly, without going through the Current getters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the field that links the iterator back to the Door it was started from.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles below are resolved by metadata token within this nested class, one per
		/// native method, in the same order as the token values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Dispose with an empty argument list. Any native exception
		/// surfaces as a managed one through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded. The call is kept for its not-null check, so a null wrapper
			// throws here before any native invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument pointer tells il2cpp_runtime_invoke that the method takes no
			// parameters.
			IntPtr* param = null;
			IntPtr exc;
			// exc receives the native exception object, or zero when the call returned normally.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Turns a non-zero exc into a managed exception. This must come before any use of the
			// return value, because a failed call leaves that value meaningless.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. A true result means a new value is now in
		/// Current; false means the iterator has run to its end.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340392, XrefRangeEnd = 340454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			// il2cpp_runtime_invoke returns value types boxed, so the bool comes back as a pointer
			// to a boxed object and not as a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the payload inside the box. Reading one
			// bool there gives the result: a stored byte of 1 reads as true.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current as seen through the generic enumerator interface. It calls its own native
		/// getter, separate from the non-generic one further down.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				// A zero pointer means the native getter returned null. Mapping it to null here
				// avoids building a wrapper around no object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as an Il2CppSystem.Object. Callers that need a
					// more specific type must convert it themselves.
					Il2CppSystem.Object result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = result2;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments. Whatever that method does on the native
		/// side, including throwing, is passed through unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340454, XrefRangeEnd = 340459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator interface. It resolves through its
		/// own method handle and converts the result with the same null rule.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = result2;
				}
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the state integer in place, with no method call. The offset is fetched
		/// from the runtime on every access, not cached.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is added to a byte pointer, so it counts in bytes from the start of
				// the native object.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(nint)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored yielded value straight from its field slot. Unlike the Current getters,
		/// no native code runs.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero slot means nothing is stored and yields null. Any other value is wrapped
				// as an object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = result2;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the collector learns of the new
				// reference. A null value becomes a zero pointer and clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the Door that owns this iterator, read from and written to the owner field.
		/// </summary>
		public unsafe Door __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				Door result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The owner pointer is wrapped as a Door, so the result gives full access to
					// that door's fields and methods.
					Door result2 = Il2CppObjectPool.Get<Door>(intPtr);
					result = result2;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the owner goes through the write barrier like any other reference
				// store. The iterator then acts on whichever Door pointer is stored here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested native class is located first, because every field and method lookup below
		/// takes its pointer. The runtime class init runs before any handles are read.
		/// </summary>
		static _ChestOpened_d__47()
		{
			// The nested type is found by name under Door's native class pointer, so Door's native
			// class must already be known.
			Il2CppClassPointerStore<_ChestOpened_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Door>.NativeClassPtr, "<ChestOpened>d__47");
			// Initializes the native class in the runtime so its field and method metadata are
			// ready for the lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChestOpened_d__47>.NativeClassPtr);
			// Fields are looked up by their native names. These include the angle-bracket names
			// that the native iterator uses.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChestOpened_d__47>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChestOpened_d__47>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChestOpened_d__47>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token instead of name. Each token is tied to one
			// method of this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChestOpened_d__47>.NativeClassPtr, 100689727);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChestOpened_d__47>.NativeClassPtr, 100689728);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChestOpened_d__47>.NativeClassPtr, 100689729);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChestOpened_d__47>.NativeClassPtr, 100689730);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChestOpened_d__47>.NativeClassPtr, 100689731);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChestOpened_d__47>.NativeClassPtr, 100689732);
		}

		/// <summary>
		/// Binds to an existing native iterator object. No native constructor runs here; the
		/// pointer must already refer to a built object.
		/// </summary>
		public _ChestOpened_d__47(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native iterator object that HideCollider returns. Its layout and members mirror
	/// the ChestOpened wrapper, but it holds its own handles for its own native class.
	/// </summary>
	[ObfuscatedName("LevelEdit.Door/<HideCollider>d__46")]
	public sealed class _HideCollider_d__46 : Il2CppSystem.Object
	{
		/// <summary>
		/// State field handle of this iterator. It is separate from the ChestOpened one because the
		/// two native classes have separate field metadata.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Owner field handle. Through it, __4__this reaches the Door that started this iterator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to this iterator's native Dispose. The empty argument list and the exception
		/// rethrow work as in the sibling wrapper.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps this iterator's native body once. The bool is unboxed from the returned object
		/// pointer, and false marks the end of the sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340459, XrefRangeEnd = 340466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed payload address to read a single bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic-interface Current for this iterator. A null native result maps to null and
		/// anything else is wrapped as an object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = result2;
				}
				return result;
			}
		}

		/// <summary>
		/// Native Reset for this iterator, with no arguments and with exceptions rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340466, XrefRangeEnd = 340471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current for this iterator, converted with the same null rule as the generic
		/// one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = result2;
				}
				return result;
			}
		}

		/// <summary>
		/// Direct access to this iterator's state integer at its runtime-reported byte offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is built first and read on the next line. The setter writes
				// to the same computed address.
				IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(nint)intPtr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct access to the yielded-value slot. Reading it does not advance the iterator.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = result2;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector informed when a reference field changes. A
				// null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Door that started this iterator. The getter maps a zero slot to null.
		/// </summary>
		public unsafe Door __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				Door result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Door result2 = Il2CppObjectPool.Get<Door>(intPtr);
					result = result2;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Initializes this nested wrapper's handles in the same order as the sibling: class
		/// pointer, runtime init, fields by name, methods by token.
		/// </summary>
		static _HideCollider_d__46()
		{
			// Looked up under Door's native class by the nested name. The returned pointer is
			// stored in the class pointer store so other code can use it.
			Il2CppClassPointerStore<_HideCollider_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Door>.NativeClassPtr, "<HideCollider>d__46");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HideCollider_d__46>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideCollider_d__46>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideCollider_d__46>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HideCollider_d__46>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideCollider_d__46>.NativeClassPtr, 100689733);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideCollider_d__46>.NativeClassPtr, 100689734);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideCollider_d__46>.NativeClassPtr, 100689735);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideCollider_d__46>.NativeClassPtr, 100689736);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideCollider_d__46>.NativeClassPtr, 100689737);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HideCollider_d__46>.NativeClassPtr, 100689738);
		}

		/// <summary>
		/// Binds to an existing native HideCollider iterator without constructing anything.
		/// </summary>
		public _HideCollider_d__46(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Members take their implicit values: Normal is 0, Double is 1 and Single is 2. DoorType
	/// stores the value as a plain int in the native object.
	/// </summary>
	public enum OpenType
	{
		Normal,
		Double,
		Single
	}

	/// <summary>
	/// Field handles of Door. Each one is resolved by name in the static constructor, and the
	/// matching property turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MyAnimator;

	private static readonly IntPtr NativeFieldInfoPtr__MyCollider;

	private static readonly IntPtr NativeFieldInfoPtr_OpenAnim;

	private static readonly IntPtr NativeFieldInfoPtr_CloseAnim;

	private static readonly IntPtr NativeFieldInfoPtr_OpenHoldAnim;

	private static readonly IntPtr NativeFieldInfoPtr_CloseHoldAnim;

	/// <summary>
	/// Handle of the integer key item field, read and written in place by KeyItemID.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KeyItemID;

	/// <summary>
	/// Handle of the bool key flag. UseKey stores it as a single byte.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UseKey;

	private static readonly IntPtr NativeFieldInfoPtr_MoveTarget;

	private static readonly IntPtr NativeFieldInfoPtr_OpenAudio;

	/// <summary>
	/// Handle of the occlusion portal array field. Occlusions reads and writes it as one reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Occlusions;

	/// <summary>
	/// Handle of the navigation obstacle array field, used by NavObstacles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NavObstacles;

	private static readonly IntPtr NativeFieldInfoPtr__LookAtPoint;

	private static readonly IntPtr NativeFieldInfoPtr__IsOpen;

	private static readonly IntPtr NativeFieldInfoPtr_ActionTipContent;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockSuccessContent;

	private static readonly IntPtr NativeFieldInfoPtr_RepeatInteractive;

	/// <summary>
	/// Static field handles. The matching properties read them with il2cpp_field_static_get_value,
	/// not at an object offset, and offer no setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DisableTipContent;

	private static readonly IntPtr NativeFieldInfoPtr_RepeatDisableTipContent;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockFailContent;

	private static readonly IntPtr NativeFieldInfoPtr_RepeatUnlockFailContent;

	/// <summary>
	/// Handles of the two Task reference fields, read and written in place by _OpenTask and
	/// _HideTask.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OpenTask;

	private static readonly IntPtr NativeFieldInfoPtr__HideTask;

	private static readonly IntPtr NativeFieldInfoPtr_DoorType;

	private static readonly IntPtr NativeFieldInfoPtr__CanUseDoor;

	private static readonly IntPtr NativeFieldInfoPtr__Hide;

	/// <summary>
	/// Method handles of Door, resolved by metadata token in the static constructor. Each wrapper
	/// method below invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MyAnimator_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MyCollider_Public_get_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LookAtPoint_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenChest_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpenFailure_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowOpenWithKeyTip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideCollider_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChestOpened_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Raw access to the animator field. MyAnimator further down instead runs the native getter, so
	/// the two can differ if that getter does more than return this field.
	/// </summary>
	public unsafe Animator _MyAnimator
	{
		get
		{
			// src is the address of the reference slot inside the native object. The next line
			// loads the stored pointer from it.
			IntPtr src = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyAnimator));
			IntPtr intPtr = *(IntPtr*)(nint)src;
			Animator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero slot is wrapped as a Unity Animator.
				Animator result2 = Il2CppObjectPool.Get<Animator>(intPtr);
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assignment goes through the write barrier. Passing null stores zero and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the collider field, as opposed to MyCollider, which calls the native getter.
	/// </summary>
	public unsafe Collider _MyCollider
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyCollider));
			IntPtr intPtr = *(IntPtr*)(nint)src;
			Collider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Collider result2 = Il2CppObjectPool.Get<Collider>(intPtr);
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MyCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the stored native string reference and converts it to a managed string.
	/// </summary>
	public unsafe string OpenAnim
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenAnim));
			IntPtr intPtr = *(IntPtr*)(nint)src;
			// Il2CppStringToManaged converts the native string the slot points at into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged((nint)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter first turns the managed string into a native one, then stores that
			// reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Close animation name, stored as a native string reference with the same conversion rules as
	/// OpenAnim.
	/// </summary>
	public unsafe string CloseAnim
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseAnim));
			IntPtr intPtr = *(IntPtr*)(nint)src;
			return IL2CPP.Il2CppStringToManaged((nint)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Hold variant of the open animation name, stored and converted the same way.
	/// </summary>
	public unsafe string OpenHoldAnim
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenHoldAnim));
			IntPtr intPtr = *(IntPtr*)(nint)src;
			return IL2CPP.Il2CppStringToManaged((nint)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenHoldAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string CloseHoldAnim
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseHoldAnim));
			IntPtr intPtr = *(IntPtr*)(nint)src;
			return IL2CPP.Il2CppStringToManaged((nint)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseHoldAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the integer in place. Other native code sees a new value at once, since
	/// nothing is held on the managed side.
	/// </summary>
	public unsafe int KeyItemID
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyItemID));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyItemID)) = value;
		}
	}

	/// <summary>
	/// The bool sits in one byte of native memory. The getter reads that byte as a bool.
	/// </summary>
	public unsafe bool UseKey
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseKey));
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseKey)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference to a Transform, wrapped when non-null and stored through the write barrier when
	/// set.
	/// </summary>
	public unsafe Transform MoveTarget
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveTarget));
			IntPtr intPtr = *(IntPtr*)(nint)src;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Transform result2 = Il2CppObjectPool.Get<Transform>(intPtr);
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an AutomaticSoundPlayback component, read and written the same way as the other
	/// references.
	/// </summary>
	public unsafe AutomaticSoundPlayback OpenAudio
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenAudio));
			IntPtr intPtr = *(IntPtr*)(nint)src;
			AutomaticSoundPlayback result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				AutomaticSoundPlayback result2 = Il2CppObjectPool.Get<AutomaticSoundPlayback>(intPtr);
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array comes back as a wrapper over the native array. Assigning elements through it
	/// changes the door's own array, while the setter replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<OcclusionPortal> Occlusions
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Occlusions));
			IntPtr intPtr = *(IntPtr*)(nint)src;
			Il2CppReferenceArray<OcclusionPortal> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero array pointer as a reference array of OcclusionPortal.
				Il2CppReferenceArray<OcclusionPortal> result2 = Il2CppObjectPool.Get<Il2CppReferenceArray<OcclusionPortal>>(intPtr);
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Occlusions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of NavMeshObstacle, handled like Occlusions: the getter returns a view of the native
	/// array and the setter swaps the reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<NavMeshObstacle> NavObstacles
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavObstacles));
			IntPtr intPtr = *(IntPtr*)(nint)src;
			Il2CppReferenceArray<NavMeshObstacle> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<NavMeshObstacle> result2 = Il2CppObjectPool.Get<Il2CppReferenceArray<NavMeshObstacle>>(intPtr);
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavObstacles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw Transform field. LookAtPoint reaches the value through the native getter instead.
	/// </summary>
	public unsafe Transform _LookAtPoint
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtPoint));
			IntPtr intPtr = *(IntPtr*)(nint)src;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Transform result2 = Il2CppObjectPool.Get<Transform>(intPtr);
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw open flag. Writing it changes only the stored byte and runs no native code, unlike going
	/// through a native method.
	/// </summary>
	public unsafe bool _IsOpen
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen));
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOpen)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Integer stored in place and read with no conversion.
	/// </summary>
	public unsafe int ActionTipContent
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionTipContent));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionTipContent)) = value;
		}
	}

	/// <summary>
	/// Integer stored in place, handled the same way as ActionTipContent.
	/// </summary>
	public unsafe int UnlockSuccessContent
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockSuccessContent));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockSuccessContent)) = value;
		}
	}

	/// <summary>
	/// Bool stored as one byte, read as a bool and written as an explicit 1 or 0.
	/// </summary>
	public unsafe bool RepeatInteractive
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepeatInteractive));
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepeatInteractive)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Static field, so it belongs to the class and not to any one door.
	/// il2cpp_field_static_get_value writes the current value into the local, which the getter
	/// returns.
	/// </summary>
	public static unsafe int DisableTipContent
	{
		get
		{
			int value;
			// The local's address is passed as the destination buffer. It is an int because the
			// native field holds an int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisableTipContent, &value);
			return value;
		}
	}

	/// <summary>
	/// Static integer read through the static-field API, with no setter.
	/// </summary>
	public static unsafe int RepeatDisableTipContent
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RepeatDisableTipContent, &value);
			return value;
		}
	}

	/// <summary>
	/// Static integer read the same way as DisableTipContent.
	/// </summary>
	public static unsafe int UnlockFailContent
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnlockFailContent, &value);
			return value;
		}
	}

	/// <summary>
	/// Static integer read the same way as the other static fields above.
	/// </summary>
	public static unsafe int RepeatUnlockFailContent
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RepeatUnlockFailContent, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference to a Task from SysaTec.Tasks. Null when the slot is zero; assignments go through
	/// the write barrier.
	/// </summary>
	public unsafe Task _OpenTask
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenTask));
			IntPtr intPtr = *(IntPtr*)(nint)src;
			Task result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Task result2 = Il2CppObjectPool.Get<Task>(intPtr);
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OpenTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Task reference slot, with the same null and write-barrier rules as _OpenTask.
	/// </summary>
	public unsafe Task _HideTask
	{
		get
		{
			IntPtr src = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideTask));
			IntPtr intPtr = *(IntPtr*)(nint)src;
			Task result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Task result2 = Il2CppObjectPool.Get<Task>(intPtr);
				result = result2;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HideTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter reads the stored int as an OpenType. A stored value outside 0 to 2, such as 5,
	/// comes back as an enum value with no name, because the cast does no check.
	/// </summary>
	public unsafe OpenType DoorType
	{
		get
		{
			return *(OpenType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoorType));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoorType)) = (int)value;
		}
	}

	/// <summary>
	/// Bool flag stored as one byte, with the same read and write rules as UseKey.
	/// </summary>
	public unsafe bool _CanUseDoor
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanUseDoor));
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanUseDoor)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Bool flag stored as one byte, written as 1 or 0.
	/// </summary>
	public unsafe bool _Hide
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide));
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hide)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Runs before any member of Door is used and fills every handle the members depend on. The
	/// class pointer must come first, because each later lookup takes it.
	/// </summary>
	static Door()
	{
		// Finds the class by image name, namespace and class name. The nested iterator wrappers
		// look up their types under this pointer.
		Il2CppClassPointerStore<Door>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "LevelEdit", "Door");
		// Initializes the native class so its metadata, and the static fields read by the static
		// properties, are ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Door>.NativeClassPtr);
		// Each field is looked up by its exact native name. The property that uses the handle gets
		// its byte offset later, from il2cpp_field_get_offset.
		NativeFieldInfoPtr__MyAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "_MyAnimator");
		NativeFieldInfoPtr__MyCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "_MyCollider");
		NativeFieldInfoPtr_OpenAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "OpenAnim");
		NativeFieldInfoPtr_CloseAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "CloseAnim");
		NativeFieldInfoPtr_OpenHoldAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "OpenHoldAnim");
		NativeFieldInfoPtr_CloseHoldAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "CloseHoldAnim");
		NativeFieldInfoPtr_KeyItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "KeyItemID");
		NativeFieldInfoPtr_UseKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "UseKey");
		NativeFieldInfoPtr_MoveTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "MoveTarget");
		NativeFieldInfoPtr_OpenAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "OpenAudio");
		NativeFieldInfoPtr_Occlusions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "Occlusions");
		NativeFieldInfoPtr_NavObstacles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "NavObstacles");
		NativeFieldInfoPtr__LookAtPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "_LookAtPoint");
		NativeFieldInfoPtr__IsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "_IsOpen");
		NativeFieldInfoPtr_ActionTipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "ActionTipContent");
		NativeFieldInfoPtr_UnlockSuccessContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "UnlockSuccessContent");
		NativeFieldInfoPtr_RepeatInteractive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "RepeatInteractive");
		NativeFieldInfoPtr_DisableTipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "DisableTipContent");
		NativeFieldInfoPtr_RepeatDisableTipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "RepeatDisableTipContent");
		NativeFieldInfoPtr_UnlockFailContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "UnlockFailContent");
		NativeFieldInfoPtr_RepeatUnlockFailContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "RepeatUnlockFailContent");
		NativeFieldInfoPtr__OpenTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "_OpenTask");
		NativeFieldInfoPtr__HideTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "_HideTask");
		NativeFieldInfoPtr_DoorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "DoorType");
		NativeFieldInfoPtr__CanUseDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "_CanUseDoor");
		NativeFieldInfoPtr__Hide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "_Hide");
		// Methods are resolved by token, so each handle is bound to one method of this class,
		// independent of its name.
		NativeMethodInfoPtr_get_MyAnimator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100689709);
		NativeMethodInfoPtr_get_MyCollider_Public_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100689710);
		NativeMethodInfoPtr_get_LookAtPoint_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100689711);
		NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100689712);
		NativeMethodInfoPtr_set_IsOpen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100689713);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100689714);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100689715);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100689716);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100689717);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100689718);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100689719);
		NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100689720);
		NativeMethodInfoPtr_OnOpenChest_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100689721);
		NativeMethodInfoPtr_OnOpenFailure_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100689722);
		NativeMethodInfoPtr_ShowOpenWithKeyTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100689723);
		NativeMethodInfoPtr_HideCollider_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100689724);
		NativeMethodInfoPtr_ChestOpened_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100689725);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100689726);
	}

	/// <summary>
	/// Unlike _MyAnimator, this calls the native getter and returns whatever that method computes.
	/// A null result becomes null.
	/// </summary>
	public unsafe Animator MyAnimator
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 340479, RefRangeEnd = 340482, XrefRangeStart = 340471, XrefRangeEnd = 340479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			// No arguments are passed. The native return value is an object reference, so it is
			// used as a pointer directly, without unboxing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyAnimator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Animator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Animator result2 = Il2CppObjectPool.Get<Animator>(intPtr);
				result = result2;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native collider getter, converting the result with the same null rule as
	/// MyAnimator.
	/// </summary>
	public unsafe Collider MyCollider
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 340490, RefRangeEnd = 340491, XrefRangeStart = 340482, XrefRangeEnd = 340490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MyCollider_Public_get_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Collider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Collider result2 = Il2CppObjectPool.Get<Collider>(intPtr);
				result = result2;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native getter for the look-at transform and wraps the result.
	/// </summary>
	public unsafe Transform LookAtPoint
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340491, XrefRangeEnd = 340500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LookAtPoint_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Transform result2 = Il2CppObjectPool.Get<Transform>(intPtr);
				result = result2;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading _IsOpen. The bool comes back boxed and is read
	/// after unboxing.
	/// </summary>
	public unsafe bool IsOpen
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool from the unboxed payload of the returned object.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native Start directly. Calling it from managed code runs it right away, apart
	/// from any engine scheduling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340506, XrefRangeEnd = 340512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy with no arguments; native exceptions are rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340512, XrefRangeEnd = 340518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only wrapper here that dispatches virtually. It asks the runtime for the override that
	/// matches the object's actual native class, so a subclass's Init runs instead of Door's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340518, XrefRangeEnd = 340537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
		// object's class. That resolved handle is what gets invoked below.
		IntPtr value = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (nint)NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the collider as the only argument, through a one-slot argument array built on the
	/// stack.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340537, XrefRangeEnd = 340593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// stackalloc makes room for exactly one argument pointer. The array lives only for the
		// duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		// A null collider becomes a zero pointer, so the native method receives null rather than
		// this wrapper throwing.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument pattern as OnTriggerEnter, forwarding to the native exit handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340593, XrefRangeEnd = 340627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument pattern, forwarding to the native stay handler with the collider
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340627, XrefRangeEnd = 340684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnOpenChest with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340684, XrefRangeEnd = 340706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenChest()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenChest_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnOpenFailure with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340706, XrefRangeEnd = 340743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpenFailure()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenFailure_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ShowOpenWithKeyTip with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340743, XrefRangeEnd = 340833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowOpenWithKeyTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowOpenWithKeyTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native iterator as an IEnumerator. Only MoveNext runs its body, so calling this
	/// alone does no work beyond creating the iterator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340833, XrefRangeEnd = 340838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator HideCollider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideCollider_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		// A zero return maps to null. Otherwise the pointer is wrapped as the IEnumerator
		// interface type, not as the nested wrapper class.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			result = result2;
		}
		return result;
	}

	/// <summary>
	/// Same as HideCollider, but creates the native ChestOpened iterator. Its state can be
	/// inspected through the _ChestOpened_d__47 wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340838, XrefRangeEnd = 340843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ChestOpened()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChestOpened_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			result = result2;
		}
		return result;
	}

	/// <summary>
	/// Builds a new native Door in two steps. The chained constructor allocates the native object
	/// and binds this wrapper to it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340843, XrefRangeEnd = 340857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Door()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Door>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exc;
		// If the native constructor throws, the exception is rethrown here, after the object has
		// already been allocated and bound to this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native Door through InteractiveObject's pointer constructor. No native
	/// constructor runs; the pointer must already refer to a built object.
	/// </summary>
	public Door(IntPtr pointer)
		: base(pointer)
	{
	}
}
