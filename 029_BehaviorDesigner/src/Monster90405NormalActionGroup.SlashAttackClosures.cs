/*
 * Exposes two native IL2CPP objects to managed code, reading and writing their fields through raw
 * pointer offsets and forwarding one method call into the native runtime. Each static constructor
 * finds its class as a nested type under Monster90405NormalActionGroup's class pointer, then runs
 * the native class initializer. For __c__DisplayClass75_1 it also resolves field handles by name
 * and method handles by token, and every accessor and the method wrapper depend on those handles.
 * The pointer constructors wrap an existing native object and allocate nothing.
 */
using System;
using System.Runtime.CompilerServices;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster90405NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// The closure whose locals __c__DisplayClass75_1 captures; only carried through its field.
	/// </summary>
	public sealed class __c__DisplayClass75_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Needs the outer class pointer already stored, because the nested lookup starts from it.
		/// </summary>
		static __c__DisplayClass75_0()
		{
			Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass75_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass75_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90405NormalActionGroup.__c__DisplayClass75_0>.NativeClassPtr);
		}

		public __c__DisplayClass75_0(nint pointer) : base(pointer)
		{
		}
	}

	public sealed partial class __c__DisplayClass75_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles, set once in the static constructor; the field offset is
		/// queried from them on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass75_0_0;
		private static readonly nint NativeFieldInfoPtr_group;
		private static readonly nint NativeFieldInfoPtr_timer;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__SlashAttack_b__2_Internal_Void_GameObject_0;
		private static readonly nint NativeMethodInfoPtr__SlashAttack_b__4_Internal_Void_GameObject_BulletFactory_0;
		private static readonly nint NativeMethodInfoPtr__SlashAttack_b__6_Internal_Void_GameObject_BulletFactory_0;
		/// <summary>
		/// Packs go and bullet into a stack array in the native parameter order, invokes the native
		/// method on this object, and turns any native exception into a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SlashAttack_b__6(GameObject go, BulletFactory bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** array = stackalloc void*[2]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(go),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(bullet)
			};
			// exc receives the native exception pointer, which the next line checks.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SlashAttack_b__6_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass75_1()
		{
			// The class pointer must be stored before any GetIl2CppField or GetIl2CppMethodByToken
			// call below, since every lookup is made on it.
			Il2CppClassPointerStore<__c__DisplayClass75_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass75_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass75_1>.NativeClassPtr);
			NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_1>.NativeClassPtr, "timer");
			NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_1>.NativeClassPtr, "group");
			// The native field is named "CS$<>8__locals1", not after its wrapper property.
			NativeFieldInfoPtr_field_Public___c__DisplayClass75_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass75_1>.NativeClassPtr, "CS$<>8__locals1");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass75_1>.NativeClassPtr, 100672935);
			NativeMethodInfoPtr__SlashAttack_b__2_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass75_1>.NativeClassPtr, 100672936);
			NativeMethodInfoPtr__SlashAttack_b__4_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass75_1>.NativeClassPtr, 100672937);
			NativeMethodInfoPtr__SlashAttack_b__6_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass75_1>.NativeClassPtr, 100672938);
		}

		public __c__DisplayClass75_1(nint pointer)
			: base(pointer)
		{
		}

		public unsafe float timer
		{
			get
			{
				// Reads four bytes as a float at base plus offset; for example, with an offset of
				// 16 it reads base+16 through base+19.
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
			}
		}

		public unsafe BulletGroup group
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
				// A zero pointer maps to null, so callers must handle a missing group.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Returns a managed wrapper for the native pointer from the object pool.
				return Il2CppObjectPool.Get<BulletGroup>(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier instead of a raw pointer
				// write, so the collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster90405NormalActionGroup.__c__DisplayClass75_0 field_Public___c__DisplayClass75_0_0
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass75_0_0));
				// Zero maps to null, as in group.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Monster90405NormalActionGroup.__c__DisplayClass75_0>(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is used here for the same reason as in group.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(nint)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass75_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
