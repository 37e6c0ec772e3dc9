/*
 * Wraps a native IL2CPP object nested in Monster120702NormalActionGroup whose one field is a
 * Transform named rayEffect, plus one method taking a Param. Its static constructor finds the
 * native class and caches one field handle and two method handles. The parameterless constructor,
 * _Attack_Ready_b__6 and the rayEffect property all need those handles set first, and C# static
 * constructor ordering ensures that.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster120702NormalActionGroup : MonsterActionGroupParent
{
	[ObfuscatedName("Monster120702NormalActionGroup/<>c__DisplayClass42_1")]
	public sealed class __c__DisplayClass42_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_rayEffect;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__6_Internal_Void_Param_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass42_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_1>.NativeClassPtr))
		{
			IntPtr exceptionPtr5;
			// A native exception comes back through exceptionPtr rather than being thrown, so the
			// next line must run to raise it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exceptionPtr5);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr5);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45442, XrefRangeEnd = 45448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Ready_b__6(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)par);
			IntPtr exceptionPtr4;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__6_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exceptionPtr4);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr4);
		}

		static __c__DisplayClass42_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass42_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120702NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass42_1");
			// Runs the native static initialisation of the class before any field or method handle
			// is fetched from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_1>.NativeClassPtr);
			NativeFieldInfoPtr_rayEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_1>.NativeClassPtr, "rayEffect");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_1>.NativeClassPtr, 100666166);
			NativeMethodInfoPtr__Attack_Ready_b__6_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_1>.NativeClassPtr, 100666167);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer, without allocating one or running the
		/// native constructor.
		/// </summary>
		public __c__DisplayClass42_1(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe global::UnityEngine.Transform rayEffect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayEffect));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the native field means no Transform is stored, so the getter
				// returns null instead of a pooled wrapper.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
				// IL2CPP garbage collector records the new reference. A plain write could let the
				// collector miss the Transform.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rayEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}
}
