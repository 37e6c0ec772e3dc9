/*
 * Exposes a native IL2CPP DelayedLogic object, a LogicBase subclass, to managed code by forwarding
 * every call and field access into the IL2CPP runtime. The static constructor looks up the native
 * class, its field handles by name and its method handles by metadata token. Every member below
 * depends on those handles. Methods hand their arguments to il2cpp_runtime_invoke as an array of
 * native pointers, or null when there are none, and rethrow any native exception. Properties read
 * or write raw memory at the object's native address plus the field's runtime offset. The nested
 * iterator wrapper applies the same pattern to a native enumerator object that carries Seconds,
 * instigator and its owning DelayedLogic.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameplayInterface.Logic {
	public class DelayedLogic : LogicBase {
		/// <summary>
		/// Field-info handles are set once in the static constructor. Each property asks for the
		/// field's byte offset on every access and adds it to the object's native address. For
		/// example, an object at 0x1000 with a field offset of 0x20 is read and written at 0x1020.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_delayMode;
		private static readonly nint NativeFieldInfoPtr_Delay;
		private static readonly nint NativeFieldInfoPtr_DelayRange;
		private static readonly nint NativeFieldInfoPtr_OnDelayComplete;
		private static readonly nint NativeFieldInfoPtr_OnCanceled;
		private static readonly nint NativeFieldInfoPtr_m_Coroutine;
		/// <summary>
		/// Method-info handles are resolved by token in the static constructor. The non-virtual
		/// wrappers invoke them as they are, while Execute and GetDefaultName first map them to the
		/// object's own override.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_DelayIsRandom_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_DelayIsConstant_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Cancel_Public_Void_GameObject_0;
		private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_GameObject_0;
		private static readonly nint NativeMethodInfoPtr_RunDelay_Private_IEnumerator_Single_GameObject_0;
		private static readonly nint NativeMethodInfoPtr_GetDefaultName_Public_Virtual_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe void OnValidate() {
			// Fails early if this wrapper holds no native object. The pointer it returns is
			// discarded and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A null argument array is enough here because the native method takes no parameters.
			nint* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A nonzero exception pointer from the runtime becomes a managed throw here, so a
			// failed native call never returns as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool DelayIsRandom() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			// A bool result comes back as a boxed native object, not as a raw value.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayIsRandom_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed payload, which is dereferenced as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool DelayIsConstant() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayIsConstant_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256821, XrefRangeEnd = 1256824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Cancel(GameObject instigator = null) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One pointer slot on the stack holds the single GameObject argument. It lives only
			// for this call, which matches the lifetime il2cpp_runtime_invoke needs.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(instigator);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256824, XrefRangeEnd = 1256837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Execute(GameObject instigator = null) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(instigator);
			// The handle is resolved against the object's actual native class. If a native
			// subclass overrides the method, that override runs instead of the DelayedLogic body.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_GameObject_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256843, XrefRangeEnd = 1256860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetDefaultName() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* args = null;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultName_Public_Virtual_String_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string is converted into a managed string before it is handed
			// back.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256860, XrefRangeEnd = 1256863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DelayedLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelayedLogic>.NativeClassPtr)) {
			nint exception;
			nint* args = null;
			// Runs the native parameterless constructor on the freshly allocated object, so its
			// own field initialisation takes place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static DelayedLogic() {
			// Finds the native class by assembly file, namespace and type name. The pointer is
			// stored in the shared class store, where the allocating constructor and the nested
			// type lookup read it.
			Il2CppClassPointerStore<DelayedLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Logic", "DelayedLogic");
			nint classPtr = Il2CppClassPointerStore<DelayedLogic>.NativeClassPtr;
			// Initialises the native class before any handle is looked up, so its static state is
			// ready before the first use of the class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by their native field names. A renamed native field
			// would leave its handle unresolved, and the matching property would then read the
			// wrong memory.
			NativeFieldInfoPtr_delayMode = IL2CPP.GetIl2CppField(classPtr, "delayMode");
			NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(classPtr, "Delay");
			NativeFieldInfoPtr_DelayRange = IL2CPP.GetIl2CppField(classPtr, "DelayRange");
			NativeFieldInfoPtr_OnDelayComplete = IL2CPP.GetIl2CppField(classPtr, "OnDelayComplete");
			NativeFieldInfoPtr_OnCanceled = IL2CPP.GetIl2CppField(classPtr, "OnCanceled");
			NativeFieldInfoPtr_m_Coroutine = IL2CPP.GetIl2CppField(classPtr, "m_Coroutine");
			// Method handles are fetched by metadata token instead of by name, so each wrapper
			// stays tied to exactly one native method.
			NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
			NativeMethodInfoPtr_DelayIsRandom_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
			NativeMethodInfoPtr_DelayIsConstant_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
			NativeMethodInfoPtr_Cancel_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
			NativeMethodInfoPtr_Execute_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
			NativeMethodInfoPtr_RunDelay_Private_IEnumerator_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
			NativeMethodInfoPtr_GetDefaultName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
		}

		/// <summary>
		/// Wraps an existing native object pointer without calling any native constructor. The
		/// pooled getters below reach wrapped objects through this path.
		/// </summary>
		public DelayedLogic(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Read and written as raw values in memory: a stored 0 reads as Constant and a stored 1
		/// reads as Random.
		/// </summary>
		public enum DelayMode {
			Constant,
			Random
		}

		/// <summary>
		/// Wraps a native enumerator object. Its fields keep the iterator's state, its current
		/// yielded value, the Seconds and instigator values, and the owning DelayedLogic.
		/// </summary>
		[ObfuscatedName("GameplayInterface.Logic.DelayedLogic/<RunDelay>d__12")]
		public sealed class _RunDelay_d__12 : Il2CppSystem.Object {
			/// <summary>
			/// These handles are filled in by the nested static constructor and serve only the
			/// properties of this nested type.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr_Seconds;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr_instigator;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			[CallerCount(14643)]
			[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256811, XrefRangeEnd = 1256816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Exposes the generic IEnumerator Current getter. A zero pointer comes back as null;
			/// any other pointer is wrapped through the object pool.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint* args = null;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Invokes the native IEnumerator.Reset implementation. Any exception it raises is
			/// rethrown as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256816, XrefRangeEnd = 1256821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Exposes the non-generic Current getter through its own handle, returning null for a
			/// zero pointer exactly like the generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
				[CallerCount(12)]
				[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exception;
					nint* args = null;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			static _RunDelay_d__12() {
				// The nested type is looked up inside the outer class, so the outer class pointer
				// must already be stored in the class store.
				Il2CppClassPointerStore<_RunDelay_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DelayedLogic>.NativeClassPtr, "<RunDelay>d__12");
				nint classPtr = Il2CppClassPointerStore<_RunDelay_d__12>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_Seconds = IL2CPP.GetIl2CppField(classPtr, "Seconds");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_instigator = IL2CPP.GetIl2CppField(classPtr, "instigator");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
			}

			public _RunDelay_d__12(IntPtr pointer) : base(pointer) {
			}

			/// <summary>
			/// Reads and writes the raw int state at the field's offset. A value written here is
			/// the one the native iterator methods see on their next call.
			/// </summary>
			public unsafe int __1__state {
				get {
					nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)address;
				}
				set {
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field: a zero pointer reads as null, and any other pointer is wrapped
			/// through the object pool.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current {
				get {
					nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					nint objectPtr = *(nint*)address;
					return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
				}
				set {
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the GC write barrier rather than a plain
					// pointer write, so the native garbage collector keeps track of the new
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float stored inline in the iterator object, read and written as four raw bytes at
			/// its offset.
			/// </summary>
			public unsafe float Seconds {
				get {
					nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seconds));
					return *(float*)address;
				}
				set {
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seconds)) = value;
				}
			}

			/// <summary>
			/// Back-reference to the owning DelayedLogic. Reads wrap it through the pool, and
			/// writes go through the write barrier.
			/// </summary>
			public unsafe DelayedLogic __4__this {
				get {
					nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint objectPtr = *(nint*)address;
					return objectPtr == 0 ? null : Il2CppObjectPool.Get<DelayedLogic>(objectPtr);
				}
				set {
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The GameObject held by the iterator. A null value stores a zero pointer.
			/// </summary>
			public unsafe GameObject instigator {
				get {
					nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instigator));
					nint objectPtr = *(nint*)address;
					return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
				}
				set {
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instigator)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Enum field read and written directly at its offset; any int value can be written,
		/// including ones outside Constant and Random.
		/// </summary>
		public unsafe DelayedLogic.DelayMode delayMode {
			get {
				nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayMode));
				return *(DelayedLogic.DelayMode*)address;
			}
			set {
				*(DelayedLogic.DelayMode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayMode)) = value;
			}
		}

		/// <summary>
		/// Float stored inline in the object, read and written as raw memory with no range check.
		/// </summary>
		public unsafe float Delay {
			get {
				nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay));
				return *(float*)address;
			}
			set {
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Delay)) = value;
			}
		}

		/// <summary>
		/// Copied as a Vector2 of two consecutive floats, x then y; a read returns a managed copy,
		/// not a live view.
		/// </summary>
		public unsafe Vector2 DelayRange {
			get {
				nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayRange));
				return *(Vector2*)address;
			}
			set {
				*(Vector2*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayRange)) = value;
			}
		}

		/// <summary>
		/// Array reference of Callable entries. A zero pointer reads as null, and a write replaces
		/// the whole array through the write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<Callable> OnDelayComplete {
			get {
				nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDelayComplete));
				nint objectPtr = *(nint*)address;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Callable>>(objectPtr);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDelayComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Callable array with the same rules as OnDelayComplete: null for a zero pointer, and
		/// writes go through the barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<Callable> OnCanceled {
			get {
				nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCanceled));
				nint objectPtr = *(nint*)address;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Callable>>(objectPtr);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCanceled)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native IEnumerator reference. A read returns null when none is stored, otherwise
		/// a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator m_Coroutine {
			get {
				nint address = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Coroutine));
				nint objectPtr = *(nint*)address;
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Coroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
