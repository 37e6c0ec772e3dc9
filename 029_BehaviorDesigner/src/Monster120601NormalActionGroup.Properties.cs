/*
 * Exposes the fields of a native IL2CPP object as managed properties, and forwards calls on a
 * nested helper object into the IL2CPP runtime. The nested __c type resolves its native class,
 * field handles and method handles once, in its static constructor. Each wrapper method then packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke with one of those handles, and
 * rethrows any native exception. The outer class's properties read and write instance fields in
 * place, at the offset the runtime reports for each field handle. Object references are written
 * through a GC write barrier and value types with plain stores.
 */
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using SysaTec;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

public partial class Monster120601NormalActionGroup : MonsterActionGroupParent
{
	[System.Serializable]
	[ObfuscatedName("Monster120601NormalActionGroup/<>c")]
	public sealed partial class __c : Object
	{
		/// <summary>
		/// Finds the native class named "&lt;&gt;c" nested inside the outer class's native class,
		/// then initializes it. Only after that does it resolve the field and method handles by
		/// name. Every wrapper method in __c relies on these handles, and the language runs this
		/// constructor before any member of __c is used.
		/// </summary>
		static __c()
		{
			// The nested lookup takes the outer type's native class pointer from
			// Il2CppClassPointerStore, so the result depends on that pointer having been
			// registered already.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster120601NormalActionGroup>.NativeClassPtr, "<>c");
			// Runs the native class initializer, so the class's static data is set up before any
			// of its fields are read through the handles below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9");
			NativeFieldInfoPtr___9__53_29 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__53_29");
			NativeFieldInfoPtr___9__70_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__70_3");
			NativeFieldInfoPtr___9__70_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__70_4");
			NativeFieldInfoPtr___9__71_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__71_1");
			NativeFieldInfoPtr___9__71_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__71_3");
			NativeFieldInfoPtr___9__71_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "__9__71_5");
			// Arguments are the method name, then the return type name, then the parameter type
			// names; false marks the method as non-generic.
			NativeMethodInfoPtr__Attack_Attack_b__53_29_Internal_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_Attack_Attack_b__53_29", "Void", "GameObject", "Object");
			NativeMethodInfoPtr__R11Ray_b__70_3_Internal_Single_Single_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_R11Ray_b__70_3", "Single", "Single", "Vector3", "Quaternion");
			NativeMethodInfoPtr__R11Ray_b__70_4_Internal_Void_GameObject_BulletFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_R11Ray_b__70_4", "Void", "GameObject", "BulletFactory");
			NativeMethodInfoPtr__R13CreatLance_b__71_1_Internal_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_R13CreatLance_b__71_1", "Single", "Single");
			NativeMethodInfoPtr__R13CreatLance_b__71_3_Internal_Single_Single_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_R13CreatLance_b__71_3", "Single", "Single", "Vector3", "Quaternion");
			// This method has no parameters, so only the return type name follows, written as the
			// full six-element tuple signature.
			NativeMethodInfoPtr__R13CreatLance_b__71_5_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, "_R13CreatLance_b__71_5", "ValueTuple<Single,Single,String,Nullable<DamageSourceType>,Nullable<DamageSourceType>,Action<GameObject,BulletFactory>>");
			// The handle for the native parameterless constructor, used by the public __c()
			// constructor below.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "Void");
		}
		/// <summary>
		/// Opaque runtime handles, set once by the static constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__53_29;

		private static readonly IntPtr NativeFieldInfoPtr___9__70_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__70_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__71_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__71_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__71_5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__53_29_Internal_Void_GameObject_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__R11Ray_b__70_3_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__R11Ray_b__70_4_Internal_Void_GameObject_BulletFactory_0;

		private static readonly IntPtr NativeMethodInfoPtr__R13CreatLance_b__71_1_Internal_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__R13CreatLance_b__71_3_Internal_Single_Single_Vector3_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__R13CreatLance_b__71_5_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0;

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public __c(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Construction takes two steps. The chained constructor allocates a raw native object with
		/// il2cpp_object_new, and the body then invokes the native .ctor on it. Allocation alone
		/// would leave the native constructor's work undone.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed;
			// intPtr receives the native exception object, if any.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A nonzero exception pointer becomes a thrown managed exception; zero means the call
			// completed normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37287, XrefRangeEnd = 37298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__53_29(GameObject go, Object obj)
		{
			// The result is discarded. The call only makes the method throw early if this wrapper
			// has no native pointer, before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A two-slot stack buffer holds one native pointer per parameter, in declaration
			// order. That order must match the parameter types given in the static constructor's
			// lookup.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null argument through as a
			// zero pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__53_29_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern as _Attack_Attack_b__53_29, with the second slot holding the
		/// BulletFactory pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37298, XrefRangeEnd = 37303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _R11Ray_b__70_4(GameObject go, BulletFactory factory)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(factory);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R11Ray_b__70_4_Internal_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the parameterless native method and wraps the returned pointer in the
		/// six-element tuple type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37303, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>> _R13CreatLance_b__71_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__R13CreatLance_b__71_5_Internal_ValueTuple_6_Single_Single_String_Nullable_1_DamageSourceType_Nullable_1_DamageSourceType_Action_2_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// The exception check comes before wrapping, so a failed call throws instead of
			// returning a tuple built from an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.ValueTuple<float, float, string, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Nullable<GameDef.DamageSourceType>, Il2CppSystem.Action<GameObject, BulletFactory>>(value);
		}
	}

	/// <summary>
	/// The getter reads the raw pointer stored at the field's offset in this object's native
	/// memory. A zero pointer yields null; any other value is mapped to a managed wrapper through
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe Boss1206Data _BossData
	{
		get
		{
			// The offset is queried from the runtime on every access, and the address is the
			// object's base plus that offset. For example, base 0x1000 with offset 0x40 reads the
			// pointer at 0x1040.
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData));
			return (num != 0) ? Il2CppObjectPool.Get<Boss1206Data>((nint)num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector registers it. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BossData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a bool directly in native memory. No write barrier is needed because no
	/// object reference is stored.
	/// </summary>
	public unsafe bool _MoveSwitch
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoveSwitch)) = value;
		}
	}

	public unsafe bool _RotateSwitch
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateSwitch));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateSwitch)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access as _MoveSwitch, at this field's own offset.
	/// </summary>
	public unsafe bool _R4CanDouble
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R4CanDouble));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R4CanDouble)) = value;
		}
	}

	/// <summary>
	/// Any int value is stored exactly as given, with no range check on write.
	/// </summary>
	public unsafe int _DialogCounter
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DialogCounter));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DialogCounter)) = value;
		}
	}

	/// <summary>
	/// Reference property with the same read-through-pool and write-barrier pattern as _BossData.
	/// </summary>
	public unsafe Transform _RushTrans
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RushTrans));
			return (num != 0) ? Il2CppObjectPool.Get<Transform>((nint)num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RushTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as _BossData, typed as GameObject.
	/// </summary>
	public unsafe GameObject _R20Star
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R20Star));
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>((nint)num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R20Star)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct bool read and write, like _MoveSwitch.
	/// </summary>
	public unsafe bool _R20Mark
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R20Mark));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__R20Mark)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern as _RushTrans, for a Transform field.
	/// </summary>
	public unsafe Transform _MagicWind
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MagicWind));
			return (num != 0) ? Il2CppObjectPool.Get<Transform>((nint)num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MagicWind)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct bool read and write, like _MoveSwitch.
	/// </summary>
	public unsafe bool _CanYell
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanYell));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanYell)) = value;
		}
	}

	/// <summary>
	/// The getter copies the Vector2 out of native memory. Changing a component of the returned
	/// value leaves the field unchanged; assign a whole vector to update it.
	/// </summary>
	public unsafe Vector2 _WindData
	{
		get
		{
			return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WindData));
		}
		set
		{
			*(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WindData)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as _WindData, for a Vector3.
	/// </summary>
	public unsafe Vector3 _FixedMoveDir
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveDir)) = value;
		}
	}

	/// <summary>
	/// The float is read and written in place; any value, including NaN or infinity, is stored as
	/// given.
	/// </summary>
	public unsafe float _FixedMoveSpeed
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixedMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Direct bool read and write, like _MoveSwitch.
	/// </summary>
	public unsafe bool _SideMove
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SideMove));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SideMove)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as _FixedMoveSpeed.
	/// </summary>
	public unsafe float _RotateSpeed
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateSpeed));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateSpeed)) = value;
		}
	}

	/// <summary>
	/// Direct bool read and write, like _MoveSwitch.
	/// </summary>
	public unsafe bool _Clockwise
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clockwise));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Clockwise)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern as _BossData, typed as GameObject.
	/// </summary>
	public unsafe GameObject _Shield
	{
		get
		{
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shield));
			return (num != 0) ? Il2CppObjectPool.Get<GameObject>((nint)num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Shield)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer for the outer class. Every property above then reads
	/// from and writes to that object's fields.
	/// </summary>
	public Monster120601NormalActionGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
