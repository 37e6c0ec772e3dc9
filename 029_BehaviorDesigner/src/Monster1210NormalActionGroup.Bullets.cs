/*
 * Exposes three nested native game classes to managed code: each wrapper holds a pointer to a
 * native object and reaches its fields and methods through handles stored in static fields. A
 * static constructor resolves the native class as a nested type of Monster1210NormalActionGroup,
 * runs its class initializer, and fills the handles, by name for fields and by metadata token or
 * by name for methods. Field properties add the field's native offset to the object pointer and
 * then read or write memory directly. Method wrappers pass arguments as an array of native
 * pointers to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster1210NormalActionGroup : MonsterActionGroupParent
{
	public partial class ChargeBullet : Il2CppSystem.Object
	{
		/// <summary>
		/// C# runs this before the first instance or static member of ChargeBullet is used, so
		/// every handle below is set before any property reads an offset through it.
		/// </summary>
		static ChargeBullet()
		{
			// The lookup reads the outer class's native pointer, so the outer wrapper's class
			// pointer is used here as the parent to search for the nested type named ChargeBullet.
			Il2CppClassPointerStore<ChargeBullet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1210NormalActionGroup>.NativeClassPtr, "ChargeBullet");
			// Runs the native class's static initialization before any instance or field of it is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChargeBullet>.NativeClassPtr);
			// Field handles are found by their native field names; the accessors turn them into
			// byte offsets on every access.
			NativeFieldInfoPtr__Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeBullet>.NativeClassPtr, "_Effect");
			NativeFieldInfoPtr__Anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeBullet>.NativeClassPtr, "_Anim");
			NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeBullet>.NativeClassPtr, "_Timer");
			NativeFieldInfoPtr__ShowTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeBullet>.NativeClassPtr, "_ShowTimer");
			// This is the storage behind the native Using property; the _Using_k__BackingField
			// accessor below reads and writes it directly rather than calling the getter and
			// setter handles resolved next.
			NativeFieldInfoPtr__Using_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChargeBullet>.NativeClassPtr, "<Using>k__BackingField");
			// Method handles are bound by metadata token, so each one identifies the exact native
			// method whatever its name.
			NativeMethodInfoPtr_get_Using_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeBullet>.NativeClassPtr, 100667268);
			NativeMethodInfoPtr_set_Using_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeBullet>.NativeClassPtr, 100667269);
			NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeBullet>.NativeClassPtr, 100667270);
			NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeBullet>.NativeClassPtr, 100667271);
			NativeMethodInfoPtr_get_Transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeBullet>.NativeClassPtr, 100667272);
			NativeMethodInfoPtr_Charge_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeBullet>.NativeClassPtr, 100667273);
			NativeMethodInfoPtr_Get_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeBullet>.NativeClassPtr, 100667274);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeBullet>.NativeClassPtr, 100667275);
			NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChargeBullet>.NativeClassPtr, 100667276);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public ChargeBullet(IntPtr pointer)
			: base(pointer)
		{
		}

		public GameObject _Effect
		{
			get
			{
				unsafe
				{
					// The field's address is the object's base pointer plus the field's offset,
					// and the pointer stored there is read out.
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect));
					// A zero pointer means the native field holds no object, so null is returned
					// instead of a wrapper around address zero.
					return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(value) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores go through the GC write barrier because the field holds a managed
					// reference that the native collector has to track; a null value is stored as
					// a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public Animator _Anim
		{
			get
			{
				unsafe
				{
					// Same read path as _Effect: the pointer at base plus offset, with zero mapped
					// to null.
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anim));
					return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Animator>(value) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same barrier-based store as _Effect, because _Anim also holds a reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Float fields hold no references, so reads and writes use the memory at base plus offset
		/// directly, with no write barrier.
		/// </summary>
		public unsafe float _Timer
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer)) = value;
			}
		}

		/// <summary>
		/// Same direct float access as _Timer, at the _ShowTimer offset.
		/// </summary>
		public unsafe float _ShowTimer
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowTimer));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowTimer)) = value;
			}
		}

		/// <summary>
		/// Writing here changes the flag in place without running the native set_Using method.
		/// </summary>
		public unsafe bool _Using_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Using_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Using_k__BackingField)) = value;
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr__Anim;
		private static readonly IntPtr NativeFieldInfoPtr__Effect;
		private static readonly IntPtr NativeFieldInfoPtr__ShowTimer;
		private static readonly IntPtr NativeFieldInfoPtr__Timer;
		private static readonly IntPtr NativeFieldInfoPtr__Using_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_Charge_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_get_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Using_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Using_Private_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	}

	/// <summary>
	/// Wrapper for a second nested native class; its methods forward to native code, and its fields
	/// hold an owner, two timers, a position and an effect object.
	/// </summary>
	public class BulletCheck : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 58674, RefRangeEnd = 58675, XrefRangeStart = 58652, XrefRangeEnd = 58674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ObjectPoolReset()
		{
			// Receives the native exception pointer; it stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the method takes no parameters; the call
			// uses the virtual method's handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception thrown here, so
			// failures inside native code reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58675, XrefRangeEnd = 58691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr intPtr = default(IntPtr);
			// Same no-argument invoke pattern as ObjectPoolReset, using the Update handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
		/// then runs the native constructor on it; the order matters because the invoke needs the
		/// wrapper's native pointer.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BulletCheck()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletCheck>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BulletCheck()
		{
			// Resolved as the nested type named BulletCheck under the outer class, in the same way
			// as ChargeBullet.
			Il2CppClassPointerStore<BulletCheck>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1210NormalActionGroup>.NativeClassPtr, "BulletCheck");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletCheck>.NativeClassPtr);
			NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletCheck>.NativeClassPtr, "_Owner");
			NativeFieldInfoPtr__TotleTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletCheck>.NativeClassPtr, "_TotleTimer");
			NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletCheck>.NativeClassPtr, "_Timer");
			NativeFieldInfoPtr__Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletCheck>.NativeClassPtr, "_Pos");
			NativeFieldInfoPtr__Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletCheck>.NativeClassPtr, "_Effect");
			// Method handles are again bound by metadata token; the constructor handle set here is
			// the one the parameterless constructor above invokes.
			NativeMethodInfoPtr_Init_Public_Void_Monster_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletCheck>.NativeClassPtr, 100667277);
			NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletCheck>.NativeClassPtr, 100667278);
			NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletCheck>.NativeClassPtr, 100667279);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BulletCheck>.NativeClassPtr, 100667280);
		}

		/// <summary>
		/// Wraps an existing native BulletCheck without allocating or running its constructor.
		/// </summary>
		public BulletCheck(IntPtr pointer)
			: base(pointer)
		{
		}

		public Monster _Owner
		{
			get
			{
				unsafe
				{
					// Reads the Monster reference at base plus offset; a zero pointer gives null.
					IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner));
					return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Monster>(value) : null;
				}
			}
			set
			{
				unsafe
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier, as with the other object fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Direct float access at the _TotleTimer offset; no barrier is needed.
		/// </summary>
		public unsafe float _TotleTimer
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotleTimer));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotleTimer)) = value;
			}
		}

		public unsafe float _Timer
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer)) = value;
			}
		}

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy; changing a component of that copy
		/// leaves the native field unchanged until the whole value is assigned back through the
		/// setter.
		/// </summary>
		public unsafe Vector3 _Pos
		{
			get
			{
				return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pos));
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pos)) = value;
			}
		}

		/// <summary>
		/// The whole property is marked unsafe instead of using unsafe blocks; reads and writes
		/// behave like the _Effect accessors of ChargeBullet.
		/// </summary>
		public unsafe GameObject _Effect
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each handle is assigned once in the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Owner;

		private static readonly IntPtr NativeFieldInfoPtr__TotleTimer;

		private static readonly IntPtr NativeFieldInfoPtr__Timer;

		private static readonly IntPtr NativeFieldInfoPtr__Pos;

		private static readonly IntPtr NativeFieldInfoPtr__Effect;

		/// <summary>
		/// The Init handle is resolved by token in the static constructor, but no wrapper method
		/// for it appears in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Monster_Vector3_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	[Serializable]
	[ObfuscatedName("Monster1210NormalActionGroup/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds to an existing native instance of the nested type named by the string "&lt;&gt;c".
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same allocate, bind, then run native .ctor sequence as BulletCheck, using this class's
		/// constructor handle.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58691, XrefRangeEnd = 58702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnInCombat_b__21_0(Param par)
		{
			// Set to a non-zero value only if the native call throws.
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the single Param argument.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
			// Invoked on this instance, with the argument array built above.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInCombat_b__21_0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles declared for this class; the static constructor below assigns none of
		/// them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__29_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__48_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__48_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__49_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__49_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__50_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__50_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__50_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__50_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__55_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__55_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__59_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInCombat_b__21_0_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__29_10_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__30_0_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateFlyBullet_b__48_4_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateFlyBullet_b__48_1_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateBomb_b__49_1_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateBomb_b__49_6_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__SummonPuppet_b__50_4_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__SummonPuppet_b__50_1_Internal_Single_Single_Vector3_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__SummonPuppet_b__50_2_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__SummonPuppet_b__50_5_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateLightningCross_b__55_1_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateLightningCross_b__55_4_Internal_Void_GameObject_Object_0;

		/// <summary>
		/// Handle named for a callback that takes two (Int32, Single) tuples and returns Int32; the
		/// static constructor below does not assign it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__FindRandomBullet_b__59_0_Internal_Int32_ValueTuple_2_Int32_Single_ValueTuple_2_Int32_Single_0;

		// Bound by name: no metadata token was written for these handles.
		static __c()
		{
			// Looks up the nested native type under the literal name "<>c"; the managed name __c
			// cannot be used for the lookup.
			Il2CppClassPointerStore<Monster1210NormalActionGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster1210NormalActionGroup>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster1210NormalActionGroup.__c>.NativeClassPtr);
			// The name lookup also matches the return type and parameter type names, which picks
			// out the overload that returns System.Void and takes one Param.
			NativeMethodInfoPtr__OnInCombat_b__21_0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster1210NormalActionGroup.__c>.NativeClassPtr, false, "<OnInCombat>b__21_0", "System.Void", "Param");
			// The constructor is matched by the name ".ctor", a System.Void return type and no
			// parameter types.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster1210NormalActionGroup.__c>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}
}
