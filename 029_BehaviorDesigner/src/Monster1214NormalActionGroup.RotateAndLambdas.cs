/*
 * Managed wrappers over objects that live in the IL2CPP runtime, for three types nested in
 * Monster1214NormalActionGroup: FakeMonsterRotate, __c and __c__DisplayClass108_0. The static
 * constructors of __c and __c__DisplayClass108_0 first resolve their native class as a nested type
 * of Monster1214NormalActionGroup and initialise it. They then look up field handles by name and
 * method handles by token, and every accessor and invoke below depends on those handles. Instance
 * fields are reached by adding a field's runtime offset to the object's native pointer. Reference
 * fields are mapped through the wrapper pool on read and stored through a GC write barrier on
 * write. Static fields are copied through the runtime's static-field calls, and methods run
 * through il2cpp_runtime_invoke, with native exceptions rethrown in managed code.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using Unity.Mathematics;
using UnityEngine;

public partial class Monster1214NormalActionGroup : MonsterActionGroupParent
{
	public partial class FakeMonsterRotate : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native reference field behind NativeFieldInfoPtr__Target rather
		/// than holding a managed copy, so each get reflects whatever the runtime object holds at
		/// that moment.
		/// </summary>
		public unsafe Transform _Target
		{
			get
			{
				// The field address is the object's native pointer plus the runtime-reported
				// offset. For an object at 4096 with an offset of 24, the slot read is at 4120.
				IntPtr key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target);
				Transform result;
				// A zero pointer in the slot means no object is assigned, so null is returned
				// instead of asking the pool to wrap address zero.
				if (*(IntPtr*)(void*)key == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed Transform wrapper for the native pointer stored
					// in the slot.
					result = Il2CppObjectPool.Get<Transform>(*(IntPtr*)(void*)key);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier so the runtime's collector
				// sees the new pointer. A null value is written as a zero pointer, which the
				// getter turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _Speed
		{
			get
			{
				// A float holds no object reference, so it is read and written directly at the
				// offset with no barrier and no pool lookup.
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed)) = value;
			}
		}

		public unsafe float2 _TimeRange
		{
			get
			{
				// float2 is two consecutive floats, so this copies eight bytes starting at the
				// field offset in a single unaligned-free struct read.
				return *(float2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeRange));
			}
			set
			{
				*(float2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeRange)) = value;
			}
		}

		public unsafe float _Timer
		{
			get
			{
				// Same direct offset access as _Speed. The value lives only in native memory, so
				// any code touching the same native object sees the changes.
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested type "&lt;&gt;c". Its static fields hold one shared __c
	/// instance (__9) and five delegate slots whose types are fixed by the properties below.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Monster1214NormalActionGroup/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// The native object was already allocated by the chained constructor. This runs its
			// native parameterless constructor on that pointer, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Any exception thrown inside the native constructor comes back in exc and is rethrown
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The class pointer must be resolved before anything else, because every field and
			// method lookup below is made against it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "<>c");
			// Runs the native class initialiser so static field values exist before the getters
			// read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are resolved by their native names. A mismatch leaves the handle
			// unusable for the matching property.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__45_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_4");
			NativeFieldInfoPtr___9__75_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__75_2");
			NativeFieldInfoPtr___9__75_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__75_4");
			NativeFieldInfoPtr___9__77_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__77_0");
			NativeFieldInfoPtr___9__77_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__77_2");
			// Method handles are resolved by metadata token rather than by name. Only the
			// constructor handle is used in the shown code.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668310);
			NativeMethodInfoPtr__Attack_Ready_b__45_4_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668311);
			NativeMethodInfoPtr__R6CreatBullet_b__75_2_Internal_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668312);
			NativeMethodInfoPtr__R6CreatBullet_b__75_4_Internal_Single_Single_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668313);
			NativeMethodInfoPtr__CreatTrail_b__77_0_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668314);
			NativeMethodInfoPtr__CreatTrail_b__77_2_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668315);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static reference field read and written through the runtime, since static storage has no
		/// instance pointer to offset from.
		/// </summary>
		public static unsafe Monster1214NormalActionGroup.__c __9
		{
			get
			{
				IntPtr obj;
				// The runtime copies the pointer-sized static value into obj.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
				Monster1214NormalActionGroup.__c result;
				// An unset static reads as zero and is reported as null, with no wrapper created.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster1214NormalActionGroup.__c>(obj);
				}
				return result;
			}
			set
			{
				// The value is converted to its native pointer and handed to the runtime, which
				// performs the static store.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot taking a float, a Vector3 and a Quaternion and returning a float. The
		/// getter reports null when the slot is empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__45_4
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_4, &obj);
				Il2CppSystem.Func<float, Vector3, Quaternion, float> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(obj);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot taking a float and returning a Quaternion, read and written the same way
		/// as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, Quaternion> __9__75_2
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__75_2, &obj);
				Il2CppSystem.Func<float, Quaternion> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, Quaternion>>(obj);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__75_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot taking a float, two Vector3 values and a Quaternion and returning a float.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float> __9__75_4
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__75_4, &obj);
				Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float>>(obj);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__75_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__77_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__77_0, &obj);
				Il2CppSystem.Func<float, Vector3, Quaternion, float> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(obj);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__77_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__77_2
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__77_2, &obj);
				Il2CppSystem.Func<float, Vector3, Quaternion, float> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(obj);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__77_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles are assigned once in the static constructor and read by the property of the
		/// matching name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__45_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__75_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__77_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__77_2;

		/// <summary>
		/// Native constructor handle used by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__45_4_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__R6CreatBullet_b__75_2_Internal_Quaternion_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__R6CreatBullet_b__75_4_Internal_Single_Single_Vector3_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatTrail_b__77_0_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreatTrail_b__77_2_Internal_Single_Single_Vector3_Quaternion_0;
	}

	[ObfuscatedName("Monster1214NormalActionGroup/<>c__DisplayClass108_0")]
	public sealed partial class __c__DisplayClass108_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native instance of "&lt;&gt;c__DisplayClass108_0", then runs its
		/// native constructor. The fields start as the native constructor leaves them until the
		/// setters below assign them.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass108_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass108_0>.NativeClassPtr))
		{
			IntPtr exc;
			// The constructor call follows allocation because il2cpp_object_new only reserves the
			// object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69509, XrefRangeEnd = 69522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlaySubMonsterAction_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySubMonsterAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards Par to the native method with this instance as the receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69522, XrefRangeEnd = 69525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlaySubMonsterAction_b__1(Param Par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Native invoke takes an array of argument pointers, so one stack slot is reserved for
			// the single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(Par);
			// The argument array is passed as void**, and the runtime reads Par's native pointer
			// from the slot.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlaySubMonsterAction_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same resolution order as in __c: class first, then initialisation, then field names and
		/// method tokens.
		/// </summary>
		static __c__DisplayClass108_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass108_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1214NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass108_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass108_0>.NativeClassPtr);
			// Field names here must match the native layout exactly, including "<>4__this" and
			// "<>9__1".
			NativeFieldInfoPtr_anim2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass108_0>.NativeClassPtr, "anim2");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass108_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass108_0>.NativeClassPtr, "anim");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass108_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass108_0>.NativeClassPtr, 100668316);
			NativeMethodInfoPtr__PlaySubMonsterAction_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass108_0>.NativeClassPtr, 100668317);
			NativeMethodInfoPtr__PlaySubMonsterAction_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass108_0>.NativeClassPtr, 100668318);
		}

		/// <summary>
		/// Pointer constructor used when wrapping an existing native instance, for example by
		/// Il2CppObjectPool.Get.
		/// </summary>
		public __c__DisplayClass108_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Animator reference kept on the native object, with null mapped to and from a zero
		/// pointer.
		/// </summary>
		public unsafe Animator anim2
		{
			get
			{
				IntPtr key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim2);
				Animator result;
				if (*(IntPtr*)(void*)key == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(*(IntPtr*)(void*)key);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to a Monster1214NormalActionGroup, returned as the pooled managed
		/// wrapper for that pointer.
		/// </summary>
		public unsafe Monster1214NormalActionGroup __4__this
		{
			get
			{
				IntPtr key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				Monster1214NormalActionGroup result;
				if (*(IntPtr*)(void*)key == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster1214NormalActionGroup>(*(IntPtr*)(void*)key);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier like the other reference fields, so the
				// referenced object stays visible to the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Animator anim
		{
			get
			{
				IntPtr key = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim);
				Animator result;
				if (*(IntPtr*)(void*)key == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(*(IntPtr*)(void*)key);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-offset handles resolved once at type initialisation. The property getters and
		/// setters re-query the offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_anim2;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_anim;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlaySubMonsterAction_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlaySubMonsterAction_b__1_Internal_Void_Param_0;
	}
}
