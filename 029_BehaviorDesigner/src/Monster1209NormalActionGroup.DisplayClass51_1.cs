/*
 * Gives managed code access to three native classes nested in Monster1209NormalActionGroup, so it
 * can read and write their fields and call their methods. Each class's static constructor finds
 * the native class pointer, runs class initialization and caches field and method handles.
 * Property accessors then locate a field at the object pointer plus that field's native offset.
 * Method wrappers pack arguments into a pointer array for il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. The first two classes each pair a float `dis` with a
 * __c__DisplayClass51_0 reference and forward four Param methods; the third forwards one Param
 * method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSysaTec;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class Monster1209NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Managed view over a native "&lt;&gt;c__DisplayClass51_1" object: the field values live in
	/// the native object, and this wrapper only holds its pointer.
	/// </summary>
	[ObfuscatedName("Monster1209NormalActionGroup/<>c__DisplayClass51_1")]
	public sealed class __c__DisplayClass51_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for "dis", resolved once in the static constructor and turned into a byte
		/// offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dis;

		/// <summary>
		/// Handle for the native field "CS$&lt;&gt;8__locals1"; the property name differs from the
		/// native name, so the lookup below must use the native string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0;

		/// <summary>
		/// Resolved by metadata token rather than by name, so it depends on the native metadata
		/// carrying the method at that token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each of these four handles is used by exactly one forwarding method below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__11_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__12_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__13_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__14_Internal_Void_Param_0;

		public unsafe float dis
		{
			get
			{
				// Rejects a wrapper with no native object before any pointer arithmetic is done.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Reads four bytes at base plus offset; with a base of 0x1000 and an offset of
				// 0x10, the float is read from 0x1010.
				return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dis));
			}
			set
			{
				// The float is stored directly with no write barrier, because the value is not a
				// reference, unlike in the object-field setter below.
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dis)) = value;
			}
		}

		public unsafe __c__DisplayClass51_0 field_Public___c__DisplayClass51_0_0
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Raw native pointer stored in the field.
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0));
				// A zero pointer becomes null; otherwise Il2CppObjectPool supplies a
				// __c__DisplayClass51_0 wrapper for that pointer.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c__DisplayClass51_0>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector sees the new reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object of this class, wraps it through the pointer constructor, then
		/// runs the native .ctor on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass51_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr))
		{
			// The native .ctor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns an exception reported through exc into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a single Param argument to the native method of the same name; nothing is
		/// returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51345, XrefRangeEnd = 51351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__11(Param Par)
		{
			// The result is discarded; the call only makes sure this wraps a native object, and
			// throws early if it does not.
			Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack, holding the native pointer of Par.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(Par);
			// The stack array needs to live only until this call returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__11_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding pattern as above, bound to the handle for _Attack_Ready_b__12.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51351, XrefRangeEnd = 51357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__12(Param Par)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(Par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__12_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding pattern, bound to the handle for _Attack_Ready_b__13.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51357, XrefRangeEnd = 51363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__13(Param Par)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(Par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__13_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding pattern, bound to the handle for _Attack_Ready_b__14.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51363, XrefRangeEnd = 51369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__14(Param Par)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(Par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__14_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized before
		/// any field or method lookup uses it.
		/// </summary>
		static __c__DisplayClass51_1()
		{
			// Looks up the nested type by its native name under the outer class's pointer, so the
			// outer class pointer must already be available.
			Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass51_1");
			// Runs native class initialization so the field and method handles found next are
			// usable.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr);
			NativeFieldInfoPtr_dis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr, "dis");
			NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr, "CS$<>8__locals1");
			// The .ctor and the four methods sit at consecutive tokens, and each token must be
			// assigned to the handle its wrapper uses.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr, 100666722);
			NativeMethodInfoPtr__Attack_Ready_b__11_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr, 100666723);
			NativeMethodInfoPtr__Attack_Ready_b__12_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr, 100666724);
			NativeMethodInfoPtr__Attack_Ready_b__13_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr, 100666725);
			NativeMethodInfoPtr__Attack_Ready_b__14_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_1>.NativeClassPtr, 100666726);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the
		/// parameterless constructor above goes through here.
		/// </summary>
		public __c__DisplayClass51_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as __c__DisplayClass51_1, but the reference field is named
	/// "CS$&lt;&gt;8__locals2" natively and the forwarded methods are numbered 24 to 27.
	/// </summary>
	[ObfuscatedName("Monster1209NormalActionGroup/<>c__DisplayClass51_2")]
	public sealed class __c__DisplayClass51_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for this class's own "dis"; a field offset from the other class must not be
		/// reused here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dis;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__24_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__25_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__26_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__27_Internal_Void_Param_0;

		/// <summary>
		/// Direct four-byte float access at base plus offset, as in the sibling class.
		/// </summary>
		public unsafe float dis
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dis));
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dis)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the __c__DisplayClass51_0 reference through the "CS$&lt;&gt;8__locals2"
		/// handle.
		/// </summary>
		public unsafe __c__DisplayClass51_0 field_Public___c__DisplayClass51_0_0
		{
			get
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0));
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c__DisplayClass51_0>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the GC write barrier, for the same reason as in the
				// sibling class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, then invokes its native .ctor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass51_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_2>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards Par to the native method through the handle for _Attack_Ready_b__24.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51369, XrefRangeEnd = 51375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__24(Param Par)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(Par);
			// Invokes with this object and the one-element argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__24_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, bound to the handle for _Attack_Ready_b__25.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51375, XrefRangeEnd = 51381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__25(Param Par)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(Par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__25_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, bound to the handle for _Attack_Ready_b__26.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51381, XrefRangeEnd = 51387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__26(Param Par)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(Par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__26_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern, bound to the handle for _Attack_Ready_b__27.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51387, XrefRangeEnd = 51393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__27(Param Par)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(Par);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__27_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class, initializes it, then caches its handles; the same ordering rule
		/// applies as in the sibling class.
		/// </summary>
		static __c__DisplayClass51_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass51_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass51_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_2>.NativeClassPtr);
			NativeFieldInfoPtr_dis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_2>.NativeClassPtr, "dis");
			// The native name ends in locals2 here, so copying the sibling's "CS$<>8__locals1"
			// string would resolve the wrong field or none at all.
			NativeFieldInfoPtr_field_Public___c__DisplayClass51_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_2>.NativeClassPtr, "CS$<>8__locals2");
			// Tokens run on consecutively from the sibling class's last one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_2>.NativeClassPtr, 100666727);
			NativeMethodInfoPtr__Attack_Ready_b__24_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_2>.NativeClassPtr, 100666728);
			NativeMethodInfoPtr__Attack_Ready_b__25_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_2>.NativeClassPtr, 100666729);
			NativeMethodInfoPtr__Attack_Ready_b__26_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_2>.NativeClassPtr, 100666730);
			NativeMethodInfoPtr__Attack_Ready_b__27_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_2>.NativeClassPtr, 100666731);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass51_2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster1209NormalActionGroup/<>c__DisplayClass52_0")]
	public sealed partial class __c__DisplayClass52_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Unlike the two classes above, this static constructor finds methods by name and
		/// signature strings instead of tokens.
		/// </summary>
		static __c__DisplayClass52_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1209NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass52_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr);
			// Fields are looked up by their native names, so each string must match the native
			// field exactly.
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "__4__this");
			NativeFieldInfoPtr___9__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "__9__2");
			NativeFieldInfoPtr_cPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "cPoint");
			NativeFieldInfoPtr_rayDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "rayDir");
			NativeFieldInfoPtr_root2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, "root2");
			// Method lookup by name, return type "Void" and parameter type "Param"; a signature
			// change on the native side would break this lookup.
			NativeMethodInfoPtr__Attack_Go_b__2_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, false, "_Attack_Go_b__2", "Void", "Param");
			// The .ctor is found by name with a "Void" return type and no parameter types.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr, false, ".ctor", "Void");
		}
		/// <summary>
		/// Field handles cached by the static constructor above, which runs before any member of
		/// this class is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rayDir;

		private static readonly IntPtr NativeFieldInfoPtr_cPoint;

		private static readonly IntPtr NativeFieldInfoPtr_root2;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		/// <summary>
		/// Method handles used by the constructor and the forwarding method below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__2_Internal_Void_Param_0;

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass52_0(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a native instance, wraps it through the pointer constructor, then runs the
		/// native .ctor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass52_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass52_0>.NativeClassPtr))
		{
			// No arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards par to the native _Attack_Go_b__2 method through the handle found by name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51393, XrefRangeEnd = 51395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Go_b__2(Param par)
		{
			// Throws early if this wrapper has no native object.
			Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the native pointer of par.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(par);
			// Invokes on this object with the argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Go_b__2_Internal_Void_Param_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Rethrows any native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
