/*
 * Wraps native iterator objects that belong to LevelLoadManager, so managed code can step them and
 * read or write their fields through the IL2CPP runtime. Each wrapper holds a pointer to a native
 * object. Its properties add a field offset, looked up at run time from a cached field handle, to
 * that pointer and access the memory directly. Its methods pass cached method handles to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. A static constructor
 * fills those handles, and C# runs it before the first static member access, so the handles are
 * set before any accessor uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class LevelLoadManager : Il2CppSystem.Object
{
	public sealed partial class _PlayerLoadComplete_d__38 : Il2CppSystem.Object
	{
		/// <summary>
		/// State number of the native iterator, kept as a plain 32-bit int inside the native
		/// object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the field handle on every access instead of being
				// kept in the wrapper. For example, with an offset of 16 the int sits 16 bytes
				// past the object pointer. Il2CppObjectBaseToPtrNotNull fails on a wrapper without
				// a native object before any memory is touched.
				nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._PlayerLoadComplete_d__38.NativeFieldInfoPtr___1__state);
				// A value-type field is read straight from memory, with no boxing and no runtime
				// invoke.
				return *(int*)fieldPointer;
			}
			set
			{
				// An int holds no object reference, so the garbage collector needs no write
				// barrier here and a raw store is enough.
				nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._PlayerLoadComplete_d__38.NativeFieldInfoPtr___1__state);
				*(int*)fieldPointer = value;
			}
		}

		/// <summary>
		/// The object the native iterator last stored as its current value. Reading it only reads
		/// the field and runs no iterator code.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._PlayerLoadComplete_d__38.NativeFieldInfoPtr___2__current);
				// The raw field holds a native object pointer, not a managed reference.
				nint intPtr = *(nint*)fieldPointer;
				// A zero pointer becomes null. Any other pointer is resolved to a managed wrapper
				// through Il2CppObjectPool.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				// The object base is kept separately because the write barrier needs both the
				// owning object and the field address.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through il2cpp_gc_wbarrier_set_field rather than a raw
				// store, so the native garbage collector records the new reference.
				// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null value can
				// be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._PlayerLoadComplete_d__38.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The LevelLoadManager instance the iterator runs for. It uses the same null mapping and
		/// write-barrier store as __2__current.
		/// </summary>
		public unsafe LevelLoadManager __4__this
		{
			get
			{
				nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._PlayerLoadComplete_d__38.NativeFieldInfoPtr___4__this);
				nint intPtr = *(nint*)fieldPointer;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<LevelLoadManager>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._PlayerLoadComplete_d__38.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A LevelRoot reference held by the native iterator. It is read and written the same way
		/// as the other reference fields.
		/// </summary>
		public unsafe LevelRoot levelRoot
		{
			get
			{
				nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._PlayerLoadComplete_d__38.NativeFieldInfoPtr_levelRoot);
				nint intPtr = *(nint*)fieldPointer;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<LevelRoot>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._PlayerLoadComplete_d__38.NativeFieldInfoPtr_levelRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native Action delegate held by the iterator. A zero field comes back as null, so
		/// callers must handle a missing delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action callBack
		{
			get
			{
				nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._PlayerLoadComplete_d__38.NativeFieldInfoPtr_callBack);
				nint intPtr = *(nint*)fieldPointer;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._PlayerLoadComplete_d__38.NativeFieldInfoPtr_callBack), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It allocates nothing and does not
		/// call the native constructor whose handle the static constructor looks up.
		/// </summary>
		public _PlayerLoadComplete_d__38(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested native class and runs the runtime's class initialisation. It then
		/// looks up each field by its exact native name and each method by metadata token.
		/// </summary>
		static _PlayerLoadComplete_d__38()
		{
			// The nested type is found relative to LevelLoadManager's class pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<LevelLoadManager._PlayerLoadComplete_d__38>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, "<PlayerLoadComplete>d__38");
			// Initialisation runs before the field and method lookups, so the native class is
			// ready before any handle taken from it is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelLoadManager._PlayerLoadComplete_d__38>.NativeClassPtr);
			// Native field names keep their angle-bracket form. A name that does not match exactly
			// gives a handle that the property accessors would still use.
			LevelLoadManager._PlayerLoadComplete_d__38.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._PlayerLoadComplete_d__38>.NativeClassPtr, "<>1__state");
			LevelLoadManager._PlayerLoadComplete_d__38.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._PlayerLoadComplete_d__38>.NativeClassPtr, "<>2__current");
			LevelLoadManager._PlayerLoadComplete_d__38.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._PlayerLoadComplete_d__38>.NativeClassPtr, "<>4__this");
			LevelLoadManager._PlayerLoadComplete_d__38.NativeFieldInfoPtr_levelRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._PlayerLoadComplete_d__38>.NativeClassPtr, "levelRoot");
			LevelLoadManager._PlayerLoadComplete_d__38.NativeFieldInfoPtr_callBack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._PlayerLoadComplete_d__38>.NativeClassPtr, "callBack");
			// Methods are found by numeric token, not by name. The six tokens here are
			// consecutive.
			LevelLoadManager._PlayerLoadComplete_d__38.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._PlayerLoadComplete_d__38>.NativeClassPtr, 100677060);
			LevelLoadManager._PlayerLoadComplete_d__38.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._PlayerLoadComplete_d__38>.NativeClassPtr, 100677061);
			LevelLoadManager._PlayerLoadComplete_d__38.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._PlayerLoadComplete_d__38>.NativeClassPtr, 100677062);
			LevelLoadManager._PlayerLoadComplete_d__38.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._PlayerLoadComplete_d__38>.NativeClassPtr, 100677063);
			LevelLoadManager._PlayerLoadComplete_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._PlayerLoadComplete_d__38>.NativeClassPtr, 100677064);
			LevelLoadManager._PlayerLoadComplete_d__38.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._PlayerLoadComplete_d__38>.NativeClassPtr, 100677065);
		}
	}

	/// <summary>
	/// Wrapper for another native iterator of LevelLoadManager. It has the same state, current and
	/// owner fields as the wrapper above, plus methods that forward the IEnumerator and IDisposable
	/// calls to native code.
	/// </summary>
	[ObfuscatedName("LevelLoadManager/<TitleBranchCloseFunc>d__21")]
	public sealed class _TitleBranchCloseFunc_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle set by the static constructor. It stays zero until that constructor runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Same raw int access as the state property of the wrapper above, but through this type's
		/// own field handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._TitleBranchCloseFunc_d__21.NativeFieldInfoPtr___1__state);
				return *(int*)fieldPointer;
			}
			set
			{
				nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._TitleBranchCloseFunc_d__21.NativeFieldInfoPtr___1__state);
				*(int*)fieldPointer = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Raw read of the stored current value. Unlike the Current properties below, it does not
		/// call the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._TitleBranchCloseFunc_d__21.NativeFieldInfoPtr___2__current);
				nint intPtr = *(nint*)fieldPointer;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._TitleBranchCloseFunc_d__21.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The owning LevelLoadManager, read through the object pool and written with a write
		/// barrier.
		/// </summary>
		public unsafe LevelLoadManager __4__this
		{
			get
			{
				nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._TitleBranchCloseFunc_d__21.NativeFieldInfoPtr___4__this);
				nint intPtr = *(nint*)fieldPointer;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<LevelLoadManager>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._TitleBranchCloseFunc_d__21.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the native constructor that takes an int. It is looked up but not called by
		/// any member here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		public _TitleBranchCloseFunc_d__21(nint pointer) : base(pointer)
		{
		}

		static _TitleBranchCloseFunc_d__21()
		{
			// The nested type is resolved by its native name, so it must match the native class
			// exactly.
			Il2CppClassPointerStore<LevelLoadManager._TitleBranchCloseFunc_d__21>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, "<TitleBranchCloseFunc>d__21");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelLoadManager._TitleBranchCloseFunc_d__21>.NativeClassPtr);
			LevelLoadManager._TitleBranchCloseFunc_d__21.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._TitleBranchCloseFunc_d__21>.NativeClassPtr, "<>1__state");
			LevelLoadManager._TitleBranchCloseFunc_d__21.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._TitleBranchCloseFunc_d__21>.NativeClassPtr, "<>2__current");
			LevelLoadManager._TitleBranchCloseFunc_d__21.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._TitleBranchCloseFunc_d__21>.NativeClassPtr, "<>4__this");
			// Tokens for this type continue right after those used by the wrapper above.
			LevelLoadManager._TitleBranchCloseFunc_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._TitleBranchCloseFunc_d__21>.NativeClassPtr, 100677066);
			LevelLoadManager._TitleBranchCloseFunc_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._TitleBranchCloseFunc_d__21>.NativeClassPtr, 100677067);
			LevelLoadManager._TitleBranchCloseFunc_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._TitleBranchCloseFunc_d__21>.NativeClassPtr, 100677068);
			LevelLoadManager._TitleBranchCloseFunc_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._TitleBranchCloseFunc_d__21>.NativeClassPtr, 100677069);
			LevelLoadManager._TitleBranchCloseFunc_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._TitleBranchCloseFunc_d__21>.NativeClassPtr, 100677070);
			LevelLoadManager._TitleBranchCloseFunc_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._TitleBranchCloseFunc_d__21>.NativeClassPtr, 100677071);
		}

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Calls the native Dispose on this object with no arguments, so the argument pointer is
		/// null.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint nativeException;
			// The returned pointer is ignored because Dispose returns void. Only the exception
			// output matters.
			IL2CPP.il2cpp_runtime_invoke(LevelLoadManager._TitleBranchCloseFunc_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
			// Turns a native exception reported through nativeException into a managed throw. A
			// zero value means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169314, XrefRangeEnd = 169321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint nativeException;
			// il2cpp_runtime_invoke returns value-type results as a boxed object pointer.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager._TitleBranchCloseFunc_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
			// The exception is checked before unboxing because, after a native exception, the
			// returned pointer may not point to a boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			// Unboxing gives the address of the raw bool inside the boxed object, and the next
			// line reads it in place.
			nint unboxed = IL2CPP.il2cpp_object_unbox(returnValue);
			return *(bool*)unboxed;
		}

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Calls the native generic Current getter instead of reading __2__current, so any logic in
		/// that getter runs. A zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint nativeException;
				// The invoke returns an object pointer directly, so no unboxing is needed, unlike
				// MoveNext.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager._TitleBranchCloseFunc_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
				Il2CppException.RaiseExceptionIfNecessary(nativeException);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native Reset. Whatever the native code throws is raised again in managed
		/// code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169321, XrefRangeEnd = 169326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint nativeException;
			IL2CPP.il2cpp_runtime_invoke(LevelLoadManager._TitleBranchCloseFunc_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Non-generic Current. It is invoked through its own method handle but maps the result the
		/// same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint nativeException;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager._TitleBranchCloseFunc_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
				Il2CppException.RaiseExceptionIfNecessary(nativeException);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	[ObfuscatedName("LevelLoadManager/<TitleBranchOpenFunc>d__11")]
	public sealed partial class _TitleBranchOpenFunc_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle fields for a third native iterator wrapper. They start at zero and are used as
		/// offsets and method handles by the members below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards Dispose to the native object through this type's own handle. The pattern is the
		/// same as the close iterator above.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint nativeException;
			IL2CPP.il2cpp_runtime_invoke(LevelLoadManager._TitleBranchOpenFunc_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
		}

		/// <summary>
		/// Steps this native iterator. It uses the same invoke, exception check and bool unboxing
		/// as the close iterator's MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169326, XrefRangeEnd = 169334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint nativeException;
			// The native pointer from Il2CppObjectBaseToPtrNotNull is passed as the target object,
			// so a wrapper without one fails before the invoke.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager._TitleBranchOpenFunc_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
			Il2CppException.RaiseExceptionIfNecessary(nativeException);
			// Unboxing must follow the exception check, because a failed call may not return a
			// valid boxed bool.
			nint unboxed = IL2CPP.il2cpp_object_unbox(returnValue);
			return *(bool*)unboxed;
		}
	}
}
