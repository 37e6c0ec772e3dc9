/*
 * Managed wrappers let C# code create and use four native IL2CPP objects nested in
 * Monster10560NormalActionGroup, which hold state for its Attack callbacks: indices, Transforms
 * and links to other such objects. Each static constructor first resolves its nested native class
 * by name and initializes it. It then caches field handles by name and method handles by token,
 * and every property and method afterwards depends on those handles. Properties read and write
 * native memory at the field's offset; reference fields are wrapped through Il2CppObjectPool on
 * get and stored through the GC write barrier on set. Methods forward to the native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster10560NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Holds an int index and a link to a __c__DisplayClass32_3 object; its native method
	/// _Attack_Attack_b__6 takes a Param.
	/// </summary>
	[ObfuscatedName("Monster10560NormalActionGroup/<>c__DisplayClass32_4")]
	public sealed class __c__DisplayClass32_4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles are resolved once, in the static constructor. Field offsets are
		/// fetched again on each property access through il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass32_3_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0;

		public unsafe int index
		{
			get
			{
				// An int is a value type, so it is read and written directly at the object's base
				// address plus the field offset, with no write barrier.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		public unsafe __c__DisplayClass32_3 field_Public___c__DisplayClass32_3_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass32_3_0));
				// A zero native pointer yields null. Any other pointer yields a managed wrapper
				// obtained from Il2CppObjectPool for that native object.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<__c__DisplayClass32_3>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field, not a raw pointer
				// write, so the native garbage collector is told about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass32_3_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass32_4()
		{
			// Order matters here: the class pointer must be resolved and the class initialized
			// before field and method handles can be looked up against it.
			Il2CppClassPointerStore<__c__DisplayClass32_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass32_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_4>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_4>.NativeClassPtr, "index");
			// The lookup uses the native field name, which differs from the managed property name;
			// renaming the string would break the lookup.
			NativeFieldInfoPtr_field_Public___c__DisplayClass32_3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_4>.NativeClassPtr, "CS$<>8__locals3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_4>.NativeClassPtr, 100664606u);
			NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_4>.NativeClassPtr, 100664607u);
		}

		/// <summary>
		/// Wraps an existing native instance by pointer without running the native constructor.
		/// </summary>
		public __c__DisplayClass32_4(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_4>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new. This body runs the native parameterless constructor on it and
			// rethrows any exception it reports.
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__6(Param par)
		{
			// This call's result is discarded; the pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
			// holds the native pointer of par.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr(par);
			// The native method returns void, so the returned pointer is not used; only the
			// exception slot is checked.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same layout as __c__DisplayClass32_4, but with index2 and the callback _Attack_Attack_b__7.
	/// </summary>
	[ObfuscatedName("Monster10560NormalActionGroup/<>c__DisplayClass32_5")]
	public sealed class __c__DisplayClass32_5 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_index2;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass32_3_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0;

		public unsafe int index2
		{
			get
			{
				// The raw int read works because the handle resolved for index2 belongs to this
				// class, not to __c__DisplayClass32_4.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index2));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index2)) = value;
			}
		}

		public unsafe __c__DisplayClass32_3 field_Public___c__DisplayClass32_3_0
		{
			get
			{
				// Shares the property name used in __c__DisplayClass32_4, but the offset comes
				// from this class's own field handle.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass32_3_0));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<__c__DisplayClass32_3>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass32_3_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass32_5()
		{
			Il2CppClassPointerStore<__c__DisplayClass32_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass32_5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_5>.NativeClassPtr);
			NativeFieldInfoPtr_index2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_5>.NativeClassPtr, "index2");
			// The native field for the __c__DisplayClass32_3 link here is CS$<>8__locals4, unlike
			// CS$<>8__locals3 in __c__DisplayClass32_4.
			NativeFieldInfoPtr_field_Public___c__DisplayClass32_3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_5>.NativeClassPtr, "CS$<>8__locals4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_5>.NativeClassPtr, 100664608u);
			NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_5>.NativeClassPtr, 100664609u);
		}

		public __c__DisplayClass32_5(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_5()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_5>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the freshly allocated object; a native failure
			// surfaces as a managed exception here.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29531, XrefRangeEnd = 29554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__7(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The argument array lives on the stack and is valid only during the invoke call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Holds two Transform references and a link back to the owning Monster10560NormalActionGroup;
	/// it declares only a constructor and no callback method.
	/// </summary>
	[ObfuscatedName("Monster10560NormalActionGroup/<>c__DisplayClass32_6")]
	public sealed class __c__DisplayClass32_6 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_root;

		private static readonly nint NativeFieldInfoPtr_root2;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Transform root
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root));
				// A Transform is wrapped from its native pointer like any other object; zero maps
				// to null.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform root2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root2));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each Transform slot has its own field handle, so root and root2 are stored
				// separately, each through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster10560NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Returns the owning action group object that this one refers to, or null if the
				// slot holds zero.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Monster10560NormalActionGroup>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + ((nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass32_6()
		{
			Il2CppClassPointerStore<__c__DisplayClass32_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass32_6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_6>.NativeClassPtr);
			NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_6>.NativeClassPtr, "root");
			NativeFieldInfoPtr_root2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_6>.NativeClassPtr, "root2");
			// The back-reference field is looked up by its native name <>4__this.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_6>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_6>.NativeClassPtr, 100664610u);
		}

		public __c__DisplayClass32_6(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_6()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_6>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native parameterless constructor; fields stay at their native defaults
			// until the properties set them.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[ObfuscatedName("Monster10560NormalActionGroup/<>c__DisplayClass32_7")]
	public sealed partial class __c__DisplayClass32_7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds an int index and a field handle for a link to a __c__DisplayClass32_6 object; its
		/// native method _Attack_Attack_b__9 takes a Param.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass32_6_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0;

		public unsafe int index
		{
			get
			{
				// Reads the int at this object's base address plus the offset resolved for this
				// class's own index field.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		static __c__DisplayClass32_7()
		{
			Il2CppClassPointerStore<__c__DisplayClass32_7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10560NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass32_7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_7>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_7>.NativeClassPtr, "index");
			// The link to __c__DisplayClass32_6 is resolved by its native name CS$<>8__locals5.
			NativeFieldInfoPtr_field_Public___c__DisplayClass32_6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_7>.NativeClassPtr, "CS$<>8__locals5");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_7>.NativeClassPtr, 100664611u);
			NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_7>.NativeClassPtr, 100664612u);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor runs.
		/// </summary>
		public __c__DisplayClass32_7(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass32_7()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_7>.NativeClassPtr))
		{
			IntPtr exception;
			// If the native constructor reports an exception, the allocated object is left as it
			// is and the exception is raised to the caller.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__9(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Packs the native pointer of par into a one-slot argument array for
			// il2cpp_runtime_invoke.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtr(par);
			// Calls the native method on this object; the returned pointer is ignored because the
			// method returns void.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
