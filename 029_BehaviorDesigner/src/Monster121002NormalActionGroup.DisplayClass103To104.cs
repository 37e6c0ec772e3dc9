/*
 * Gives managed code typed access to four native runtime objects nested under
 * Monster121002NormalActionGroup. They hold the owning group, a weapon Transform, an int or a
 * GameObject, and expose entry points to their native methods. Each static constructor resolves
 * its nested class pointer by name and initializes that class. It then caches field handles by
 * name and method handles by metadata token, and every property and method later depends on those
 * handles. Field accessors add a field offset to the object's native address. Method wrappers pack
 * argument pointers, call il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class Monster121002NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass103_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the raw object pointer stored at the object's native address plus this field's
		/// offset. The offset is looked up from the cached field handle on every access rather than
		/// stored.
		/// </summary>
		public unsafe Monster121002NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				Monster121002NormalActionGroup result;
				// A zero pointer means the native field is empty, so null is returned instead of
				// asking the pool to wrap address zero.
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get turns the raw pointer into a managed wrapper of the
					// requested type, so callers never handle the address directly.
					result = Il2CppObjectPool.Get<Monster121002NormalActionGroup>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the native garbage collector records the new reference. A null value is
				// stored as a zero pointer, which the getter then reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Weaponnum is a plain int stored inline in the native object. Both accessors dereference
		/// the computed address directly, with no pooling or write barrier because no object
		/// reference is involved.
		/// </summary>
		public unsafe int Weaponnum
		{
			get
			{
				return *(int*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weaponnum));
			}
			[param: In]
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weaponnum)) = value;
			}
		}

		/// <summary>
		/// Same read and write pattern as __4__this, but wraps the stored pointer as a Transform.
		/// </summary>
		public unsafe Transform weapon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon));
				Transform result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be resolved from the outer class's pointer
		/// before any field or method lookup can use it. il2cpp_runtime_class_init runs before the
		/// handles are fetched so the native class is ready for use. All six cached handles are
		/// filled here, before any instance member can read them.
		/// </summary>
		static __c__DisplayClass103_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass103_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_Weaponnum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, "Weaponnum");
			NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, "weapon");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, 100667089);
			NativeMethodInfoPtr__ShootWeapon_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, 100667090);
			NativeMethodInfoPtr__ShootWeapon_b__1_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, 100667091);
			NativeMethodInfoPtr__ShootWeapon_b__3_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass103_0>.NativeClassPtr, 100667092);
		}

		/// <summary>
		/// Wraps an already existing native object at the given address without allocating or
		/// running a native constructor. The parameterless constructors below also route through
		/// this path.
		/// </summary>
		public __c__DisplayClass103_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass103_1")]
	public sealed class __c__DisplayClass103_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native go field; the offset derived from it is applied on each access to
		/// go.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShootWeapon_b__4_Internal_Void_Param_0;

		/// <summary>
		/// GameObject field using the same pattern: a zero pointer reads as null, and writes pass
		/// through the GC write barrier.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance with il2cpp_object_new, wraps it through the pointer
		/// constructor, and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass103_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass103_1>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// The native constructor takes no arguments, so a null argument array is passed.
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			// The out parameter stays zero when the native call succeeds. Otherwise
			// RaiseExceptionIfNecessary throws it as a managed exception, so callers see native
			// failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards P to the native method by placing P's native pointer in a one-slot argument
		/// buffer. A null P passes a zero pointer. The call's return value is ignored because the
		/// method returns void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54349, XrefRangeEnd = 54354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShootWeapon_b__4(Param P)
		{
			IntPtr zero = IntPtr.Zero;
			// The buffer is sized to the native method's single parameter and lives on the stack
			// only for the duration of this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(P);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShootWeapon_b__4_Internal_Void_Param_0, ptr, (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves this nested class and then its one field handle and two method handles, in the
		/// same dependency order as the other static constructors.
		/// </summary>
		static __c__DisplayClass103_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass103_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass103_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass103_1>.NativeClassPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass103_1>.NativeClassPtr, "go");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass103_1>.NativeClassPtr, 100667093);
			NativeMethodInfoPtr__ShootWeapon_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass103_1>.NativeClassPtr, 100667094);
		}

		public __c__DisplayClass103_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the owning group and a weapon Transform, and exposes two native methods: one taking a
	/// GameObject and an object, and one returning a Quaternion.
	/// </summary>
	[ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass104_0")]
	public sealed class __c__DisplayClass104_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_weapon;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShootWeaponOnce_b__0_Internal_Void_GameObject_Object_0;

		private static readonly nint NativeMethodInfoPtr__ShootWeaponOnce_b__1_Internal_Quaternion_0;

		/// <summary>
		/// Reads and writes the owning group reference using the same offset, pool and
		/// write-barrier pattern as the fields above.
		/// </summary>
		public unsafe Monster121002NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				Monster121002NormalActionGroup result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Monster121002NormalActionGroup>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform field following the same null and write-barrier rules as __4__this.
		/// </summary>
		public unsafe Transform weapon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon));
				Transform result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native instance and runs its parameterless native constructor; any
		/// native failure surfaces as a managed exception.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass104_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes two argument pointers to the native method, go in slot 0 and obj in slot 1. The
		/// slot order must match the native parameter order, or each argument would reach the wrong
		/// parameter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54354, XrefRangeEnd = 54368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShootWeaponOnce_b__0([In] GameObject go, [In] Il2CppSystem.Object obj)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[2];
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShootWeaponOnce_b__0_Internal_Void_GameObject_Object_0, ptr, (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The native call hands back the Quaternion boxed as a runtime object. il2cpp_object_unbox
		/// yields a pointer to the struct data, and dereferencing it copies the value into the
		/// managed return.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54368, XrefRangeEnd = 54377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Quaternion _ShootWeaponOnce_b__1()
		{
			IntPtr zero = IntPtr.Zero;
			// Null argument array because this native method takes no parameters.
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShootWeaponOnce_b__1_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(Quaternion*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Fills the class pointer first, then two field handles and three method handles, all of
		/// which the members of this class rely on.
		/// </summary>
		static __c__DisplayClass104_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass104_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, "weapon");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, 100667095);
			NativeMethodInfoPtr__ShootWeaponOnce_b__0_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, 100667096);
			NativeMethodInfoPtr__ShootWeaponOnce_b__1_Internal_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass104_0>.NativeClassPtr, 100667097);
		}

		/// <summary>
		/// Wraps an existing native instance at the given address with no allocation.
		/// </summary>
		public __c__DisplayClass104_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a single GameObject field and one native method that takes a Param.
	/// </summary>
	[ObfuscatedName("Monster121002NormalActionGroup/<>c__DisplayClass104_1")]
	public sealed class __c__DisplayClass104_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_go;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ShootWeaponOnce_b__4_Internal_Void_Param_0;

		/// <summary>
		/// Same GameObject accessor pattern as the go field above, with a zero pointer reading as
		/// null.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				GameObject result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates and natively constructs a new instance in the same two steps as the other
		/// parameterless constructors.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass104_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass104_1>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Sends P's native pointer, or zero when P is null, as the only argument, then rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54377, XrefRangeEnd = 54382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ShootWeaponOnce_b__4(Param P)
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(P);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShootWeaponOnce_b__4_Internal_Void_Param_0, ptr, (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Resolves this nested class, then its go field handle and its two method handles by
		/// token.
		/// </summary>
		static __c__DisplayClass104_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass104_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121002NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass104_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass104_1>.NativeClassPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass104_1>.NativeClassPtr, "go");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass104_1>.NativeClassPtr, 100667098);
			NativeMethodInfoPtr__ShootWeaponOnce_b__4_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass104_1>.NativeClassPtr, 100667099);
		}

		/// <summary>
		/// Pointer-based constructor used when the native object already exists and only needs a
		/// managed wrapper.
		/// </summary>
		public __c__DisplayClass104_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
