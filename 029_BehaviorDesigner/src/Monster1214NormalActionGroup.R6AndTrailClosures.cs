/*
 * Wraps two native IL2CPP objects nested in Monster1214NormalActionGroup so managed code can read
 * and write their fields and call their methods. Each property reads or writes memory at the
 * object's native address plus the field's offset, and the offset is looked up from a field-info
 * pointer on every access. Reference-typed fields map a zero pointer to null on read, and on write
 * they go through the collector's write barrier. Method calls pack their arguments into a native
 * pointer array, run through il2cpp_runtime_invoke, and turn any native exception into a managed
 * one.
 */
using System;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster1214NormalActionGroup : MonsterActionGroupParent
{
	[ObfuscatedName("Monster1214NormalActionGroup/<>c__DisplayClass75_1")]
	public sealed partial class __c__DisplayClass75_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// The value is read straight from native memory on each get, so changing the returned
		/// Vector3 has no effect until it is assigned back through the setter.
		/// </summary>
		public unsafe Vector3 pos
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
			}
		}

		public unsafe float time
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		public unsafe float trueDelay
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueDelay));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trueDelay)) = value;
			}
		}

		public unsafe Transform trans
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trans));
				// A zero pointer means the native field is null; otherwise the pool returns a
				// managed wrapper for that native Transform.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference. Il2CppObjectBaseToPtr is used rather than the
				// NotNull form, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trans)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// These four initializers look fields up by name against NativeClassPtr, so that class
		/// pointer must already be set when this type initializes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass75_1>.NativeClassPtr, "pos");
		private static readonly IntPtr NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass75_1>.NativeClassPtr, "time");
		private static readonly IntPtr NativeFieldInfoPtr_trans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass75_1>.NativeClassPtr, "trans");
		private static readonly IntPtr NativeFieldInfoPtr_trueDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster1214NormalActionGroup.__c__DisplayClass75_1>.NativeClassPtr, "trueDelay");
	}

	[ObfuscatedName("Monster1214NormalActionGroup/<>c__DisplayClass77_0")]
	public sealed class __c__DisplayClass77_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_group;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatTrail_b__1_Internal_Void_GameObject_BulletFactory_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatTrail_b__3_Internal_Void_GameObject_BulletFactory_0;

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new, then runs its parameterless
		/// native constructor on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass77_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr))
		{
			IntPtr exc;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer has to be resolved and its class initialized first, because every
		/// field and method lookup after it reads that pointer.
		/// </summary>
		static __c__DisplayClass77_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass77_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr);
			NativeFieldInfoPtr_group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "group");
			// The constructor and both methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100668411);
			NativeMethodInfoPtr__CreatTrail_b__1_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100668412);
			NativeMethodInfoPtr__CreatTrail_b__3_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100668413);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass77_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe BulletGroup group
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group));
				// Same null mapping as the Transform getter: a zero pointer gives null, otherwise
				// a pooled BulletGroup wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BulletGroup>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier like the trans setter, and a null group is stored as a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatTrail_b__1(GameObject go, BulletFactory bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Two slots, one per parameter in declared order; a null go or bullet is passed as a
			// zero pointer rather than rejected here.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatTrail_b__1_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// If the native method threw, its exception is raised here as a managed exception
			// after the call returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreatTrail_b__3(GameObject go, BulletFactory bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatTrail_b__3_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
