/*
 * Wraps native IL2CPP objects of three helper types nested in Monster90406NormalActionGroup so
 * managed code can read and write their fields and call their methods. Each static constructor
 * resolves the native class as a nested type of the outer class, stores it in
 * Il2CppClassPointerStore and initializes it, then caches field handles by name and method handles
 * by token. Every property accessor turns a cached field handle into a byte offset from the
 * object's native address on each call. Constructors either wrap an existing native pointer or
 * allocate a new object and run its native constructor, and __c__DisplayClass50_1 reaches a
 * __c__DisplayClass50_0 instance through one of its fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster90406NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass50_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference to the owning Monster90406NormalActionGroup held inside the native object; the
		/// getter yields null when the stored pointer is zero.
		/// </summary>
		public unsafe Monster90406NormalActionGroup __4__this
		{
			get
			{
				// The field address is the object's native address plus the offset the runtime
				// reports for the cached field handle, so for an offset of 16 the pointer is read
				// 16 bytes past the object start.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; any other value goes through Il2CppObjectPool so
				// the native object comes back as a managed wrapper of the expected type.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster90406NormalActionGroup>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// plain pointer write so the runtime's garbage collector is told about the new
				// reference; writing the slot directly would bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer stored inline in the native object, read and written directly at its field
		/// offset.
		/// </summary>
		public unsafe int number
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number);
				return *(int*)intPtr;
			}
			// Value-type fields need no write barrier because the slot holds no object reference,
			// so the setter writes straight into native memory.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_number)) = value;
			}
		}

		/// <summary>
		/// Transform reference kept in the native object; its accessors use the same null-on-zero
		/// read and barriered store as the other reference fields.
		/// </summary>
		public unsafe Transform followpos
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followpos);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followpos), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean read and written as a bool at its field offset, like the other inline values.
		/// </summary>
		public unsafe bool lockspeed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockspeed);
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockspeed)) = value;
			}
		}

		/// <summary>
		/// Single-precision value stored inline at its field offset; no conversion is applied on
		/// read or write.
		/// </summary>
		public unsafe float timer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
			}
		}

		/// <summary>
		/// Delegate slot taking a float, two Vector3 values and a Quaternion and returning a float;
		/// it reads as null while the native slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float> __9__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot of type Func&lt;float, Vector3, Quaternion, float&gt;, handled with the
		/// same pooled read and barriered write as __9__1.
		/// </summary>
		public unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot for an Action taking a GameObject.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject> __9__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot for an Action taking a GameObject and a Bullets.BulletFactory.
		/// </summary>
		public unsafe Il2CppSystem.Action<GameObject, Bullets.BulletFactory> __9__4
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, Bullets.BulletFactory>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything or running any
		/// native constructor.
		/// </summary>
		public __c__DisplayClass50_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass50_0()
		{
			// The class pointer is assigned inside the class-init call, so it is stored before any
			// of the lookups below, which all read it back from Il2CppClassPointerStore.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass50_0"));
			// Field handles are found by their native names; the accessors above depend on these
			// being set before first use.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "number");
			NativeFieldInfoPtr_followpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "followpos");
			NativeFieldInfoPtr_lockspeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "lockspeed");
			NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "timer");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "<>9__1");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "<>9__2");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "<>9__3");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "<>9__4");
			// Method handles are looked up by metadata token instead of by name, each handle
			// pairing with one native method of this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100673035);
			NativeMethodInfoPtr__SpecialLightAttack_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100673036);
			NativeMethodInfoPtr__SpecialLightAttack_b__1_Internal_Single_Single_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100673037);
			NativeMethodInfoPtr__SpecialLightAttack_b__2_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100673038);
			NativeMethodInfoPtr__SpecialLightAttack_b__3_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100673039);
			NativeMethodInfoPtr__SpecialLightAttack_b__4_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100673040);
		}
	}

	/// <summary>
	/// Wrapper for a second native helper type that holds a bullet GameObject and a link to a
	/// __c__DisplayClass50_0 instance.
	/// </summary>
	[ObfuscatedName("Monster90406NormalActionGroup/<>c__DisplayClass50_1")]
	public sealed class __c__DisplayClass50_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles cached once by the static constructor and shared by every instance of this
		/// wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Bullet;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass50_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpecialLightAttack_b__5_Internal_Void_GameObject_Object_0;

		public unsafe GameObject Bullet
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bullet);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bullet), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by the native field named CS$&lt;&gt;8__locals1, this exposes the linked
		/// __c__DisplayClass50_0 so its state is reachable from this object.
		/// </summary>
		public unsafe __c__DisplayClass50_0 field_Public___c__DisplayClass50_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass50_0_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c__DisplayClass50_0>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass50_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass50_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass50_1>.NativeClassPtr))
		{
			// The chained constructor has already allocated a fresh native object; this body runs
			// the native constructor on it, and intPtr receives any native exception pointer.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is turned into a managed exception here, so a failure
			// inside the native constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method bound to this handle with the two arguments, rethrowing any
		/// native exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112265, XrefRangeEnd = 112272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SpecialLightAttack_b__5(GameObject effect, Il2CppSystem.Object obj)
		{
			// The result is discarded; the call only checks the wrapper's native pointer before
			// the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Arguments are passed as a stack array of native pointers in parameter order, with
			// effect at index 0 and obj at index 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpecialLightAttack_b__5_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor, unlike the
		/// parameterless constructor above.
		/// </summary>
		public __c__DisplayClass50_1(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass50_1()
		{
			// Resolves this nested class the same way as __c__DisplayClass50_0, publishing the
			// class pointer before the field and method lookups read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass50_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90406NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass50_1"));
			NativeFieldInfoPtr_Bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_1>.NativeClassPtr, "Bullet");
			// The managed property name differs from the native field name, so the lookup uses the
			// native name CS$<>8__locals1.
			NativeFieldInfoPtr_field_Public___c__DisplayClass50_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_1>.NativeClassPtr, 100673041);
			NativeMethodInfoPtr__SpecialLightAttack_b__5_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_1>.NativeClassPtr, 100673042);
		}
	}

	[ObfuscatedName("Monster90406NormalActionGroup/<>c__DisplayClass51_0")]
	public sealed partial class __c__DisplayClass51_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles for this third helper type's native fields and methods, shared by all
		/// instances; the constructor below reads NativeMethodInfoPtr__ctor_Public_Void_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_dirx;

		private static readonly IntPtr NativeFieldInfoPtr_number;

		private static readonly IntPtr NativeFieldInfoPtr_delay;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for two native methods of this type, looked up separately from the field handles
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SpecialAttack2BUllet_b__0_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpecialAttack2BUllet_b__2_Internal_Single_Single_Vector3_Quaternion_0;

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass51_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90406NormalActionGroup.__c__DisplayClass51_0>.NativeClassPtr))
		{
			// Same two-step creation as __c__DisplayClass50_1: the chained constructor allocates,
			// then the native constructor is invoked and any exception it reports is rethrown.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
