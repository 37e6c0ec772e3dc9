/*
 * Wraps three native IL2CPP classes nested in Monster10560NormalActionGroup so that managed code
 * can read and write their fields and call their methods through the IL2CPP runtime. Each static
 * constructor finds its native class by nested name under the outer class and runs the native
 * class initializer. It then caches field and method handles, which every property and method
 * below relies on. Static fields of __c are copied with il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. Instance fields of the other two classes are reached by adding
 * the field offset to the object's native address. Returned objects come from Il2CppObjectPool,
 * and a zero native pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using Object = Il2CppSystem.Object;

public partial class Monster10560NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c : Object
	{
		/// <summary>
		/// Native handles filled once by the static constructor of __c; every accessor and invoke
		/// wrapper in this class passes one of them to the runtime, so a stale name or token breaks
		/// only the members that use it.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__30_16;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__30_19;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__30_22;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__32_11;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__32_5;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__32_8;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__32_11_Internal_Void_GameObject_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__32_5_Internal_Void_GameObject_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Attack_b__32_8_Internal_Void_GameObject_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__30_16_Internal_Void_GameObject_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__30_19_Internal_Void_GameObject_Object_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Attack_Ready_b__30_22_Internal_Void_GameObject_Object_0;
		/// <summary>
		/// Exposes the native static field &lt;&gt;9, which holds an instance of __c itself, as a
		/// managed wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// The static value is copied out as a raw pointer-sized value first, so a zero
				// value can be mapped to null instead of being wrapped.
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				__c result = ((value != 0) ? Il2CppObjectPool.Get<__c>(value) : null);
				return result;
			}
			set
			{
				// The wrapper is turned back into its native pointer before the store; assigning
				// null stores a zero pointer, which the getter then reports as null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static field of type Action&lt;GameObject, Object&gt;, read and written with the
		/// same copy-then-wrap pattern as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, Object> __9__30_16
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_16, (void*)(&value));
				Il2CppSystem.Action<GameObject, Object> result = ((value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Object>>(value) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_16, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern as __9__30_16, bound to the &lt;&gt;9__30_19 handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, Object> __9__30_19
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_19, (void*)(&value));
				Il2CppSystem.Action<GameObject, Object> result = ((value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Object>>(value) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_19, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern, bound to the &lt;&gt;9__30_22 handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, Object> __9__30_22
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__30_22, (void*)(&value));
				Il2CppSystem.Action<GameObject, Object> result = ((value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Object>>(value) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__30_22, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern, bound to the &lt;&gt;9__32_5 handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, Object> __9__32_5
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_5, (void*)(&value));
				Il2CppSystem.Action<GameObject, Object> result = ((value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Object>>(value) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_5, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern, bound to the &lt;&gt;9__32_8 handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, Object> __9__32_8
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_8, (void*)(&value));
				Il2CppSystem.Action<GameObject, Object> result = ((value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Object>>(value) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_8, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern, bound to the &lt;&gt;9__32_11 handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject, Object> __9__32_11
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_11, (void*)(&value));
				Il2CppSystem.Action<GameObject, Object> result = ((value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Object>>(value) : null);
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_11, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native method resolved by token into the _Attack_Attack_b__32_8 handle,
		/// with this wrapper's object as the instance.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__32_8(GameObject go, Object obj)
		{
			// The result is discarded; the call only makes a wrapper with no native object fail
			// before any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument array in the native method's parameter order (go, then obj); a null
			// argument goes in as a zero pointer.
			void** ptr = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(go),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(obj)
			};
			// Any native exception is returned through exc instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__32_8_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Converts a non-zero exc into a managed exception, so a failure inside the native
			// method surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke pattern as _Attack_Attack_b__32_8, but bound to the _Attack_Attack_b__32_11
		/// method handle.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__32_11(GameObject go, Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(go),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(obj)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__32_11_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here: the class pointer has to be stored before initialization and before
		/// every field and method lookup, because each lookup takes that pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "<>c");
			// Runs the native class initializer so that native static fields such as <>9 hold
			// their values before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__30_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_16");
			NativeFieldInfoPtr___9__30_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_19");
			NativeFieldInfoPtr___9__30_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_22");
			NativeFieldInfoPtr___9__32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_5");
			NativeFieldInfoPtr___9__32_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_8");
			NativeFieldInfoPtr___9__32_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_11");
			// Method handles are looked up by metadata token rather than by name, so these tokens
			// must match the loaded native metadata exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664578);
			NativeMethodInfoPtr__Attack_Ready_b__30_16_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664579);
			NativeMethodInfoPtr__Attack_Ready_b__30_19_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664580);
			NativeMethodInfoPtr__Attack_Ready_b__30_22_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664581);
			NativeMethodInfoPtr__Attack_Attack_b__32_5_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664582);
			NativeMethodInfoPtr__Attack_Attack_b__32_8_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664583);
			NativeMethodInfoPtr__Attack_Attack_b__32_11_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664584);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; pooled lookups
		/// such as Il2CppObjectPool.Get depend on this.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native nested class with two Transform fields and a reference back to an owning
	/// Monster10560NormalActionGroup, each exposed as an instance property.
	/// </summary>
	[ObfuscatedName("Monster10560NormalActionGroup/<>c__DisplayClass30_0")]
	public sealed class __c__DisplayClass30_0 : Object
	{
		public unsafe Transform root
		{
			get
			{
				// Field address is the object's native base plus the field offset looked up at run
				// time, so the layout is never hard-coded here.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root);
				Transform result = ((*(nint*)intPtr != 0) ? Il2CppObjectPool.Get<Transform>(*(nint*)intPtr) : null);
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a raw pointer
				// write, so the collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform root2
		{
			get
			{
				// Same offset-based read as root, using the root2 field handle.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root2);
				Transform result = ((*(nint*)intPtr != 0) ? Il2CppObjectPool.Get<Transform>(*(nint*)intPtr) : null);
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as root, into root2.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster10560NormalActionGroup __4__this
		{
			get
			{
				// Reads the <>4__this field, which holds a Monster10560NormalActionGroup
				// reference, and maps zero to null.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				Monster10560NormalActionGroup result = ((*(nint*)intPtr != 0) ? Il2CppObjectPool.Get<Monster10560NormalActionGroup>(*(nint*)intPtr) : null);
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store, like the Transform setters above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static readonly nint NativeFieldInfoPtr_root;

		static readonly nint NativeFieldInfoPtr_root2;

		static readonly nint NativeFieldInfoPtr___4__this;

		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a fresh native instance: allocates it with il2cpp_object_new, wraps it through
		/// the pointer constructor, then runs the native constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr))
		{
			// The native constructor is invoked with no arguments, after allocation, so the object
			// exists before its initializer runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass30_0()
		{
			// Same initialization order as in __c: resolve the class, initialize it, then look up
			// the three fields and the constructor.
			Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass30_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr);
			NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "root");
			NativeFieldInfoPtr_root2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "root2");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_0>.NativeClassPtr, 100664585);
		}

		/// <summary>
		/// Wraps an existing native instance; no native constructor runs.
		/// </summary>
		public __c__DisplayClass30_0(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster10560NormalActionGroup/<>c__DisplayClass30_1")]
	public sealed partial class __c__DisplayClass30_1 : Object
	{
		/// <summary>
		/// Integer field read and written in place at its offset; being a value, it needs no
		/// pooling, null mapping or write barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Offset handle for the native int field index.
		/// </summary>
		static readonly nint NativeFieldInfoPtr_index;

		/// <summary>
		/// Handle for the native field CS$&lt;&gt;8__locals1, resolved in the static constructor
		/// below.
		/// </summary>
		static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass30_0_0;

		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle used by _Attack_Ready_b__14.
		/// </summary>
		static readonly nint NativeMethodInfoPtr__Attack_Ready_b__14_Internal_Void_Param_0;

		/// <summary>
		/// Calls the native method with a single Param argument, using the same packing and
		/// exception forwarding as the __c wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29436, XrefRangeEnd = 29439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__14(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array; a null par is passed as a zero pointer.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(par) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__14_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor, in the same order as the
		/// __c__DisplayClass30_0 constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass30_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass30_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class under the outer class, initializes it, then caches one field, one
		/// field-by-name handle and two method tokens.
		/// </summary>
		static __c__DisplayClass30_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass30_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass30_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass30_1>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_1>.NativeClassPtr, "index");
			NativeFieldInfoPtr_field_Public___c__DisplayClass30_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass30_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_1>.NativeClassPtr, 100664586);
			NativeMethodInfoPtr__Attack_Ready_b__14_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass30_1>.NativeClassPtr, 100664587);
		}

		/// <summary>
		/// Wraps an existing native instance without running a native constructor.
		/// </summary>
		public __c__DisplayClass30_1(nint pointer)
			: base(pointer)
		{
		}
	}
}
