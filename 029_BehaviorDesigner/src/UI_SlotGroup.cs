/*
 * Wraps a native UI_SlotGroup component and its nested SlotTransfromUIElement type so that managed
 * code can read their fields and call their methods inside the IL2CPP runtime. Each static
 * constructor first looks up the native class, runs its native initializer, and then stores the
 * field and method handles that every later access depends on. Properties turn a field handle into
 * a byte offset from the object's native address and read or write that memory directly, using a
 * GC write barrier when the field holds a reference. Methods pack their arguments into a pointer
 * array, call the native method through il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one. A wrapper needs a live native object behind it, whether it made one through a
 * parameterless constructor or was handed an existing pointer.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using SysaTec.Logic;

/// <summary>
/// Managed view of the native UI_SlotGroup MonoBehaviour. It keeps no state of its own: every
/// property and method reaches through to the native instance this wrapper points at. That is why
/// two wrappers of the same native object always see the same values.
/// </summary>
public class UI_SlotGroup : CustomMonoBehaviour
{
	/// <summary>
	/// Managed view of the native nested type SlotTransfromUIElement. It holds UI references (Root,
	/// ChangeCanvasGroup, NameText), a running ChangeTask, and float and bool fields that the
	/// native show/hide methods read and update.
	/// </summary>
	[Serializable]
	public class SlotTransfromUIElement : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native enumerator object registered under the nested name
		/// &lt;TransfromShow&gt;d__21 inside SlotTransfromUIElement. It exposes that enumerator's
		/// position, current value and owning element, and it forwards MoveNext, Reset, Current and
		/// Dispose to the native implementations.
		/// </summary>
		[ObfuscatedName("UI_SlotGroup/SlotTransfromUIElement/<TransfromShow>d__21")]
		public sealed class _TransfromShow_d__21 : Il2CppSystem.Object
		{
			/// <summary>
			/// Holds the enumerator's position as an int stored inline in the native object. It is
			/// read and written in place with no write barrier, because it is a value and not a
			/// reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field offset is looked up from the cached field handle on every access
					// and added to the object's base address. A wrapper whose native pointer is
					// null throws here and never reads memory.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Holds the value the enumerator last produced. A zero pointer in the field comes back
			/// as null; any other pointer comes back as a pooled wrapper, so repeated reads of the
			/// same object can share one managed instance.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					object result;
					// A zero slot means the native field holds null, and it must not be passed to
					// the pool.
					if (intPtr2 == (IntPtr)0)
					{
						object obj = null;
						result = (Il2CppSystem.Object)obj;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return (Il2CppSystem.Object)result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields go through il2cpp_gc_wbarrier_set_field so the native
					// collector sees the new reference. Passing null writes a zero pointer, which
					// clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference from the enumerator to the SlotTransfromUIElement it runs for. It is
			/// read and written like any other reference field: null maps to a zero pointer, and
			/// any other value maps to a pooled wrapper.
			/// </summary>
			public unsafe SlotTransfromUIElement __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					object result;
					if (intPtr2 == (IntPtr)0)
					{
						object obj = null;
						result = (SlotTransfromUIElement)obj;
					}
					else
					{
						result = Il2CppObjectPool.Get<SlotTransfromUIElement>(intPtr2);
					}
					return (SlotTransfromUIElement)result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The field and method handles below start out zero and are filled once by the static
			/// constructor. Every accessor in this class depends on them being set.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// The native constructor taking an Int32 is resolved but never invoked by the code
			/// shown. Instances are obtained only by wrapping an existing pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Forwards IDisposable.Dispose to the native enumerator with no arguments. Any
			/// exception it throws in the native runtime is rethrown here as a managed exception.
			/// </summary>
			[CallerCount(14643)]
			[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result is discarded: this call only makes the method throw early when the
				// wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passing null as the argument array matches a native method with no parameters.
				// The out parameter receives a native exception pointer, which stays zero on
				// success.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator and returns true while it has another element.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226587, XrefRangeEnd = 226597, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke boxes value-type results, so the bool is read back by
				// unboxing the returned object and dereferencing its data pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Current as seen through the generic IEnumerator&lt;object&gt; interface. It calls
			/// the native getter rather than reading the __2__current field directly.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					object result;
					// A native null result is mapped to a managed null instead of being passed to
					// the object pool.
					if (intPtr == (IntPtr)0)
					{
						object obj = null;
						result = (Il2CppSystem.Object)obj;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return (Il2CppSystem.Object)result;
				}
			}

			/// <summary>
			/// Forwards IEnumerator.Reset to the native enumerator. Its result is whatever the
			/// native implementation does, including any exception, which is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226597, XrefRangeEnd = 226602, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Current as seen through the non-generic IEnumerator interface. It uses a separate
			/// native method handle from the generic getter, although both return the same wrapped
			/// object type.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					object result;
					if (intPtr == (IntPtr)0)
					{
						object obj = null;
						result = (Il2CppSystem.Object)obj;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return (Il2CppSystem.Object)result;
				}
			}

			/// <summary>
			/// Order matters here: the class pointer must be stored and the native class
			/// initialized before any field or method lookup, because every later line reads that
			/// pointer.
			/// </summary>
			static _TransfromShow_d__21()
			{
				// The nested type is found by name under SlotTransfromUIElement's class pointer,
				// so that outer pointer has to be resolved already.
				Il2CppClassPointerStore<_TransfromShow_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, "<TransfromShow>d__21");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TransfromShow_d__21>.NativeClassPtr);
				// Field handles are resolved by their exact native names, including the
				// angle-bracket prefixes. A name that does not match leaves the handle unusable
				// for offset lookups.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransfromShow_d__21>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransfromShow_d__21>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransfromShow_d__21>.NativeClassPtr, "<>4__this");
				// Methods are resolved by metadata token instead of by name. The six tokens in
				// this class are consecutive, from 100681057 to 100681062.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__21>.NativeClassPtr, 100681057);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__21>.NativeClassPtr, 100681058);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__21>.NativeClassPtr, 100681059);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__21>.NativeClassPtr, 100681060);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__21>.NativeClassPtr, 100681061);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__21>.NativeClassPtr, 100681062);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor. The caller
			/// must supply a valid pointer to an object of this native type.
			/// </summary>
			public _TransfromShow_d__21(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Reference to a GameObject stored in the native element. Reads return null for an empty
		/// field; writes go through the GC write barrier.
		/// </summary>
		public unsafe GameObject Root
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				object result;
				// An empty slot yields null. Otherwise Il2CppObjectPool returns a managed
				// GameObject wrapper for the stored pointer.
				if (intPtr2 == (IntPtr)0)
				{
					object obj = null;
					result = (GameObject)obj;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return (GameObject)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier call needs both the object base address and the address of the
				// field slot, so the base pointer is fetched once and the offset is added to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a CanvasGroup held by the element. It is stored and read exactly like Root:
		/// a zero pointer maps to null, and any other pointer maps to a pooled CanvasGroup wrapper.
		/// </summary>
		public unsafe CanvasGroup ChangeCanvasGroup
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCanvasGroup));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				object result;
				if (intPtr2 == (IntPtr)0)
				{
					object obj = null;
					result = (CanvasGroup)obj;
				}
				else
				{
					result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
				}
				return (CanvasGroup)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a UnityEngine.UI.Text held by the element. Assigning null clears the native
		/// field, because Il2CppObjectBaseToPtr turns null into a zero pointer.
		/// </summary>
		public unsafe Text NameText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				object result;
				if (intPtr2 == (IntPtr)0)
				{
					object obj = null;
					result = (Text)obj;
				}
				else
				{
					result = Il2CppObjectPool.Get<Text>(intPtr2);
				}
				return (Text)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a SysaTec.Tasks.Task kept by the element. The native StartChange and
		/// StopTask methods presumably use it, but this wrapper only reads and writes the field.
		/// </summary>
		public unsafe SysaTec.Tasks.Task ChangeTask
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeTask));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				object result;
				if (intPtr2 == (IntPtr)0)
				{
					object obj = null;
					result = (SysaTec.Tasks.Task)obj;
				}
				else
				{
					result = Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr2);
				}
				return (SysaTec.Tasks.Task)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline in the native object. Reads and writes touch four bytes at the
		/// field's offset and need no write barrier.
		/// </summary>
		public unsafe float PrivateShowTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrivateShowTime));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrivateShowTime)) = value;
			}
		}

		/// <summary>
		/// Bool stored inline in the native object. It is read and written in place, one byte at
		/// the field's offset.
		/// </summary>
		public unsafe bool _IsHold
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHold));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHold)) = value;
			}
		}

		/// <summary>
		/// Float stored inline. Writing it from managed code changes the same memory that the
		/// native methods of this element read.
		/// </summary>
		public unsafe float _NowTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowTime));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NowTime)) = value;
			}
		}

		/// <summary>
		/// Float stored inline, handled the same way as _NowTime and PrivateShowTime.
		/// </summary>
		public unsafe float _WaitTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitTime));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitTime)) = value;
			}
		}

		/// <summary>
		/// Float stored inline. It is read and written directly at its offset, with no conversion.
		/// </summary>
		public unsafe float _SpeedHide
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedHide));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedHide)) = value;
			}
		}

		/// <summary>
		/// Float stored inline. As with every value field in this type, any float is accepted and
		/// no range is enforced on the managed side.
		/// </summary>
		public unsafe float _SpeedShow
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedShow));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedShow)) = value;
			}
		}

		/// <summary>
		/// Field handles for SlotTransfromUIElement. They are filled in by the static constructor
		/// and then turned into byte offsets on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Root;

		private static readonly IntPtr NativeFieldInfoPtr_ChangeCanvasGroup;

		private static readonly IntPtr NativeFieldInfoPtr_NameText;

		private static readonly IntPtr NativeFieldInfoPtr_ChangeTask;

		private static readonly IntPtr NativeFieldInfoPtr_PrivateShowTime;

		private static readonly IntPtr NativeFieldInfoPtr__IsHold;

		private static readonly IntPtr NativeFieldInfoPtr__NowTime;

		private static readonly IntPtr NativeFieldInfoPtr__WaitTime;

		private static readonly IntPtr NativeFieldInfoPtr__SpeedHide;

		private static readonly IntPtr NativeFieldInfoPtr__SpeedShow;

		/// <summary>
		/// Method handles for SlotTransfromUIElement. Several of them, such as ChangeState, OnHold
		/// and the StartChange(float) overload, have no managed wrapper method in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destory_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOnDisable_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHold_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowChange_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartChange_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartChange_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartChange_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopTask_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TransfromShow_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native Init on this element with no arguments. Any native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226602, XrefRangeEnd = 226603, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method named Destory, spelled as the native code spells it. Renaming
		/// the managed method is harmless, but the handle is bound by token, not by name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226603, XrefRangeEnd = 226606, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe void Destory()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native OnEnable of the element. The native method is public here, and
		/// this plain class does not receive Unity messages by itself.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native OnOnDisable; the doubled prefix is the native method's own name.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe void OnOnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends the text to the native ShowChange. The string is converted to a native string
		/// before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226618, XrefRangeEnd = 226619, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe void ShowChange(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument block is a stack array of one pointer, matching the native method's
			// single string parameter. A null text converts to a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(text)
			};
			// The stack array is passed as void** and is only valid during this call. That is
			// enough, because il2cpp_runtime_invoke reads the arguments synchronously.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowChange_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native StartChange(string) overload, packing the string argument the same way
		/// ShowChange does.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 226621, RefRangeEnd = 226623, XrefRangeStart = 226619, XrefRangeEnd = 226621, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe void StartChange(string text)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.ManagedStringToIl2Cpp(text)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartChange_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native parameterless StartChange overload, which has its own token, separate
		/// from the string and float overloads.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226623, XrefRangeEnd = 226624, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe void StartChange()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native StopTask with no arguments. Any native exception surfaces here as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe void StopTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTask_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native enumerator produced by TransfromShow, wrapped as an Il2CppSystem
		/// IEnumerator. The native method body does not run to completion here; stepping happens
		/// through MoveNext on the returned object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226629, XrefRangeEnd = 226634, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe Il2CppSystem.Collections.IEnumerator TransfromShow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransfromShow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			object result;
			// A native null return becomes null rather than a wrapper around a zero pointer.
			if (intPtr == (IntPtr)0)
			{
				object obj = null;
				result = (Il2CppSystem.Collections.IEnumerator)obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return (Il2CppSystem.Collections.IEnumerator)result;
		}

		/// <summary>
		/// Creates a brand-new native SlotTransfromUIElement. It allocates the object first, wraps
		/// it through the pointer constructor, and then runs the native parameterless constructor
		/// on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226634, XrefRangeEnd = 226635, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
		public unsafe SlotTransfromUIElement()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr))
		{
			// The native constructor has to run after the wrapper is attached, because the invoke
			// needs this wrapper's native pointer as the target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves SlotTransfromUIElement as a nested type of UI_SlotGroup and caches its field
		/// and method handles.
		/// </summary>
		static SlotTransfromUIElement()
		{
			// The lookup reads UI_SlotGroup's class pointer, so the outer class must already be
			// resolved for this to find the nested type.
			Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, "SlotTransfromUIElement");
			// Runs the native class initializer before any handle lookups, so native static state
			// is ready before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr);
			NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, "Root");
			NativeFieldInfoPtr_ChangeCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, "ChangeCanvasGroup");
			NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, "NameText");
			NativeFieldInfoPtr_ChangeTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, "ChangeTask");
			NativeFieldInfoPtr_PrivateShowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, "PrivateShowTime");
			NativeFieldInfoPtr__IsHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, "_IsHold");
			NativeFieldInfoPtr__NowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, "_NowTime");
			NativeFieldInfoPtr__WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, "_WaitTime");
			NativeFieldInfoPtr__SpeedHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, "_SpeedHide");
			NativeFieldInfoPtr__SpeedShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, "_SpeedShow");
			// Method tokens 100681044 through 100681056 map one-to-one onto the thirteen method
			// handles of this class, in declaration order.
			NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, 100681044);
			NativeMethodInfoPtr_Destory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, 100681045);
			NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, 100681046);
			NativeMethodInfoPtr_OnOnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, 100681047);
			NativeMethodInfoPtr_ChangeState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, 100681048);
			NativeMethodInfoPtr_OnHold_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, 100681049);
			NativeMethodInfoPtr_ShowChange_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, 100681050);
			NativeMethodInfoPtr_StartChange_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, 100681051);
			NativeMethodInfoPtr_StartChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, 100681052);
			NativeMethodInfoPtr_StartChange_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, 100681053);
			NativeMethodInfoPtr_StopTask_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, 100681054);
			NativeMethodInfoPtr_TransfromShow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, 100681055);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotTransfromUIElement>.NativeClassPtr, 100681056);
		}

		/// <summary>
		/// Wraps an existing native SlotTransfromUIElement. No native constructor runs, and the
		/// pointer must refer to a live object of that type.
		/// </summary>
		public SlotTransfromUIElement(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Reference to a HideUIElement held by the slot group. Reads map zero to null; writes use the
	/// write barrier.
	/// </summary>
	public unsafe HideUIElement SlotGroupUIRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotGroupUIRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == (IntPtr)0)
			{
				object obj = null;
				result = (HideUIElement)obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<HideUIElement>(intPtr2);
			}
			return (HideUIElement)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr returns zero for
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotGroupUIRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UI_SlotBasics held by the slot group. It is read through the object pool, so
	/// the wrapper type must match the native object's type.
	/// </summary>
	public unsafe UI_SlotBasics SlotBasics
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotBasics));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == (IntPtr)0)
			{
				object obj = null;
				result = (UI_SlotBasics)obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<UI_SlotBasics>(intPtr2);
			}
			return (UI_SlotBasics)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotBasics)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UI_SlotSpecialMagic held by the slot group. It is stored and read like the
	/// other reference fields.
	/// </summary>
	public unsafe UI_SlotSpecialMagic SlotSpecialMagic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotSpecialMagic));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == (IntPtr)0)
			{
				object obj = null;
				result = (UI_SlotSpecialMagic)obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<UI_SlotSpecialMagic>(intPtr2);
			}
			return (UI_SlotSpecialMagic)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotSpecialMagic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field stored on the native object. Replacing it from managed code overwrites the
	/// native delegate, and any handlers the native code attached to it are lost.
	/// </summary>
	public unsafe Il2CppSystem.Action ChangeSMagic1Event
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSMagic1Event));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == (IntPtr)0)
			{
				object obj = null;
				result = (Il2CppSystem.Action)obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return (Il2CppSystem.Action)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSMagic1Event)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field stored on the native object, handled the same way as ChangeSMagic1Event.
	/// </summary>
	public unsafe Il2CppSystem.Action ChangeSMagic2Event
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSMagic2Event));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == (IntPtr)0)
			{
				object obj = null;
				result = (Il2CppSystem.Action)obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return (Il2CppSystem.Action)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSMagic2Event)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field stored on the native object. Reading it with no delegate assigned returns
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Action ChangeSMagic3Event
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSMagic3Event));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == (IntPtr)0)
			{
				object obj = null;
				result = (Il2CppSystem.Action)obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return (Il2CppSystem.Action)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSMagic3Event)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field stored on the native object, with the same null and write-barrier handling as
	/// the other Action fields.
	/// </summary>
	public unsafe Il2CppSystem.Action ChangeSMagic4Event
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSMagic4Event));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == (IntPtr)0)
			{
				object obj = null;
				result = (Il2CppSystem.Action)obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return (Il2CppSystem.Action)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSMagic4Event)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field whose native name is spelled ChectStatusDownEvent. The field handle is found
	/// by that exact string, so the spelling must stay as it is.
	/// </summary>
	public unsafe Il2CppSystem.Action ChectStatusDownEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChectStatusDownEvent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == (IntPtr)0)
			{
				object obj = null;
				result = (Il2CppSystem.Action)obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return (Il2CppSystem.Action)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChectStatusDownEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field stored on the native object. Writes replace the whole delegate rather than
	/// adding a handler to it.
	/// </summary>
	public unsafe Il2CppSystem.Action OnChangeWeaponRSlotEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChangeWeaponRSlotEvent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == (IntPtr)0)
			{
				object obj = null;
				result = (Il2CppSystem.Action)obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return (Il2CppSystem.Action)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChangeWeaponRSlotEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field stored on the native object. It is read and written like the other
	/// parameterless Action fields.
	/// </summary>
	public unsafe Il2CppSystem.Action OnUseCommonItemEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUseCommonItemEvent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == (IntPtr)0)
			{
				object obj = null;
				result = (Il2CppSystem.Action)obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return (Il2CppSystem.Action)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUseCommonItemEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;bool&gt; field on the native object, read through the object pool as the generic
	/// delegate wrapper type.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> CheckStatusCallBack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckStatusCallBack));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == (IntPtr)0)
			{
				object obj = null;
				result = (Il2CppSystem.Action<bool>)obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
			}
			return (Il2CppSystem.Action<bool>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckStatusCallBack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;bool&gt; field on the native object. A zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> OnChangeItemEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChangeItemEvent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == (IntPtr)0)
			{
				object obj = null;
				result = (Il2CppSystem.Action<bool>)obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
			}
			return (Il2CppSystem.Action<bool>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnChangeItemEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;float&gt; field on the native object. Assigning null clears it.
	/// </summary>
	public unsafe Il2CppSystem.Action<float> OnConfidenceValueChangedEvent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConfidenceValueChangedEvent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (intPtr2 == (IntPtr)0)
			{
				object obj = null;
				result = (Il2CppSystem.Action<float>)obj;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr2);
			}
			return (Il2CppSystem.Action<float>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnConfidenceValueChangedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles for UI_SlotGroup. They are resolved once by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SlotGroupUIRoot;

	private static readonly IntPtr NativeFieldInfoPtr_SlotBasics;

	private static readonly IntPtr NativeFieldInfoPtr_SlotSpecialMagic;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeSMagic1Event;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeSMagic2Event;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeSMagic3Event;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeSMagic4Event;

	private static readonly IntPtr NativeFieldInfoPtr_ChectStatusDownEvent;

	private static readonly IntPtr NativeFieldInfoPtr_OnChangeWeaponRSlotEvent;

	private static readonly IntPtr NativeFieldInfoPtr_OnUseCommonItemEvent;

	private static readonly IntPtr NativeFieldInfoPtr_CheckStatusCallBack;

	private static readonly IntPtr NativeFieldInfoPtr_OnChangeItemEvent;

	private static readonly IntPtr NativeFieldInfoPtr_OnConfidenceValueChangedEvent;

	/// <summary>
	/// Method handles for UI_SlotGroup. Some of them, such as OnPlayerCheckStatusCallBack,
	/// OnChangeItem and OnConfidenceValueChanged, are resolved but have no managed wrapper method
	/// in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitAbilityGroup_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerChectStatusDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerCheckStatusCallBack_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerCheckStatusHoldDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerCheckStatusHoldUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerChangeSpecialMagic1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerChangeSpecialMagic2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerChangeSpecialMagic3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerChangeSpecialMagic4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUseCommonItem_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnChangeItem_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConfidenceValueChanged_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native Awake, which is private in the native class but exposed here as
	/// public. Calling it by hand runs the native body again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226635, XrefRangeEnd = 226701, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy. Any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226701, XrefRangeEnd = 226729, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnable of the slot group, a separate handle from the nested
	/// element's OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226729, XrefRangeEnd = 226747, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226747, XrefRangeEnd = 226773, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native InitAbilityGroup with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226773, XrefRangeEnd = 226775, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void InitAbilityGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitAbilityGroup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RegEvent, which is private in the native class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 226833, RefRangeEnd = 226834, XrefRangeStart = 226775, XrefRangeEnd = 226833, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void RegEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UnRegEvent with no arguments, mirroring RegEvent.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 226892, RefRangeEnd = 226893, XrefRangeStart = 226834, XrefRangeEnd = 226892, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void UnRegEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnPlayerChectStatusDown handler directly, keeping the native spelling of
	/// its name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226893, XrefRangeEnd = 226897, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void OnPlayerChectStatusDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerChectStatusDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnPlayerCheckStatusHoldDown handler with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226902, XrefRangeEnd = 226905, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void OnPlayerCheckStatusHoldDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerCheckStatusHoldDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnPlayerCheckStatusHoldUp handler with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226905, XrefRangeEnd = 226908, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void OnPlayerCheckStatusHoldUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerCheckStatusHoldUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnPlayerChangeSpecialMagic1 handler; the three handlers that follow differ
	/// only in their method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226908, XrefRangeEnd = 226909, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void OnPlayerChangeSpecialMagic1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerChangeSpecialMagic1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnPlayerChangeSpecialMagic2 handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226909, XrefRangeEnd = 226910, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void OnPlayerChangeSpecialMagic2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerChangeSpecialMagic2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnPlayerChangeSpecialMagic3 handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226910, XrefRangeEnd = 226911, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void OnPlayerChangeSpecialMagic3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerChangeSpecialMagic3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnPlayerChangeSpecialMagic4 handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226911, XrefRangeEnd = 226912, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void OnPlayerChangeSpecialMagic4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerChangeSpecialMagic4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnUseCommonItem handler with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226912, XrefRangeEnd = 226913, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe void OnUseCommonItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUseCommonItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native UI_SlotGroup object and runs its native parameterless constructor.
	/// Objects created this way are not attached to a GameObject by the code shown.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe UI_SlotGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr))
	{
		// Runs after the pointer constructor has wrapped the new allocation, so the invoke has a
		// valid target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves UI_SlotGroup from the SysaTec.Logic.dll image and caches its field and method
	/// handles. Both the nested element type and every member here depend on this running first.
	/// </summary>
	static UI_SlotGroup()
	{
		// The empty string is the namespace argument, so the class is looked up in the global
		// namespace of that image.
		Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_SlotGroup");
		// The native class is initialized before any member lookups, so native static data is
		// ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr);
		NativeFieldInfoPtr_SlotGroupUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, "SlotGroupUIRoot");
		NativeFieldInfoPtr_SlotBasics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, "SlotBasics");
		NativeFieldInfoPtr_SlotSpecialMagic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, "SlotSpecialMagic");
		NativeFieldInfoPtr_ChangeSMagic1Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, "ChangeSMagic1Event");
		NativeFieldInfoPtr_ChangeSMagic2Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, "ChangeSMagic2Event");
		NativeFieldInfoPtr_ChangeSMagic3Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, "ChangeSMagic3Event");
		NativeFieldInfoPtr_ChangeSMagic4Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, "ChangeSMagic4Event");
		NativeFieldInfoPtr_ChectStatusDownEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, "ChectStatusDownEvent");
		NativeFieldInfoPtr_OnChangeWeaponRSlotEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, "OnChangeWeaponRSlotEvent");
		NativeFieldInfoPtr_OnUseCommonItemEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, "OnUseCommonItemEvent");
		NativeFieldInfoPtr_CheckStatusCallBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, "CheckStatusCallBack");
		NativeFieldInfoPtr_OnChangeItemEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, "OnChangeItemEvent");
		NativeFieldInfoPtr_OnConfidenceValueChangedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, "OnConfidenceValueChangedEvent");
		// Method tokens 100681025 through 100681043 map one-to-one onto the nineteen method
		// handles of this class, in declaration order.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, 100681025);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, 100681026);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, 100681027);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, 100681028);
		NativeMethodInfoPtr_InitAbilityGroup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, 100681029);
		NativeMethodInfoPtr_RegEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, 100681030);
		NativeMethodInfoPtr_UnRegEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, 100681031);
		NativeMethodInfoPtr_OnPlayerChectStatusDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, 100681032);
		NativeMethodInfoPtr_OnPlayerCheckStatusCallBack_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, 100681033);
		NativeMethodInfoPtr_OnPlayerCheckStatusHoldDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, 100681034);
		NativeMethodInfoPtr_OnPlayerCheckStatusHoldUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, 100681035);
		NativeMethodInfoPtr_OnPlayerChangeSpecialMagic1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, 100681036);
		NativeMethodInfoPtr_OnPlayerChangeSpecialMagic2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, 100681037);
		NativeMethodInfoPtr_OnPlayerChangeSpecialMagic3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, 100681038);
		NativeMethodInfoPtr_OnPlayerChangeSpecialMagic4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, 100681039);
		NativeMethodInfoPtr_OnUseCommonItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, 100681040);
		NativeMethodInfoPtr_OnChangeItem_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, 100681041);
		NativeMethodInfoPtr_OnConfidenceValueChanged_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, 100681042);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SlotGroup>.NativeClassPtr, 100681043);
	}

	/// <summary>
	/// Wraps an existing native UI_SlotGroup, for example one found on a scene object. No native
	/// constructor runs here.
	/// </summary>
	public UI_SlotGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
