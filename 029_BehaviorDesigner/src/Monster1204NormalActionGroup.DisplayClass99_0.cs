/*
 * Lets managed code read and write the fields of a native IL2CPP object nested inside
 * Monster1204NormalActionGroup, and call its methods. The static constructor finds the native
 * class and runs its class initializer. It then looks up each field by name and each method by
 * metadata token, and caches these handles in static fields. Field properties add the object's
 * native address to the field's runtime offset and read or write there directly, and reference
 * fields go through a GC write barrier. Method wrappers pass the native instance and argument
 * pointers to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Bullets;
using GameDef;

public partial class Monster1204NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass99_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The static constructor fills these handles once, and every instance shares them; each
		/// property and wrapper below uses its handle to locate a field or method.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_xAngel;
		private static readonly nint NativeFieldInfoPtr_yAngel;
		private static readonly nint NativeFieldInfoPtr_zAngel;
		private static readonly nint NativeFieldInfoPtr_group;
		private static readonly nint NativeFieldInfoPtr___9__6;
		private static readonly nint NativeFieldInfoPtr___9__7;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__SlashAttack_b__0_Internal_Single_Single_Vector3_Quaternion_0;
		private static readonly nint NativeMethodInfoPtr__SlashAttack_b__1_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0;
		private static readonly nint NativeMethodInfoPtr__SlashAttack_b__6_Internal_Void_GameObject_BulletFactory_0;
		private static readonly nint NativeMethodInfoPtr__SlashAttack_b__2_Internal_Void_GameObject_BulletFactory_0;
		private static readonly nint NativeMethodInfoPtr__SlashAttack_b__3_Internal_Single_Single_Vector3_Quaternion_0;
		private static readonly nint NativeMethodInfoPtr__SlashAttack_b__4_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0;
		private static readonly nint NativeMethodInfoPtr__SlashAttack_b__7_Internal_Void_GameObject_BulletFactory_0;
		private static readonly nint NativeMethodInfoPtr__SlashAttack_b__5_Internal_Void_GameObject_BulletFactory_0;

		static __c__DisplayClass99_0()
		{
			// The nested class is looked up under the outer class's stored pointer, so that
			// pointer must already be set, and the name string must match the native nested type
			// name exactly.
			Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1204NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass99_0");
			// The native class initializer runs before any field or method lookup, so the class
			// metadata is ready when it is queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass99_0>.NativeClassPtr;
			// Fields are looked up by exact native field name, so these strings must match the
			// native class layout.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_xAngel = IL2CPP.GetIl2CppField(classPtr, "xAngel");
			NativeFieldInfoPtr_yAngel = IL2CPP.GetIl2CppField(classPtr, "yAngel");
			NativeFieldInfoPtr_zAngel = IL2CPP.GetIl2CppField(classPtr, "zAngel");
			NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(classPtr, "group");
			NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(classPtr, "<>9__6");
			NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(classPtr, "<>9__7");
			// Methods are located by metadata token, which identifies a single method regardless
			// of overloads.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665122);
			NativeMethodInfoPtr__SlashAttack_b__0_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665123);
			NativeMethodInfoPtr__SlashAttack_b__1_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665124);
			NativeMethodInfoPtr__SlashAttack_b__6_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665125);
			NativeMethodInfoPtr__SlashAttack_b__2_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665126);
			NativeMethodInfoPtr__SlashAttack_b__3_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665127);
			NativeMethodInfoPtr__SlashAttack_b__4_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665128);
			NativeMethodInfoPtr__SlashAttack_b__7_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665129);
			NativeMethodInfoPtr__SlashAttack_b__5_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665130);
		}

		/// <summary>
		/// The pointer is handed to the base class, and the other members get it back through
		/// Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public __c__DisplayClass99_0(nint pointer) : base(pointer)
		{
		}

		public unsafe Monster1204NormalActionGroup __4__this
		{
			get
			{
				// Reads the raw pointer stored in the field. A zero pointer maps to null, and any
				// other value is wrapped by Il2CppObjectPool.
				nint value = *(nint*)GetFieldAddress(NativeFieldInfoPtr___4__this);
				return value == 0 ? null : Il2CppObjectPool.Get<Monster1204NormalActionGroup>(value);
			}
			set
			{
				// Reference writes go through SetReferenceField, so the garbage collector's write
				// barrier sees the new reference.
				SetReferenceField(NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float xAngel
		{
			// Float fields are read and written in place at the field address, with no write
			// barrier, since they hold no references.
			get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_xAngel); }
			set { *(float*)GetFieldAddress(NativeFieldInfoPtr_xAngel) = value; }
		}

		public unsafe float yAngel
		{
			get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_yAngel); }
			set { *(float*)GetFieldAddress(NativeFieldInfoPtr_yAngel) = value; }
		}

		public unsafe float zAngel
		{
			get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_zAngel); }
			set { *(float*)GetFieldAddress(NativeFieldInfoPtr_zAngel) = value; }
		}

		public unsafe BulletGroup group
		{
			get
			{
				// Uses the same null-or-pooled-wrapper pattern as __4__this, here for the
				// BulletGroup reference.
				nint value = *(nint*)GetFieldAddress(NativeFieldInfoPtr_group);
				return value == 0 ? null : Il2CppObjectPool.Get<BulletGroup>(value);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr_group, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Action&lt;GameObject, BulletFactory&gt; delegate, and a zero field reads as
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject, BulletFactory> __9__6
		{
			get
			{
				nint value = *(nint*)GetFieldAddress(NativeFieldInfoPtr___9__6);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, BulletFactory>>(value);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr___9__6, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action<GameObject, BulletFactory> __9__7
		{
			get
			{
				nint value = *(nint*)GetFieldAddress(NativeFieldInfoPtr___9__7);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, BulletFactory>>(value);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr___9__7, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SlashAttack_b__6(GameObject go, BulletFactory fu)
		{
			// Both arguments go through InvokeWithObjects as native object pointers. The native
			// method runs on this instance, and any exception it raises is rethrown here.
			InvokeWithObjects(NativeMethodInfoPtr__SlashAttack_b__6_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtr(go), IL2CPP.Il2CppObjectBaseToPtr(fu));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SlashAttack_b__2(GameObject go, BulletFactory bullet)
		{
			InvokeWithObjects(NativeMethodInfoPtr__SlashAttack_b__2_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtr(go), IL2CPP.Il2CppObjectBaseToPtr(bullet));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32506, XrefRangeEnd = 32516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>> _SlashAttack_b__4()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The method takes no arguments, so null is passed in place of an argument array.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SlashAttack_b__4_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The exception check comes first, so a failed call never reaches this step. The
			// returned pointer is wrapped as a six-element tuple: two floats, a string, two
			// nullable DamageSourceType values and an Action<GameObject, BulletFactory>.
			return new Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SlashAttack_b__7(GameObject go, BulletFactory fu)
		{
			InvokeWithObjects(NativeMethodInfoPtr__SlashAttack_b__7_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtr(go), IL2CPP.Il2CppObjectBaseToPtr(fu));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SlashAttack_b__5(GameObject go, BulletFactory bullet)
		{
			InvokeWithObjects(NativeMethodInfoPtr__SlashAttack_b__5_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtr(go), IL2CPP.Il2CppObjectBaseToPtr(bullet));
		}

		private nint GetFieldAddress(nint fieldInfo)
		{
			// The address is the object's native base plus the field's runtime offset. For
			// example, base 0x1000 with offset 0x18 gives 0x1018.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		private void SetReferenceField(nint fieldInfo, nint value)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is computed the same way as in GetFieldAddress. The store uses
			// il2cpp_gc_wbarrier_set_field instead of a raw write, so the collector records the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
		}

		private unsafe void InvokeWithObjects(nint methodInfo, nint first, nint second)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments go in parameter order into a two-slot pointer array. The stack allocation
			// only has to last for the call, since il2cpp_runtime_invoke returns before this
			// method does.
			nint* args = stackalloc nint[2];
			args[0] = first;
			args[1] = second;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)args, out exception);
			// Any native exception is converted and thrown after the call. The invoke result is
			// discarded because every caller of this helper returns void.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
