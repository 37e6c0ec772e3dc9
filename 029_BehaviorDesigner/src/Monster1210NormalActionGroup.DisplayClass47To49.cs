/*
 * Exposes native IL2CPP objects nested in Monster1210NormalActionGroup as managed wrappers: their
 * properties read and write the native object's memory, and their methods forward calls to native
 * code. Each wrapper class resolves its native class pointer once, in its static constructor, and
 * then the field and method handles that every later access depends on. Getters add the field's
 * runtime offset to the object's native address. Reference-typed setters go through the GC write
 * barrier, while int and float setters store directly. Method wrappers pack argument pointers into
 * a stack array, call il2cpp_runtime_invoke, and turn any reported native exception into a managed
 * throw.
 */
using System;
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

public partial class Monster1210NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass47_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Maps to the native int field "index". Its location is recomputed on every access from
		/// the field handle, so nothing here caches an address that could outlive the object.
		/// </summary>
		public unsafe int index
		{
			get
			{
				// The address is the object's native pointer plus the field offset. If the offset
				// were 0x10, for example, the int would be read from base+0x10. The NotNull
				// conversion is used because there is no native memory to read for an unbound
				// wrapper.
				nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				return *(int*)intPtr;
			}
			// An int is a plain value, so it is written straight into native memory with no GC
			// barrier, unlike the reference-typed properties below.
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Maps to the native field "&lt;&gt;4__this", which holds a reference to a
		/// Monster1210NormalActionGroup object.
		/// </summary>
		public unsafe Monster1210NormalActionGroup __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)intPtr;
				Monster1210NormalActionGroup result;
				// A zero pointer in the field means the native reference is null, so null is
				// returned instead of asking the pool for a wrapper of address 0.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get turns the raw native pointer into a managed
					// Monster1210NormalActionGroup wrapper.
					result = Il2CppObjectPool.Get<Monster1210NormalActionGroup>(num);
				}
				return (Monster1210NormalActionGroup)result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
				// the native garbage collector records the new reference. Il2CppObjectBaseToPtr
				// lets a null value be stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native method resolved in the static constructor, passing par as its
		/// single argument.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58757, XrefRangeEnd = 58762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreatChargeBullet_b__0(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter in
			// declaration order. Here there is one slot for par.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			// The native exception, if any, is written to intPtr rather than thrown, so the next
			// line must check it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreatChargeBullet_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Rethrows a native exception as a managed one. Without this call a failure in the
			// native method would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use. Every property and method above depends on the handles set
		/// here, so they must be resolved before any access.
		/// </summary>
		static __c__DisplayClass47_0()
		{
			// The class is found as a nested type of the outer class's native pointer, so the
			// outer class's pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1210NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass47_0");
			// Initializes the native class so its static data is ready before field and method
			// handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr);
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, "index");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token, while fields are looked up by their native
			// names.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, 100667300);
			NativeMethodInfoPtr__CreatChargeBullet_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass47_0>.NativeClassPtr, 100667301);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor.
		/// Il2CppObjectPool.Get relies on this to build wrappers for pointers read from fields.
		/// </summary>
		public __c__DisplayClass47_0(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Handles filled by the static constructor and read-only afterwards; field handles feed
		/// il2cpp_field_get_offset and method handles feed il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_index;
		private static readonly IntPtr NativeMethodInfoPtr__CreatChargeBullet_b__0_Internal_Void_Param_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	[ObfuscatedName("Monster1210NormalActionGroup/<>c__DisplayClass48_0")]
	public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for this class; all are assigned in the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_bullet;

		private static readonly nint NativeFieldInfoPtr_scaleTime;

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateFlyBullet_b__0_Internal_Single_Single_Vector3_Vector3_Quaternion_0;

		private static readonly nint NativeMethodInfoPtr__CreateFlyBullet_b__2_Internal_Void_GameObject_BulletFactory_0;

		private static readonly nint NativeMethodInfoPtr__CreateFlyBullet_b__3_Internal_Void_GameObject_BulletFactory_0;

		/// <summary>
		/// Native GameObject reference field "bullet". A zero pointer reads back as null, and
		/// writes use the GC write barrier.
		/// </summary>
		public unsafe GameObject bullet
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
				nint num = *(nint*)intPtr;
				GameObject result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return (GameObject)result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native float field "scaleTime". Like index above, it is read and written directly at its
		/// offset, with no barrier needed for a value type.
		/// </summary>
		public unsafe float scaleTime
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleTime));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleTime)) = value;
			}
		}

		/// <summary>
		/// Native Transform reference field "target", following the same null-on-zero read and
		/// barrier write as bullet.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				nint num = *(nint*)intPtr;
				Transform result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(num);
				}
				return (Transform)result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster1210NormalActionGroup __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)intPtr;
				Monster1210NormalActionGroup result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster1210NormalActionGroup>(num);
				}
				return (Monster1210NormalActionGroup)result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this class with il2cpp_object_new, binds it through the
		/// pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2702)]
		public unsafe __c__DisplayClass48_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			// The native constructor takes no arguments, so a null argument array is passed.
			nint** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native constructor fails, its exception is thrown here after the object has
			// already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards Bullet and obj to the native method in that order; a null argument is passed as
		/// a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58788, XrefRangeEnd = 58814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreateFlyBullet_b__2(GameObject Bullet, BulletFactory obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots, matching the two parameters; slot 0 is Bullet and slot 1 is obj.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(Bullet);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateFlyBullet_b__2_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as _CreateFlyBullet_b__2, with go and bu in slots 0 and 1, but
		/// bound to a different native method handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58814, XrefRangeEnd = 58819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreateFlyBullet_b__3(GameObject go, BulletFactory bu)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bu);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateFlyBullet_b__3_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this class's handles in the same order as the class above: class pointer, class
		/// init, fields by name, then methods by token.
		/// </summary>
		static __c__DisplayClass48_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1210NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass48_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr);
			NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "bullet");
			NativeFieldInfoPtr_scaleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "scaleTime");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "target");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100667302);
			NativeMethodInfoPtr__CreateFlyBullet_b__0_Internal_Single_Single_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100667303);
			NativeMethodInfoPtr__CreateFlyBullet_b__2_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100667304);
			NativeMethodInfoPtr__CreateFlyBullet_b__3_Internal_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100667305);
		}

		/// <summary>
		/// Pointer constructor used when wrapping an existing native instance, for example one read
		/// from locals1 in the class below.
		/// </summary>
		public __c__DisplayClass48_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a Bullet reference and a link to a __c__DisplayClass48_0 instance, so one object of
	/// this type can reach another object's fields.
	/// </summary>
	[ObfuscatedName("Monster1210NormalActionGroup/<>c__DisplayClass48_1")]
	public sealed class __c__DisplayClass48_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Bullet;

		private static readonly nint NativeFieldInfoPtr_locals1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateFlyBullet_b__5_Internal_Void_GameObject_Object_0;

		/// <summary>
		/// Native GameObject field "Bullet", distinct from the lowercase bullet field of
		/// __c__DisplayClass48_0.
		/// </summary>
		public unsafe GameObject Bullet
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bullet));
				nint num = *(nint*)intPtr;
				GameObject result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return (GameObject)result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native field "CS$&lt;&gt;8__locals1" as a __c__DisplayClass48_0 wrapper. A
		/// zero pointer reads back as null.
		/// </summary>
		public unsafe __c__DisplayClass48_0 locals1
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locals1));
				nint num = *(nint*)intPtr;
				__c__DisplayClass48_0 result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c__DisplayClass48_0>(num);
				}
				return (__c__DisplayClass48_0)(object)result;
			}
			set
			{
				// The stored reference goes through the write barrier like every other object
				// field here; assigning null writes a zero pointer.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locals1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the __c__DisplayClass48_0 parameterless
		/// constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2702)]
		public unsafe __c__DisplayClass48_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass48_1>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			nint** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes effect and obj as the two argument slots of the native method and rethrows any
		/// exception it reports.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58819, XrefRangeEnd = 58826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreateFlyBullet_b__5(GameObject effect, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(effect);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateFlyBullet_b__5_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass48_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass48_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1210NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass48_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_1>.NativeClassPtr);
			NativeFieldInfoPtr_Bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_1>.NativeClassPtr, "Bullet");
			// The managed property name locals1 differs from the native field name looked up here,
			// so renaming the property does not change which field is read.
			NativeFieldInfoPtr_locals1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_1>.NativeClassPtr, 100667306);
			NativeMethodInfoPtr__CreateFlyBullet_b__5_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_1>.NativeClassPtr, 100667307);
		}

		public __c__DisplayClass48_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster1210NormalActionGroup/<>c__DisplayClass49_0")]
	public sealed partial class __c__DisplayClass49_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this class's native fields and methods; being static readonly, they are
		/// assigned at most once, by a static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_near;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle used with il2cpp_runtime_invoke, following the same convention as the
		/// other classes here.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CreateBomb_b__0_Internal_Void_Param_0;
	}
}
