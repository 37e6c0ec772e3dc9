/*
 * Wraps five native IL2CPP object types nested in Monster121002NormalActionGroup so that managed
 * code can read and write their reference fields and call their native constructors and methods.
 * Each property adds a field offset to the object's native pointer. Reads wrap the stored pointer
 * through Il2CppObjectPool, and writes go through the GC write barrier. Each parameterless
 * constructor first allocates a native object and then runs the native constructor on it, while
 * the pointer constructor only wraps an object that already exists. Static constructors resolve
 * class, field and method handles once, and the instance members of each class rely on those
 * handles being set first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

public partial class Monster121002NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass68_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a native Action&lt;GameObject, Il2CppSystem.Object&gt; reference, read and written
		/// in place on the native object rather than cached in managed memory.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__56
		{
			get
			{
				// The field address is the object's base pointer plus the field offset from its
				// handle. For example, an object at 0x1000 with offset 0x18 reads the pointer
				// stored at 0x1018.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__56);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero pointer means the native field is empty, so null is returned instead of a
				// wrapper around address zero.
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(valuePtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field tells the garbage collector about
				// the new reference. A raw pointer write would bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__56), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same layout as __9__56, but it reads and writes the slot named by its own field handle.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__58
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__58);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(valuePtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__58), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third delegate slot, with the same null-on-zero read and barrier-protected write as the
		/// two above.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject, Il2CppSystem.Object> __9__60
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__60);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Il2CppSystem.Object>>(valuePtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__60), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass68_1")]
	public sealed class __c__DisplayClass68_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Backed by the native field named "go" in lowercase. The later classes use "Go", and each
		/// lookup matches its string exactly, so a property cannot be renamed onto a different
		/// native name.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs in two steps. The chained constructor allocates a new native object and binds this
		/// wrapper to it, and only after that does the body run the native constructor on that
		/// object. The native call needs a pointer that already exists, so the order cannot be
		/// swapped.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass68_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr))
		{
			IntPtr exception;
			// No arguments are passed and the constructor returns nothing, so only the exception
			// pointer filled by the call is used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// When the native call reports an exception, this turns it into a managed exception,
			// so a failed native constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards par to the native method behind this handle, running it against this object's
		/// native instance. Any exception it raises is passed on to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54617, XrefRangeEnd = 54625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetAttackParams_b__54(Param par)
		{
			// The result is thrown away. The call only rejects a wrapper that has no native object
			// before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the native pointer of par, matching the method's single
			// parameter. A null par is passed through as whatever pointer the conversion gives.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__54_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Filled once by the static constructor. The go property reads it on every access to find
		/// the field offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__54_Internal_Void_Param_0;

		/// <summary>
		/// The class pointer is set first because the init call and every later field and method
		/// lookup take it as input.
		/// </summary>
		static __c__DisplayClass68_1()
		{
			// Finds this type by its nested name inside the outer class's native pointer, so the
			// outer class must resolve before this does.
			Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass68_1");
			// Runs native class initialization before any handle is read or any object of this
			// type is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr, "go");
			// Both method handles are looked up by metadata token rather than by name, so the
			// token paired with each handle decides which native method the wrapper calls.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr, 100667117);
			NativeMethodInfoPtr__SetAttackParams_b__54_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_1>.NativeClassPtr, 100667118);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Pool lookups and
		/// the parameterless constructor both reach the base class this way.
		/// </summary>
		public __c__DisplayClass68_1(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass68_2")]
	public sealed class __c__DisplayClass68_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same read and write pattern as go above, but bound to the native field named "Go".
		/// </summary>
		public unsafe GameObject Go
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Go);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points to a __c__DisplayClass68_0 object, through which this object can reach the three
		/// delegate slots defined above. The getter gives null when the native field is zero.
		/// </summary>
		public unsafe __c__DisplayClass68_0 field_Public___c__DisplayClass68_0_0
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass68_0_0);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass68_0>(valuePtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass68_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object first and then runs its native constructor, the same
		/// sequence as in __c__DisplayClass68_1.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass68_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass68_2>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes par as the only argument to the native method bound at type initialization. Any
		/// native exception comes back as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54625, XrefRangeEnd = 54631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetAttackParams_b__55(Param par)
		{
			// The result is discarded. The call only checks that this wrapper has a native object
			// before par is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__55_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeFieldInfoPtr_Go;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass68_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__55_Internal_Void_Param_0;

		static __c__DisplayClass68_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass68_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass68_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass68_2>.NativeClassPtr);
			NativeFieldInfoPtr_Go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_2>.NativeClassPtr, "Go");
			// The managed property field_Public___c__DisplayClass68_0_0 reads the native field
			// "CS$<>8__locals1" here, so the managed name and the native name differ.
			NativeFieldInfoPtr_field_Public___c__DisplayClass68_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_2>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_2>.NativeClassPtr, 100667119);
			NativeMethodInfoPtr__SetAttackParams_b__55_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_2>.NativeClassPtr, 100667120);
		}

		public __c__DisplayClass68_2(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass68_3")]
	public sealed class __c__DisplayClass68_3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Backed by the native field "Go" of this class, using its own handle and not the one in
		/// __c__DisplayClass68_2.
		/// </summary>
		public unsafe GameObject Go
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Go);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(valuePtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Go), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same managed name as in __c__DisplayClass68_2, but its handle resolves to a different
		/// native field, set in the static constructor below.
		/// </summary>
		public unsafe __c__DisplayClass68_0 field_Public___c__DisplayClass68_0_0
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass68_0_0);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass68_0>(valuePtr) : null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass68_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates and constructs a native object of this class, in the same allocate-then-invoke
		/// order as the sibling classes.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass68_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass68_3>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method bound to this class's own handle, passing par as the single
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54631, XrefRangeEnd = 54637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetAttackParams_b__57(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__57_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeFieldInfoPtr_Go;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass68_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__57_Internal_Void_Param_0;

		static __c__DisplayClass68_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass68_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass68_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass68_3>.NativeClassPtr);
			NativeFieldInfoPtr_Go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_3>.NativeClassPtr, "Go");
			// Here the reference to the __c__DisplayClass68_0 object lives in "CS$<>8__locals2",
			// not "CS$<>8__locals1" as in __c__DisplayClass68_2.
			NativeFieldInfoPtr_field_Public___c__DisplayClass68_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_3>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_3>.NativeClassPtr, 100667121);
			NativeMethodInfoPtr__SetAttackParams_b__57_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_3>.NativeClassPtr, 100667122);
		}

		/// <summary>
		/// Wraps a native object that already exists, the same way as in the other classes.
		/// </summary>
		public __c__DisplayClass68_3(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass68_4")]
	public sealed partial class __c__DisplayClass68_4 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Go;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass68_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__59_Internal_Void_Param_0;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass68_4()
		{
			// Resolves the nested class by name under the outer class, and the class must be found
			// before the constructor lookup below can run.
			Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass68_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass68_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass68_4>.NativeClassPtr);
			// Finds the constructor by its name ".ctor" and its return type "System.Void" instead
			// of by token, so the handle depends on those two strings matching the native
			// metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster121002NormalActionGroup.__c__DisplayClass68_4>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Only binds this wrapper to the given native pointer, and the native constructor is not
		/// run.
		/// </summary>
		public __c__DisplayClass68_4(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object and runs the constructor found by name in the static
		/// constructor above.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass68_4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass68_4>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the new object with no arguments, and the returned
			// pointer is left unused.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
