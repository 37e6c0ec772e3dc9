/*
 * Wraps four nested native IL2CPP classes of Monster10560NormalActionGroup so that managed code
 * can read and write their fields and call their methods. Each wrapper's static constructor
 * resolves its native class once and caches handles for its fields and methods. The accessors then
 * add a field's offset to the object's native address and read from there, or store through the GC
 * write barrier. __c__DisplayClass32_1 and __c__DisplayClass32_2 each hold an int and a link to a
 * __c__DisplayClass32_0 instance, and each forwards one method that takes a Param to its native
 * implementation. __c__DisplayClass32_0 and __c__DisplayClass32_3 each carry two Transforms and
 * the owning action group.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster10560NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass32_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles are cached once by the static constructor, and every accessor below
		/// depends on them being set before it runs.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_root;
		private static readonly System.IntPtr NativeFieldInfoPtr_root2;
		/// <summary>
		/// Reads the Transform reference stored in the native object. A zero pointer comes back as
		/// null; any other address is handed to the object pool, which returns a managed wrapper
		/// for it.
		/// </summary>
		public unsafe Transform root
		{
			get
			{
				// The field offset is looked up on every access and added to the object's native
				// base address. For example, base 0x1000 plus offset 0x10 reads the pointer stored
				// at 0x1010.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				// The store goes through the IL2CPP write barrier rather than a raw pointer write,
				// so the native garbage collector sees the new reference. A null value is stored
				// as a zero pointer, which the getter turns back into null.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root);
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, objectPointer);
			}
		}

		/// <summary>
		/// Second Transform field, with the same layout and null handling as root.
		/// </summary>
		public unsafe Transform root2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root2);
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, objectPointer);
			}
		}

		/// <summary>
		/// Reference back to the owning Monster10560NormalActionGroup, read and written the same
		/// way as the Transform fields.
		/// </summary>
		public unsafe Monster10560NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster10560NormalActionGroup>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, objectPointer);
			}
		}

		/// <summary>
		/// Runs once before first use. The nested class must be resolved from the outer class
		/// first, because every field and method lookup below takes its pointer.
		/// il2cpp_runtime_class_init then runs the native class's static initialization before any
		/// handle is used.
		/// </summary>
		static __c__DisplayClass32_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass32_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
			// Fields are looked up by their native names, so these strings must match the native
			// class's field names exactly.
			NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "root");
			NativeFieldInfoPtr_root2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "root2");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100664600);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address, without allocating or
		/// running any constructor. This is the form used for objects that come back from the
		/// getters.
		/// </summary>
		public __c__DisplayClass32_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds an int index and a link to a __c__DisplayClass32_0 instance, and forwards
	/// _Attack_Attack_b__3 to its native counterpart.
	/// </summary>
	[ObfuscatedName("Monster10560NormalActionGroup/<>c__DisplayClass32_1")]
	public sealed class __c__DisplayClass32_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0;

		/// <summary>
		/// Value-type field that is read and written directly at its address. It needs no write
		/// barrier because it holds no reference.
		/// </summary>
		public unsafe int index
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass32_0 instance, through which this object reaches the two
		/// Transforms and the action group stored there.
		/// </summary>
		public unsafe __c__DisplayClass32_0 field_Public___c__DisplayClass32_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass32_0>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0);
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, objectPointer);
			}
		}

		/// <summary>
		/// Allocates a fresh native object and then runs the native constructor on it, in that
		/// order. If the native constructor throws, the object is already allocated and the error
		/// surfaces as a managed exception.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr))
		{
			IntPtr exception;
			// The constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards par to the native method. Its pointer goes into a one-slot argument array,
		/// which il2cpp_runtime_invoke reads as the parameter list; a null par is passed as a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__3(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			// The runtime reports a native exception through this out value instead of throwing,
			// and RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass32_1()
		{
			// Same order as the other wrappers: resolve the class, initialize it, then look up its
			// members.
			Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass32_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr, "index");
			// The native field name differs from the managed property name; the accessor only uses
			// the handle resolved here.
			NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr, 100664601);
			// Both method handles come from consecutive tokens on this class, so each one must
			// refer to the matching native method.
			NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_1>.NativeClassPtr, 100664602);
		}

		/// <summary>
		/// Pointer-wrapping constructor, used when the native object already exists.
		/// </summary>
		public __c__DisplayClass32_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass32_1, with index2 in place of index and _Attack_Attack_b__4
	/// as its forwarded method.
	/// </summary>
	[ObfuscatedName("Monster10560NormalActionGroup/<>c__DisplayClass32_2")]
	public sealed class __c__DisplayClass32_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0;

		/// <summary>
		/// Plain int field, accessed in place like index in __c__DisplayClass32_1.
		/// </summary>
		public unsafe int index2
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index2));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index2)) = value;
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass32_0 instance, stored through the write barrier like the
		/// other references.
		/// </summary>
		public unsafe __c__DisplayClass32_0 field_Public___c__DisplayClass32_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass32_0>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0);
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, objectPointer);
			}
		}

		/// <summary>
		/// Allocates the native object before running its native constructor; a native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_2>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Marshals par the same way as _Attack_Attack_b__3, but invokes the handle resolved for
		/// this class's own method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29508, XrefRangeEnd = 29531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__4(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr exception;
			// The single-pointer argument array lives on the stack only for this call, which is
			// all the runtime needs to read par.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class before its fields and methods, since each lookup takes the
		/// class pointer.
		/// </summary>
		static __c__DisplayClass32_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass32_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass32_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_2>.NativeClassPtr);
			NativeFieldInfoPtr_index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_2>.NativeClassPtr, "index2");
			// The field is looked up by its native name rather than by the managed property name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass32_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_2>.NativeClassPtr, 100664603);
			NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_2>.NativeClassPtr, 100664604);
		}

		public __c__DisplayClass32_2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Mirrors __c__DisplayClass32_0: two Transforms and the owning action group, plus a
	/// constructor that allocates a new native object.
	/// </summary>
	[ObfuscatedName("Monster10560NormalActionGroup/<>c__DisplayClass32_3")]
	public sealed class __c__DisplayClass32_3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_root;

		private static readonly IntPtr NativeFieldInfoPtr_root2;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Transform reference; a zero pointer reads as null.
		/// </summary>
		public unsafe Transform root
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root);
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, objectPointer);
			}
		}

		/// <summary>
		/// Second Transform, handled the same way as root.
		/// </summary>
		public unsafe Transform root2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root2));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root2);
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, objectPointer);
			}
		}

		/// <summary>
		/// Back-reference to the owning action group, read through the object pool like the other
		/// references.
		/// </summary>
		public unsafe Monster10560NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster10560NormalActionGroup>(intPtr);
			}
			set
			{
				// Writes must use the write barrier so the collector tracks the stored reference.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, fieldPtr, objectPointer);
			}
		}

		/// <summary>
		/// Allocates first, then runs the native constructor resolved in the static constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_3>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves and initializes the native class before caching its three field handles and
		/// constructor handle.
		/// </summary>
		static __c__DisplayClass32_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass32_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass32_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_3>.NativeClassPtr);
			NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_3>.NativeClassPtr, "root");
			NativeFieldInfoPtr_root2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_3>.NativeClassPtr, "root2");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_3>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_3>.NativeClassPtr, 100664605);
		}

		/// <summary>
		/// Pointer-wrapping constructor: no allocation, and no native constructor call.
		/// </summary>
		public __c__DisplayClass32_3(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
