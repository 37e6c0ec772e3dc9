/*
 * Wraps a native IL2CPP class so managed code can read its fields and call its methods. Each
 * static constructor looks up the native class pointer, runs the native class initializer, and
 * then resolves field and method handles by name or metadata token. The properties add a field
 * offset to the object's base pointer and read or write memory there. The methods pass their
 * arguments as an array of pointers to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The two nested classes are found through the outer class pointer, so that pointer
 * must be set before they can resolve their own handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for a native monster action group. The parameterless constructor creates a new
/// native object, while the IntPtr constructor attaches to one that already exists.
/// </summary>
public class Monster90903NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Holds two native static fields: the shared instance and a cached Func delegate. It also
	/// exposes a constructor. Its static constructor resolves a handle for a method that returns a
	/// float, but no managed wrapper in this class calls that handle.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Monster90903NormalActionGroup/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9", resolved once in the static constructor;
		/// both accessors of __9 depend on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the native static field "&lt;&gt;9__24_2", which holds a Func&lt;float,
		/// Vector3, Quaternion, float&gt;; __9__24_2 reads and writes it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__24_2;

		/// <summary>
		/// Native constructor method, looked up by token in the static constructor and run by the
		/// parameterless constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle resolved by token alongside the constructor; the Func stored in __9__24_2
		/// has the same parameter and return types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SpecialAttack2BUllet_b__24_2_Internal_Single_Single_Vector3_Quaternion_0;

		/// <summary>
		/// Reads the native static field into a pointer-sized local. A zero pointer becomes null;
		/// any other value is wrapped through Il2CppObjectPool.
		/// </summary>
		public static unsafe Monster90903NormalActionGroup.__c __9
		{
			get
			{
				IntPtr result;
				// il2cpp_field_static_get_value copies the raw field value into result through its
				// address, so result must be a pointer-sized slot.
				IL2CPP.il2cpp_field_static_get_value(Monster90903NormalActionGroup.__c.NativeFieldInfoPtr___9, (void*)(&result));
				IntPtr intPtr = result;
				// A zero native pointer is mapped to null instead of being wrapped, so callers
				// never get a wrapper around address zero.
				bool flag = intPtr == (IntPtr)0;
				Monster90903NormalActionGroup.__c result2;
				if (flag)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<Monster90903NormalActionGroup.__c>(intPtr);
				}
				return result2;
			}
			set
			{
				// Stores the native pointer of value; a null value becomes a zero pointer, which
				// clears the static field.
				IL2CPP.il2cpp_field_static_set_value(Monster90903NormalActionGroup.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but for the cached delegate field. A zero pointer
		/// means nothing has been stored yet and comes back as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, Vector3, Quaternion, float> __9__24_2
		{
			get
			{
				IntPtr result;
				// Copies the delegate's native pointer out of the static field before it is
				// checked for zero.
				IL2CPP.il2cpp_field_static_get_value(Monster90903NormalActionGroup.__c.NativeFieldInfoPtr___9__24_2, (void*)(&result));
				IntPtr intPtr = result;
				bool flag = intPtr == (IntPtr)0;
				Il2CppSystem.Func<float, Vector3, Quaternion, float> result2;
				if (flag)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Quaternion, float>>(intPtr);
				}
				return result2;
			}
			set
			{
				// Writes the delegate's native pointer into the static field; assigning null
				// stores zero.
				IL2CPP.il2cpp_field_static_set_value(Monster90903NormalActionGroup.__c.NativeFieldInfoPtr___9__24_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object of this nested class, binds this wrapper to it through the
		/// IntPtr constructor, and then runs the native constructor with no arguments.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90903NormalActionGroup.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// The constructor returns void, so the result pointer is ignored; only the exception
			// out-pointer matters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster90903NormalActionGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Throws a managed exception if the native constructor reported one through intPtr; a
			// zero pointer means success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order matters here. The class pointer is found first as a nested type of the outer
		/// class, then the native class is initialized, and only then are fields and methods looked
		/// up against that pointer. Looking them up before the pointer is set would query a zero
		/// class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<Monster90903NormalActionGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, "<>c");
			// Runs the native static initializer before any static field is read through the
			// handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90903NormalActionGroup.__c>.NativeClassPtr);
			Monster90903NormalActionGroup.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90903NormalActionGroup.__c>.NativeClassPtr, "<>9");
			Monster90903NormalActionGroup.__c.NativeFieldInfoPtr___9__24_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90903NormalActionGroup.__c>.NativeClassPtr, "<>9__24_2");
			Monster90903NormalActionGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup.__c>.NativeClassPtr, 100673710);
			Monster90903NormalActionGroup.__c.NativeMethodInfoPtr__SpecialAttack2BUllet_b__24_2_Internal_Single_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup.__c>.NativeClassPtr, 100673711);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running the native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object that holds captured state: a reference back to the owning action group, three
	/// float coordinates (ypose, xpose, zpose) and a cached Func delegate. It exposes one callback
	/// that takes a Param and forwards to its native body.
	/// </summary>
	[ObfuscatedName("Monster90903NormalActionGroup/<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for "&lt;&gt;4__this", the reference to the owning
		/// Monster90903NormalActionGroup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Float field handles; the matching properties read and write memory directly at the
		/// offset each handle yields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ypose;

		private static readonly IntPtr NativeFieldInfoPtr_xpose;

		private static readonly IntPtr NativeFieldInfoPtr_zpose;

		/// <summary>
		/// Handle for the instance field holding a Func&lt;float, Vector3, Vector3, Quaternion,
		/// float&gt;.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the two native callback bodies; only the first has a managed wrapper below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SpecialAttack2BUllet_b__0_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpecialAttack2BUllet_b__1_Internal_Single_Single_Vector3_Vector3_Quaternion_0;

		/// <summary>
		/// Finds the field's address as the object's base pointer plus the offset reported for the
		/// handle, then reads the stored pointer; zero maps to null.
		/// </summary>
		public unsafe Monster90903NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == (IntPtr)0;
				Monster90903NormalActionGroup result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster90903NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so that the garbage
				// collector's write barrier records the new reference. A plain pointer write would
				// skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the float in place at base plus field offset. Float fields hold no
		/// object references, so no write barrier is needed.
		/// </summary>
		public unsafe float ypose
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr_ypose));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr_ypose)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as ypose, at the offset of the xpose field.
		/// </summary>
		public unsafe float xpose
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr_xpose));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr_xpose)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as ypose, at the offset of the zpose field.
		/// </summary>
		public unsafe float zpose
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr_zpose));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr_zpose)) = value;
			}
		}

		/// <summary>
		/// The cached delegate field. Reads map a zero pointer to null; writes go through the write
		/// barrier because the field holds an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float> __9__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				bool flag = intPtr2 == (IntPtr)0;
				Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float> result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, Vector3, Vector3, Quaternion, float>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate's pointer through the barrier; a null value writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native closure object and runs its native constructor, in the same way as
		/// the constructor of __c.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90903NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Packs the single argument into a one-slot pointer array on the stack, where a null par1
		/// becomes a zero pointer. It then invokes the native body directly by its handle, without
		/// a virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118965, XrefRangeEnd = 119014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SpecialAttack2BUllet_b__0(Param par1)
		{
			// The returned pointer is discarded; the same conversion is repeated below as the
			// invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* value = stackalloc IntPtr[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(par1);
			// il2cpp_runtime_invoke expects a pointer to an array of argument pointers, which is
			// why value is passed as void**.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__SpecialAttack2BUllet_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested class from the outer class pointer, initializes it, and then looks
		/// up all five fields by name and three methods by token. The field lookups must come after
		/// the class pointer is set.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			Il2CppClassPointerStore<Monster90903NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90903NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr);
			Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90903NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
			Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr_ypose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90903NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, "ypose");
			Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr_xpose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90903NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, "xpose");
			Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr_zpose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90903NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, "zpose");
			Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90903NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, "<>9__1");
			Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100673712);
			Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__SpecialAttack2BUllet_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100673713);
			Monster90903NormalActionGroup.__c__DisplayClass24_0.NativeMethodInfoPtr__SpecialAttack2BUllet_b__1_Internal_Single_Single_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup.__c__DisplayClass24_0>.NativeClassPtr, 100673714);
		}

		/// <summary>
		/// Attaches to an existing native closure object without running the native constructor.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the three instance fields exposed below, all resolved by name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsDead;

	private static readonly IntPtr NativeFieldInfoPtr__CanRelive;

	private static readonly IntPtr NativeFieldInfoPtr__IdleEffect;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each wrapper below passes its
	/// handle to il2cpp_object_get_virtual_method, so the native override for the object's actual
	/// runtime class is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R12_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R13_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R14_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	/// <summary>
	/// Handle for a private native method with four float parameters; no wrapper in this class
	/// invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SpecialAttack2BUllet_Private_Void_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native bool in place at base plus field offset.
	/// </summary>
	public unsafe bool _IsDead
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90903NormalActionGroup.NativeFieldInfoPtr__IsDead));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90903NormalActionGroup.NativeFieldInfoPtr__IsDead)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as _IsDead, at the offset of the _CanRelive field.
	/// </summary>
	public unsafe bool _CanRelive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90903NormalActionGroup.NativeFieldInfoPtr__CanRelive));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90903NormalActionGroup.NativeFieldInfoPtr__CanRelive)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an EffectRecovery. Reads map a zero pointer to null; writes go
	/// through the write barrier.
	/// </summary>
	public unsafe EffectRecovery _IdleEffect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90903NormalActionGroup.NativeFieldInfoPtr__IdleEffect));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			bool flag = intPtr2 == (IntPtr)0;
			EffectRecovery result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EffectRecovery>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the field by storing zero through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster90903NormalActionGroup.NativeFieldInfoPtr__IdleEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the virtual override for this object's native class, invokes it with no arguments,
	/// and rethrows any native exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// The nullable conversion is used for the virtual lookup and the NotNull conversion for
		// the invoke target; both refer to the same native object.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90903NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call with no arguments, dispatched the same way as Enter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90903NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch with no arguments; the native override runs, and any exception it reports
	/// is raised after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119015, XrefRangeEnd = 119020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90903NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument virtual dispatch as R1Down, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119020, XrefRangeEnd = 119025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90903NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument virtual call through the R12 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119025, XrefRangeEnd = 119030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90903NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument virtual call through the R13 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119030, XrefRangeEnd = 119035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90903NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument virtual call through the R14 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119035, XrefRangeEnd = 119040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90903NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The default null for param is passed to native code as a zero pointer in the one-slot
	/// argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Return(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90903NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes param as a single pointer argument and dispatches virtually; a null Param reaches
	/// native code as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119057, XrefRangeEnd = 119071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Go(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90903NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument virtual call pattern as Attack_Go, using the Attack_Attack handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119071, XrefRangeEnd = 119074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Attack(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90903NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The handle names a protected native method, but the call is made the same way as for the
	/// public ones: virtual lookup, then invoke with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119074, XrefRangeEnd = 119077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90903NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument virtual call; any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90903NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument virtual call through the Relive handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90903NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument virtual call through the Weak handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90903NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No-argument virtual call through the WeakReturn handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119083, XrefRangeEnd = 119086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void WeakReturn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90903NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native code returns the float as a boxed object. After the exception check,
	/// il2cpp_object_unbox gives a pointer to the payload, which is read as a float.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90903NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// This must run before unboxing: if the call failed, it throws here, so the result pointer
		// is never dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same boxed-float return path as StandUpFormLieTime, using its own handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster90903NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the four-byte float payload from the unboxed result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance, binds this wrapper to it, and runs the native parameterless
	/// constructor; a failure there is thrown as a managed exception.
	/// </summary>
	[CallerCount(123)]
	[CachedScanResults(RefRangeStart = 118151, RefRangeEnd = 118274, XrefRangeStart = 118151, XrefRangeEnd = 118274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster90903NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Monster90903NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the native class by assembly file and class name and initializes it. It then resolves
	/// three fields by name and all method handles by token. Every handle lookup depends on the
	/// class pointer set in the first step.
	/// </summary>
	static Monster90903NormalActionGroup()
	{
		Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90903NormalActionGroup");
		// Runs the native static initializer once the class is found and before any handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr);
		Monster90903NormalActionGroup.NativeFieldInfoPtr__IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, "_IsDead");
		Monster90903NormalActionGroup.NativeFieldInfoPtr__CanRelive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, "_CanRelive");
		Monster90903NormalActionGroup.NativeFieldInfoPtr__IdleEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, "_IdleEffect");
		// Each token maps to one method in this class; if the wrong token is paired with a handle,
		// every call through that wrapper goes to a different native method.
		Monster90903NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673686);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673687);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673688);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673689);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673690);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673691);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673692);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673693);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673694);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673695);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673696);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673697);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673698);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673699);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673700);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673701);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673702);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673703);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673704);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673705);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673706);
		Monster90903NormalActionGroup.NativeMethodInfoPtr_SpecialAttack2BUllet_Private_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673707);
		Monster90903NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster90903NormalActionGroup>.NativeClassPtr, 100673708);
	}

	/// <summary>
	/// Attaches to an existing native object; the parameterless constructor also routes through
	/// here after allocating.
	/// </summary>
	public Monster90903NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}
}
