/*
 * Managed wrappers that let C# call into a native IL2CPP runtime for three nested types of
 * Monster1204NormalActionGroup. Each static constructor (or static handle) resolves native class,
 * field and method handles once, and every later call depends on them. Constructors and methods
 * pack their arguments as native pointers, call il2cpp_runtime_invoke with the matching method
 * handle, and turn any reported native exception into a managed one. Properties read and write
 * native fields directly, either static or at an instance offset, and map native pointers to
 * pooled managed wrappers, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Bullets;
using GameDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

public partial class Monster1204NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Exposes three static native fields of the nested "&lt;&gt;c" type as properties and forwards
	/// two instance methods that each take a Param.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Monster1204NormalActionGroup/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles stay zero until the static constructor below fills them, so any
		/// property used before type initialisation would pass a zero handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__82_9;

		private static readonly IntPtr NativeFieldInfoPtr___9__82_10;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__82_9_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__82_10_Internal_Void_Param_0;

		/// <summary>
		/// The native object is allocated first and handed to the pointer constructor so the
		/// wrapper is bound to it; only then is the native parameterless constructor run on that
		/// object.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Null is passed for the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception when the out pointer shows the native call failed;
			// without this check a native failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32403, XrefRangeEnd = 32410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__82_9(Param par)
		{
			// The result is discarded; the call only checks up front that this wrapper has a
			// native object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot holds the native pointer of par; Il2CppObjectBaseToPtr yields a zero
			// pointer for a null par instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			// il2cpp_runtime_invoke takes the arguments as an array of pointers, so the single
			// slot is passed as void**.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Attack_Attack_b__82_9_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32410, XrefRangeEnd = 32417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__82_10(Param par)
		{
			// Same marshalling as _Attack_Attack_b__82_9, but the call is bound to the b__82_10
			// method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Attack_Attack_b__82_10_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the nested class pointer must be resolved from the outer class pointer
		/// before class initialisation and before any field or method lookup, since all of them
		/// take it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1204NormalActionGroup>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation so its static fields hold their values
			// before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__82_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__82_9");
			__c.NativeFieldInfoPtr___9__82_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__82_10");
			// The three tokens are consecutive: 100665092 for the constructor, then 100665093 and
			// 100665094 for the two Param methods.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665092);
			__c.NativeMethodInfoPtr__Attack_Attack_b__82_9_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665093);
			__c.NativeMethodInfoPtr__Attack_Attack_b__82_10_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665094);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor and the object pool both rely on this.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the static native field "&lt;&gt;9", typed as this same class.
		/// </summary>
		public unsafe static Monster1204NormalActionGroup.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's current pointer value into a local.
				IL2CPP.il2cpp_field_static_get_value(Monster1204NormalActionGroup.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				Monster1204NormalActionGroup.__c result;
				// A zero pointer means the field holds no object, so null is returned rather than
				// a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Maps the native pointer to a managed wrapper through the interop object
					// pool.
					result = Il2CppObjectPool.Get<Monster1204NormalActionGroup.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the value's native pointer; a null value stores zero.
				IL2CPP.il2cpp_field_static_set_value(Monster1204NormalActionGroup.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read/write pattern as __9, for a static field holding an Action&lt;Param&gt;
		/// delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Param> __9__82_9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Monster1204NormalActionGroup.__c.NativeFieldInfoPtr___9__82_9, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<Param> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster1204NormalActionGroup.__c.NativeFieldInfoPtr___9__82_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, for the second static Action&lt;Param&gt; field.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Param> __9__82_10
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Monster1204NormalActionGroup.__c.NativeFieldInfoPtr___9__82_10, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<Param> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster1204NormalActionGroup.__c.NativeFieldInfoPtr___9__82_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public partial class ChargeCycle : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes an instance field, not a static one, so the address is computed from
		/// this object.
		/// </summary>
		public unsafe UnityEngine.Transform Effect
		{
			get
			{
				// Field address is the object's native base pointer plus the field's byte offset
				// taken from its field handle.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect);

				// Dereferences that address to get the stored Transform reference.
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				UnityEngine.Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect);
				// Stores through the GC write barrier so the collector records the new reference;
				// a plain pointer write could let it miss the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Monster1204NormalActionGroup/<>c__DisplayClass100_0")]
	public sealed partial class __c__DisplayClass100_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the captured values __4__this, xAngel, yAngel, zAngel and group, plus
		/// two further fields named __9__6 and __9__7.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_xAngel;
		private static readonly IntPtr NativeFieldInfoPtr_yAngel;
		private static readonly IntPtr NativeFieldInfoPtr_zAngel;
		private static readonly IntPtr NativeFieldInfoPtr_group;
		private static readonly IntPtr NativeFieldInfoPtr___9__6;
		private static readonly IntPtr NativeFieldInfoPtr___9__7;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__XSlashAttack_b__0_Internal_Single_Single_Vector3_Quaternion_0;
		/// <summary>
		/// Handle for b__1, whose native result is a six-value tuple: two floats, a string, two
		/// nullable DamageSourceType values and an Action taking a GameObject and a BulletFactory.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__XSlashAttack_b__1_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0;
		private static readonly IntPtr NativeMethodInfoPtr__XSlashAttack_b__6_Internal_Void_GameObject_BulletFactory_0;

		private static readonly IntPtr NativeMethodInfoPtr__XSlashAttack_b__2_Internal_Void_GameObject_BulletFactory_0;

		private static readonly IntPtr NativeMethodInfoPtr__XSlashAttack_b__3_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__XSlashAttack_b__4_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0;

		private static readonly IntPtr NativeMethodInfoPtr__XSlashAttack_b__7_Internal_Void_GameObject_BulletFactory_0;

		private static readonly IntPtr NativeMethodInfoPtr__XSlashAttack_b__5_Internal_Void_GameObject_BulletFactory_0;

		/// <summary>
		/// Same allocate-then-construct sequence as the __c constructor, bound to this class's
		/// handles.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass100_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass100_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass100_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32417, XrefRangeEnd = 32427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>> _XSlashAttack_b__1()
		{
			// Checks first that this wrapper has a native object before the call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// b__1 takes no arguments, so a null argument array is passed.
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass100_0.NativeMethodInfoPtr__XSlashAttack_b__1_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The pointer returned by il2cpp_runtime_invoke is handed to the tuple's pointer
			// constructor, which wraps the native result.
			return new Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32427, XrefRangeEnd = 32431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _XSlashAttack_b__6(GameObject go, BulletFactory fu)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots in native parameter order, go first and fu second; swapping them would
			// pass the objects to the wrong parameters.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fu);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass100_0.NativeMethodInfoPtr__XSlashAttack_b__6_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32431, XrefRangeEnd = 32432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _XSlashAttack_b__2(GameObject go, BulletFactory bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same two-slot layout as _XSlashAttack_b__6, with the BulletFactory named bullet
			// here.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass100_0.NativeMethodInfoPtr__XSlashAttack_b__2_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32432, XrefRangeEnd = 32442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>> _XSlashAttack_b__4()
		{
			// Mirrors _XSlashAttack_b__1 but calls the b__4 handle; the tuple shape is identical.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass100_0.NativeMethodInfoPtr__XSlashAttack_b__4_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Nullable<DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _XSlashAttack_b__7(GameObject go, BulletFactory fu)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Marshals go and fu exactly as _XSlashAttack_b__6 does, but invokes the b__7 handle.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fu);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass100_0.NativeMethodInfoPtr__XSlashAttack_b__7_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _XSlashAttack_b__5(GameObject go, BulletFactory bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Marshals go and bullet exactly as _XSlashAttack_b__2 does, but invokes the b__5
			// handle.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass100_0.NativeMethodInfoPtr__XSlashAttack_b__5_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
