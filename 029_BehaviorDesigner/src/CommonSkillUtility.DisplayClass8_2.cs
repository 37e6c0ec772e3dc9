/*
 * Wraps a native CommonSkillUtility nested object that holds a GameObject, a LaserMain, a link to
 * a __c__DisplayClass8_1 object and a cached Action<GameObject, BulletFactory>, and forwards four
 * native methods. Following the link, an instance reaches __c__DisplayClass8_1 and through it
 * __c__DisplayClass8_0, so state of all three objects is reachable from one instance. The static
 * constructor binds the class, four field handles and five method handles by name, and each
 * accessor and call uses them. Reads wrap stored pointers through the object pool, and writes go
 * through a GC write barrier.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using UnityEngine;
using Bullets;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public static partial class CommonSkillUtility
{
	[ObfuscatedName("CommonSkillUtility/<>c__DisplayClass8_2")]
	public sealed class __c__DisplayClass8_2 : Il2CppSystem.Object
	{
		public unsafe GameObject useRailEffect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CommonSkillUtility.__c__DisplayClass8_2.NativeFieldInfoPtr_useRailEffect));
				GameObject result;
				// A zero pointer means no GameObject is stored; null is returned instead of
				// wrapping address zero.
				if (intPtr == ((IntPtr)0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores via the write barrier so the GC tracks the new reference; a null value
				// converts to a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonSkillUtility.__c__DisplayClass8_2.NativeFieldInfoPtr_useRailEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LaserMain laser
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CommonSkillUtility.__c__DisplayClass8_2.NativeFieldInfoPtr_laser));
				LaserMain result;
				// The same null mapping applies here; a non-zero pointer is wrapped as a LaserMain
				// by the pool.
				if (intPtr == ((IntPtr)0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<LaserMain>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonSkillUtility.__c__DisplayClass8_2.NativeFieldInfoPtr_laser)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass8_1 object; from it, parryuse and the further link to
		/// __c__DisplayClass8_0 can be read. Natively the field is named CS$&lt;&gt;8__locals1.
		/// </summary>
		public unsafe CommonSkillUtility.__c__DisplayClass8_1 field_Public___c__DisplayClass8_1_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CommonSkillUtility.__c__DisplayClass8_2.NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0));
				CommonSkillUtility.__c__DisplayClass8_1 result;
				if (intPtr == ((IntPtr)0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CommonSkillUtility.__c__DisplayClass8_1>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonSkillUtility.__c__DisplayClass8_2.NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Its type, Action&lt;GameObject, BulletFactory&gt;, matches the signature of
		/// _CreatRailGunBullet_b__6 and the last element of the tuple returned by
		/// _CreatRailGunBullet_b__5. The getter returns null whenever the native field holds no
		/// delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject, BulletFactory> __9__6
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CommonSkillUtility.__c__DisplayClass8_2.NativeFieldInfoPtr___9__6));
				Il2CppSystem.Action<GameObject, BulletFactory> result;
				if (intPtr == ((IntPtr)0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, BulletFactory>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonSkillUtility.__c__DisplayClass8_2.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and wraps it through the IntPtr constructor, then runs the
		/// native .ctor on that pointer. The wrap must come first because the invoke needs this's
		/// native pointer. Any native exception reported through the out pointer is rethrown in
		/// managed code.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass8_2>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CommonSkillUtility.__c__DisplayClass8_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one GameObject pointer in a one-slot argument array; the slot count must match
		/// the single UnityEngine.GameObject parameter bound in the static constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252504, XrefRangeEnd = 252517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatRailGunBullet_b__3(GameObject bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CommonSkillUtility.__c__DisplayClass8_2.NativeMethodInfoPtr__CreatRailGunBullet_b__3_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Two-slot array, with bu in slot 0 and fa in slot 1, matching the native GameObject,
		/// BulletFactory parameter order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252517, XrefRangeEnd = 252531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatRailGunBullet_b__4(GameObject bu, BulletFactory fa)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bu);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CommonSkillUtility.__c__DisplayClass8_2.NativeMethodInfoPtr__CreatRailGunBullet_b__4_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so null is passed as the argument array. The native return pointer
		/// is wrapped as a six-element ValueTuple: two floats, a string, two nullable
		/// DamageSourceType values and an Action&lt;GameObject, BulletFactory&gt;.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252531, XrefRangeEnd = 252541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>> _CreatRailGunBullet_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr il2cpp_method_info = CommonSkillUtility.__c__DisplayClass8_2.NativeMethodInfoPtr__CreatRailGunBullet_b__5_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_info, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception check runs before wrapping, so a failed call throws instead of
			// building a tuple from the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>>(intPtr2);
		}

		/// <summary>
		/// Forwards parryBullet and parryFactory in slots 0 and 1; this has the same signature as
		/// the delegate type held by __9__6.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252541, XrefRangeEnd = 252568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatRailGunBullet_b__6(GameObject parryBullet, BulletFactory parryFactory)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(parryBullet);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parryFactory);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(CommonSkillUtility.__c__DisplayClass8_2.NativeMethodInfoPtr__CreatRailGunBullet_b__6_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor; the
		/// parameterless constructor uses it right after allocation.
		/// </summary>
		public __c__DisplayClass8_2(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_useRailEffect;

		private static readonly IntPtr NativeFieldInfoPtr_laser;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatRailGunBullet_b__3_Internal_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatRailGunBullet_b__4_Internal_Void_GameObject_BulletFactory_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatRailGunBullet_b__5_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatRailGunBullet_b__6_Internal_Void_GameObject_BulletFactory_0;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass8_2()
		{
			// The class is resolved and initialized before any handle lookup, since each lookup
			// takes the class pointer.
			Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass8_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "CommonSkillUtility"), "<>c__DisplayClass8_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass8_2>.NativeClassPtr);
			NativeFieldInfoPtr_useRailEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass8_2>.NativeClassPtr, "useRailEffect");
			NativeFieldInfoPtr_laser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass8_2>.NativeClassPtr, "laser");
			// The link field's native name is CS$<>8__locals1, not the managed property name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass8_2>.NativeClassPtr, "CS$<>8__locals1");
			NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass8_2>.NativeClassPtr, "<>9__6");
			NativeMethodInfoPtr__CreatRailGunBullet_b__3_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass8_2>.NativeClassPtr, false, "<CreatRailGunBullet>b__3", "System.Void", "UnityEngine.GameObject");
			NativeMethodInfoPtr__CreatRailGunBullet_b__4_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass8_2>.NativeClassPtr, false, "<CreatRailGunBullet>b__4", "System.Void", "UnityEngine.GameObject", "Bullets.BulletFactory");
			// The lookup gives the full native generic return type name, so this string must equal
			// the native method's return type exactly for the handle to bind.
			NativeMethodInfoPtr__CreatRailGunBullet_b__5_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass8_2>.NativeClassPtr, false, "<CreatRailGunBullet>b__5", "System.ValueTuple`6<System.Single,System.Single,System.String,System.Nullable`1<GameDef.DamageSourceType>,System.Nullable`1<GameDef.DamageSourceType>,System.Action`2<UnityEngine.GameObject,Bullets.BulletFactory>>");
			NativeMethodInfoPtr__CreatRailGunBullet_b__6_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass8_2>.NativeClassPtr, false, "<CreatRailGunBullet>b__6", "System.Void", "UnityEngine.GameObject", "Bullets.BulletFactory");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CommonSkillUtility.__c__DisplayClass8_2>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}
}
