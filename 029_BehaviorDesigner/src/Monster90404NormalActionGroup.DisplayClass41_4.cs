/*
 * Wraps a native IL2CPP object of the nested class "<>c__DisplayClass41_4", which holds a float a
 * and a reference to a __c__DisplayClass41_0 object. The static constructor first resolves the
 * native class, then a handle for each field and two method handles. Each property accessor then
 * turns a field handle into a byte offset and reads or writes the object's native memory at that
 * offset.
 */
#nullable enable
using System;
using System.Runtime.CompilerServices;
using System.Security;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster90404NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass41_4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle; it stays zero until the static constructor fills it, and both a
		/// accessors depend on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_a;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__29_Internal_Void_Param_0;

		public unsafe float a
		{
			get
			{
				// The field's location is the object's native address plus the field offset; an
				// offset of 16 puts the float 16 bytes past the object's start.
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.__c__DisplayClass41_4.NativeFieldInfoPtr_a);
				// A float holds no object reference, so it is read and written straight through
				// the pointer with no garbage-collector write barrier.
				return *(float*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.__c__DisplayClass41_4.NativeFieldInfoPtr_a);
				*(float*)fieldPtr.ToPointer() = value;
			}
		}

		public unsafe Monster90404NormalActionGroup.__c__DisplayClass41_0 field_Public___c__DisplayClass41_0_0
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.__c__DisplayClass41_4.NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0);
				// The field stores a raw native pointer: zero maps to null, and any other value
				// maps to a wrapper from Il2CppObjectPool.
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster90404NormalActionGroup.__c__DisplayClass41_0>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector sees the new reference; a null value is written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90404NormalActionGroup.__c__DisplayClass41_4.NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public __c__DisplayClass41_4(IntPtr pointer) : base(pointer)
		{
		}

		static __c__DisplayClass41_4()
		{
			// Every later lookup here reads the class pointer stored on this line, so it must run
			// first.
			Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90404NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass41_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_4>.NativeClassPtr);
			Monster90404NormalActionGroup.__c__DisplayClass41_4.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_4>.NativeClassPtr, "a");
			// This lookup uses only the native field name "CS$<>8__locals3", not the managed
			// property name.
			Monster90404NormalActionGroup.__c__DisplayClass41_4.NativeFieldInfoPtr_field_Public___c__DisplayClass41_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_4>.NativeClassPtr, "CS$<>8__locals3");
			Monster90404NormalActionGroup.__c__DisplayClass41_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_4>.NativeClassPtr, 100672738);
			Monster90404NormalActionGroup.__c__DisplayClass41_4.NativeMethodInfoPtr__Attack_Attack_b__29_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90404NormalActionGroup.__c__DisplayClass41_4>.NativeClassPtr, 100672739);
		}
	}
}
