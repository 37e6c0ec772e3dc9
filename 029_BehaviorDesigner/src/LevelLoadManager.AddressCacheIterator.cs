/*
 * Exposes managed wrappers over three native IL2CPP classes nested in LevelLoadManager, so managed
 * code can create them, read and write their fields, and call their native methods. Each wrapper's
 * static constructor finds its native class through the outer class pointer, runs the native class
 * initializer, and caches the field and method handles that every later accessor uses. Fields are
 * reached in two ways: through IL2CPP static-field get and set calls, or at the object's native
 * address plus the field's offset. Methods are called through il2cpp_runtime_invoke, which takes
 * the arguments as an array of pointers. Any native exception is rethrown as a managed one, and
 * boolean results are unboxed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class LevelLoadManager : Il2CppSystem.Object
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles for the &lt;&gt;c class, filled once by the static
		/// constructor below and zero until it runs.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__52_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__DealTag_b__52_0_Internal_Boolean_GameObject_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static __c()
        {
			// The nested type is found by name relative to LevelLoadManager's class pointer, so
			// the outer class must already be registered in Il2CppClassPointerStore before this
			// runs.
			Il2CppClassPointerStore<LevelLoadManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, "<>c");
			// Runs native class initialization before any handle is used, so static fields such as
			// <>9 hold their native values by the time the getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelLoadManager.__c>.NativeClassPtr);
			LevelLoadManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager.__c>.NativeClassPtr, "<>9");
			LevelLoadManager.__c.NativeFieldInfoPtr___9__52_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager.__c>.NativeClassPtr, "<>9__52_0");
			// Methods are resolved by metadata token rather than by name, so these numbers must
			// match the native metadata the class pointer came from.
			LevelLoadManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager.__c>.NativeClassPtr, 100677038);
			LevelLoadManager.__c.NativeMethodInfoPtr__DealTag_b__52_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager.__c>.NativeClassPtr, 100677039);
        }

		/// <summary>
		/// Allocating constructor: il2cpp_object_new creates the native object, and the pointer
		/// constructor binds this wrapper to it. Only then is the native .ctor invoked, because the
		/// invoke needs the bound pointer as its target.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelLoadManager.__c>.NativeClassPtr))
		{
			nint intPtr;
			// A parameterless native constructor takes no arguments, so the argument array is
			// null; any thrown native exception comes back through the out parameter.
			IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer is turned into a managed exception here, so a failing
			// native constructor surfaces as a throw from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running the native constructor;
		/// the allocating constructor chains to it, and pooled wrappers are built through it.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field &lt;&gt;9 of type &lt;&gt;c, read and written through the IL2CPP
		/// static-field API with the handle cached in the static constructor.
		/// </summary>
		public static unsafe LevelLoadManager.__c __9
		{
			get
			{
				nint intPtr;
				// The native value is copied into a local pointer; a zero pointer becomes null,
				// and any other value is wrapped through the object pool.
				IL2CPP.il2cpp_field_static_get_value(LevelLoadManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<LevelLoadManager.__c>(intPtr2) : null;
			}
			set
			{
				// Writes the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(LevelLoadManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a Func&lt;GameObject, bool&gt; delegate, with the same null-on-zero
		/// read and pointer write as &lt;&gt;9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameObject, bool> __9__52_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(LevelLoadManager.__c.NativeFieldInfoPtr___9__52_0, (void*)(&intPtr));
				nint intPtr2 = intPtr;
				return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, bool>>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LevelLoadManager.__c.NativeFieldInfoPtr___9__52_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native method with one GameObject argument and returns its boolean result. The
		/// first Il2CppObjectBaseToPtrNotNull call checks that this wrapper has a native object
		/// before the argument array is built.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168968, XrefRangeEnd = 168980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DealTag_b__52_0(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// A one-slot argument array on the stack: il2cpp_runtime_invoke takes an array of
			// argument pointers, and for a reference-type parameter the slot holds the object
			// pointer itself.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.__c.NativeMethodInfoPtr__DealTag_b__52_0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool; il2cpp_object_unbox yields a pointer to the
			// value, which is dereferenced as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps a native nested class with three instance fields (__4__this, levelRoot,
	/// OnLoadComplete) and one parameterless native method, _LoadTask_b__0.
	/// </summary>
	[ObfuscatedName("LevelLoadManager/<>c__DisplayClass36_0")]
	public sealed class __c__DisplayClass36_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved by field name in the static constructor; the instance accessors below
		/// use them to get each field's byte offset inside the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_levelRoot;

		private static readonly nint NativeFieldInfoPtr_OnLoadComplete;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoadTask_b__0_Internal_Void_0;

		static __c__DisplayClass36_0()
        {
			// Same setup order as <>c: find the class, initialize it, then cache field handles by
			// name and method handles by token.
			Il2CppClassPointerStore<LevelLoadManager.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, "<>c__DisplayClass36_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelLoadManager.__c__DisplayClass36_0>.NativeClassPtr);
			LevelLoadManager.__c__DisplayClass36_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager.__c__DisplayClass36_0>.NativeClassPtr, "<>4__this");
			LevelLoadManager.__c__DisplayClass36_0.NativeFieldInfoPtr_levelRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager.__c__DisplayClass36_0>.NativeClassPtr, "levelRoot");
			LevelLoadManager.__c__DisplayClass36_0.NativeFieldInfoPtr_OnLoadComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager.__c__DisplayClass36_0>.NativeClassPtr, "OnLoadComplete");
			LevelLoadManager.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager.__c__DisplayClass36_0>.NativeClassPtr, 100677040);
			LevelLoadManager.__c__DisplayClass36_0.NativeMethodInfoPtr__LoadTask_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager.__c__DisplayClass36_0>.NativeClassPtr, 100677041);
        }

		/// <summary>
		/// Allocates a new native instance and runs its native .ctor with no arguments, in the same
		/// order as the &lt;&gt;c constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass36_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelLoadManager.__c__DisplayClass36_0>.NativeClassPtr))
		{
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.__c__DisplayClass36_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without calling its constructor.
		/// </summary>
		public __c__DisplayClass36_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Instance field access: the address is the object pointer plus the field offset, and a
		/// pointer-sized value is read from there; zero maps to null.
		/// </summary>
		public unsafe LevelLoadManager __4__this
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager.__c__DisplayClass36_0.NativeFieldInfoPtr___4__this));
				return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<LevelLoadManager>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store, so the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager.__c__DisplayClass36_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based read and barrier write as __4__this, for a LevelRoot reference.
		/// </summary>
		public unsafe LevelRoot levelRoot
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager.__c__DisplayClass36_0.NativeFieldInfoPtr_levelRoot));
				return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<LevelRoot>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager.__c__DisplayClass36_0.NativeFieldInfoPtr_levelRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, for an Il2CppSystem.Action stored on the native object.
		/// </summary>
		public unsafe Il2CppSystem.Action OnLoadComplete
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager.__c__DisplayClass36_0.NativeFieldInfoPtr_OnLoadComplete));
				return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager.__c__DisplayClass36_0.NativeFieldInfoPtr_OnLoadComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native parameterless method on this instance. The method returns nothing, so
		/// only the exception pointer is checked and the result pointer is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168980, XrefRangeEnd = 168986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadTask_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager.__c__DisplayClass36_0.NativeMethodInfoPtr__LoadTask_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[ObfuscatedName("LevelLoadManager/<LoadAddressCache>d__43")]
	public sealed partial class _LoadAddressCache_d__43 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the state, current value, owner reference and globalCacheHandle fields. The
		/// method handles below are for the constructor, Dispose, MoveNext, the two Current getters
		/// and Reset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__globalCacheHandle_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _LoadAddressCache_d__43()
        {
			// The native type name holds angle brackets, so it is looked up by its exact native
			// string, not by the managed wrapper name.
			Il2CppClassPointerStore<LevelLoadManager._LoadAddressCache_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LevelLoadManager>.NativeClassPtr, "<LoadAddressCache>d__43");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelLoadManager._LoadAddressCache_d__43>.NativeClassPtr);
			LevelLoadManager._LoadAddressCache_d__43.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._LoadAddressCache_d__43>.NativeClassPtr, "<>1__state");
			LevelLoadManager._LoadAddressCache_d__43.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._LoadAddressCache_d__43>.NativeClassPtr, "<>2__current");
			LevelLoadManager._LoadAddressCache_d__43.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._LoadAddressCache_d__43>.NativeClassPtr, "<>4__this");
			LevelLoadManager._LoadAddressCache_d__43.NativeFieldInfoPtr__globalCacheHandle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadManager._LoadAddressCache_d__43>.NativeClassPtr, "<globalCacheHandle>5__2");
			LevelLoadManager._LoadAddressCache_d__43.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._LoadAddressCache_d__43>.NativeClassPtr, 100677042);
			LevelLoadManager._LoadAddressCache_d__43.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._LoadAddressCache_d__43>.NativeClassPtr, 100677043);
			LevelLoadManager._LoadAddressCache_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._LoadAddressCache_d__43>.NativeClassPtr, 100677044);
			LevelLoadManager._LoadAddressCache_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._LoadAddressCache_d__43>.NativeClassPtr, 100677045);
			LevelLoadManager._LoadAddressCache_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._LoadAddressCache_d__43>.NativeClassPtr, 100677046);
			LevelLoadManager._LoadAddressCache_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadManager._LoadAddressCache_d__43>.NativeClassPtr, 100677047);
        }

		/// <summary>
		/// The only constructor in this part: it wraps a native instance that already exists.
		/// </summary>
		public _LoadAddressCache_d__43(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native implementation, with no arguments and no
		/// result.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager._LoadAddressCache_d__43.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native MoveNext and returns its unboxed boolean; a native exception is rethrown
		/// before the result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168986, XrefRangeEnd = 169041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager._LoadAddressCache_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The state field is a plain int, so it is read and written directly at its offset; no
		/// write barrier is needed because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._LoadAddressCache_d__43.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._LoadAddressCache_d__43.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current, fetched by calling the native getter; a zero
		/// result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* ptr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager._LoadAddressCache_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				return (intPtr3 != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native implementation; any native exception is
		/// rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169041, XrefRangeEnd = 169046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			nint* ptr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager._LoadAddressCache_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current: the same native-getter call and null-on-zero mapping as
		/// the generic property, through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				nint* ptr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(LevelLoadManager._LoadAddressCache_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				return (intPtr3 != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Direct access to the native &lt;&gt;2__current field at its offset, without calling the
		/// native Current getter; writes go through the GC write barrier because the field holds an
		/// object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._LoadAddressCache_d__43.NativeFieldInfoPtr___2__current));
				return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadManager._LoadAddressCache_d__43.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
