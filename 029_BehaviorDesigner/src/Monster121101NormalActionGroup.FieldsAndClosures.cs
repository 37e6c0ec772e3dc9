/*
 * Exposes the native fields of a monster action-group object to managed code, along with two
 * nested native helper types. Every instance accessor works the same way: it takes the object's
 * native address, adds the field offset that the runtime reports for a stored field handle, and
 * then reads or writes at that address. Value fields are read and stored directly. Reference and
 * string fields go through the object pool on read and a GC write barrier on store. Each nested
 * type's static constructor resolves its class, field and method handles before any accessor or
 * wrapped method runs, and calls are then forwarded through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class Monster121101NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Wraps a native object that already exists at the given address. No native allocation or
	/// native constructor runs here, so the fields keep whatever values the native side gave them.
	/// </summary>
	public Monster121101NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads one byte at object address plus field offset, looking the offset up again on every
	/// access. The setter stores the byte in place with no write barrier, which is sufficient
	/// because a bool holds no object reference.
	/// </summary>
	public unsafe bool _ExplosiveState
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__ExplosiveState));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__ExplosiveState)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter maps a zero pointer to null and otherwise asks Il2CppObjectPool
	/// for a wrapper of the native object. It does not construct a fresh wrapper directly.
	/// </summary>
	public unsafe Boss121101Data _EnemyData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__EnemyData));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Boss121101Data>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector sees the new reference. A null value converts to a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__EnemyData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place bool pattern as _ExplosiveState: a single byte at the field offset, with no
	/// barrier on write.
	/// </summary>
	public unsafe bool _121102Dead
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__121102Dead));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__121102Dead)) = value;
		}
	}

	/// <summary>
	/// Same nullable, pooled-wrapper read and barrier-protected write as _EnemyData, here typed as
	/// Transform.
	/// </summary>
	public unsafe Transform _ThrowPoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__ThrowPoint));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__ThrowPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. The getter converts the stored native string into a managed string on every
	/// call, so repeated reads each produce a new managed string object.
	/// </summary>
	public unsafe string _BoomSward
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__BoomSward)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A new native string is created from value on each assignment and then stored with a
			// write barrier. Assigning the same text twice therefore still allocates twice.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__BoomSward)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes four bytes as a float at the field offset. Nothing here clamps the value or
	/// checks it for NaN.
	/// </summary>
	public unsafe float _BoomSpeed
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__BoomSpeed));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__BoomSpeed)) = value;
		}
	}

	/// <summary>
	/// Same raw float access as _BoomSpeed at its own field offset, with no range checks on either
	/// side.
	/// </summary>
	public unsafe float _BoomDownSpeed
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__BoomDownSpeed));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__BoomDownSpeed)) = value;
		}
	}

	/// <summary>
	/// One-byte bool at its own offset, using the same direct read and barrier-free write as the
	/// other flags.
	/// </summary>
	public unsafe bool _Throw
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__Throw));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__Throw)) = value;
		}
	}

	/// <summary>
	/// Static field with a getter only, so managed code can read it but not assign it.
	/// il2cpp_field_static_get_value copies the current native value into a local, and each call
	/// takes a fresh snapshot.
	/// </summary>
	public static unsafe float _MinDis
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Monster121101NormalActionGroup.NativeFieldInfoPtr__MinDis, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static float, copied out the same way as _MinDis. Any comparison of the two reads
	/// them at separate moments.
	/// </summary>
	public static unsafe float _MaxDis
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Monster121101NormalActionGroup.NativeFieldInfoPtr__MaxDis, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance bool flag, read and written in place at its field offset.
	/// </summary>
	public unsafe bool _MoveSwitch
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__MoveSwitch));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__MoveSwitch)) = value;
		}
	}

	/// <summary>
	/// Transform reference. It returns null when the native slot is zero and uses a write barrier
	/// on assignment.
	/// </summary>
	public unsafe Transform _Inside
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__Inside));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__Inside)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference handling as _Inside, but against a separate field handle. The two slots are
	/// independent, so setting one never touches the other.
	/// </summary>
	public unsafe Transform _Outside
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__Outside));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__Outside)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// In-place bool at its own field offset.
	/// </summary>
	public unsafe bool _LockPointIn
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__LockPointIn));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__LockPointIn)) = value;
		}
	}

	/// <summary>
	/// In-place bool. It and the next flag are separate fields, each at its own offset.
	/// </summary>
	public unsafe bool _M121101_SpecialAttack2_Nomal
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__M121101_SpecialAttack2_Nomal));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__M121101_SpecialAttack2_Nomal)) = value;
		}
	}

	/// <summary>
	/// In-place bool, stored independently of _M121101_SpecialAttack2_Nomal.
	/// </summary>
	public unsafe bool _M121101_SpecialAttack2_Hit
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__M121101_SpecialAttack2_Hit));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__M121101_SpecialAttack2_Hit)) = value;
		}
	}

	/// <summary>
	/// In-place bool flag. The value only changes when someone writes through this setter or the
	/// native side writes it.
	/// </summary>
	public unsafe bool _FixedMoveForward
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward)) = value;
		}
	}

	/// <summary>
	/// Raw float at its field offset. Negative or zero values pass through unchanged.
	/// </summary>
	public unsafe float _FixedMoveSpeed
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Static int, readable only from here. Because it lives in static native storage, every
	/// instance of the group sees the same count. The getter copies out the current value on each
	/// call.
	/// </summary>
	public static unsafe int GroupDeadCount
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Monster121101NormalActionGroup.NativeFieldInfoPtr_GroupDeadCount, (void*)(&result));
			return result;
		}
	}

	[ObfuscatedName("Monster121101NormalActionGroup/<>c")]
	[Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// First allocates an uninitialised native object of the nested class through the chained
		/// constructor. The body then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so the argument array passed to
			// il2cpp_runtime_invoke is a null pointer.
			IntPtr* pointer = null;
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121101NormalActionGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out intPtr);
			// If the native call threw, its exception pointer is non-zero and is raised here as a
			// managed exception. Otherwise execution continues normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static reference to a single shared instance of the nested class. Both directions use
		/// the static get and set calls with the object's pointer. A null value stores a zero
		/// pointer.
		/// </summary>
		public static unsafe Monster121101NormalActionGroup.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Monster121101NormalActionGroup.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Monster121101NormalActionGroup.__c>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster121101NormalActionGroup.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding an Action&lt;Param&gt;. It reads as null whenever the native slot is
		/// zero, so callers must handle null before invoking it.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Param> __9__58_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Monster121101NormalActionGroup.__c.NativeFieldInfoPtr___9__58_0, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Param>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster121101NormalActionGroup.__c.NativeFieldInfoPtr___9__58_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot holding a Func&lt;float, float&gt;, with the same null-on-zero read and
		/// pointer-based write as __9__58_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<float, float> __9__70_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Monster121101NormalActionGroup.__c.NativeFieldInfoPtr___9__70_1, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Monster121101NormalActionGroup.__c.NativeFieldInfoPtr___9__70_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or running any native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards one Param argument to the native method. The argument list is a one-slot stack
		/// buffer holding the native pointer of par, so a null par is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60323, XrefRangeEnd = 60326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Relive_b__58_0(Param par)
		{
			// The result is discarded. This call only makes sure the wrapper has a live native
			// object, throwing before the argument buffer is built or the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121101NormalActionGroup.__c.NativeMethodInfoPtr__Relive_b__58_0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters in this static constructor. The nested class pointer is found under the
		/// outer class's pointer, so the outer class must already be resolved. The class is then
		/// initialised, and only after that are field and method handles looked up against it.
		/// Every accessor and wrapped call in this class relies on these handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<Monster121101NormalActionGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c>.NativeClassPtr);
			Monster121101NormalActionGroup.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c>.NativeClassPtr, "<>9");
			Monster121101NormalActionGroup.__c.NativeFieldInfoPtr___9__58_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c>.NativeClassPtr, "<>9__58_0");
			Monster121101NormalActionGroup.__c.NativeFieldInfoPtr___9__70_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c>.NativeClassPtr, "<>9__70_1");
			// The three method handles are resolved by metadata token instead of by name and
			// signature.
			Monster121101NormalActionGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c>.NativeClassPtr, 100667449);
			Monster121101NormalActionGroup.__c.NativeMethodInfoPtr__Relive_b__58_0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c>.NativeClassPtr, 100667450);
			Monster121101NormalActionGroup.__c.NativeMethodInfoPtr__Throw_b__70_1_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c>.NativeClassPtr, 100667451);
		}

		/// <summary>
		/// Field handle for __9. The static getter and setter pass it to the runtime; no offset
		/// arithmetic is done with it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__58_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__70_1;

		/// <summary>
		/// Handle that the parameterless constructor passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle invoked by _Relive_b__58_0 with the single Param argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Relive_b__58_0_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Throw_b__70_1_Internal_Single_Single_0;
	}

	[ObfuscatedName("Monster121101NormalActionGroup/<>c__DisplayClass50_0")]
	public sealed partial class __c__DisplayClass50_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class under the outer class, initialises it, and then looks up two
		/// fields by name. Methods are found by name, non-generic flag, return type "Void" and
		/// parameter type "Param", not by token as in __c.
		/// </summary>
		static __c__DisplayClass50_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121101NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass50_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "__4__this");
			NativeFieldInfoPtr_disk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "disk");
			NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, "_Attack_Attack_b__0", "Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, "_Attack_Attack_b__10", "Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, "_Attack_Attack_b__11", "Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, "_Attack_Attack_b__12", "Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, "_Attack_Attack_b__13", "Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, "_Attack_Attack_b__14", "Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, "_Attack_Attack_b__15", "Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, "_Attack_Attack_b__16", "Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, "_Attack_Attack_b__1", "Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, "_Attack_Attack_b__2", "Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, "_Attack_Attack_b__3", "Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, "_Attack_Attack_b__4", "Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, "_Attack_Attack_b__5", "Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, "_Attack_Attack_b__6", "Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, "_Attack_Attack_b__7", "Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, "_Attack_Attack_b__8", "Void", "Param");
			NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, "_Attack_Attack_b__9", "Void", "Param");
			// The constructor handle is resolved last. The parameterless constructor below cannot
			// run before this assignment, because the static constructor completes before any
			// instance is created.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, false, ".ctor", "Void");
		}
		/// <summary>
		/// Wraps an existing native instance at the given address. It neither allocates nor
		/// initialises anything.
		/// </summary>
		public __c__DisplayClass50_0(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Allocates a native instance of this class, then runs its native parameterless
		/// constructor with a null argument array. Any native exception is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass50_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster121101NormalActionGroup.__c__DisplayClass50_0>.NativeClassPtr))
		{
			IntPtr* pointer = null;
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121101NormalActionGroup.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointer, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method with par packed into a one-slot stack argument buffer. The
		/// target is this wrapper's native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60326, XrefRangeEnd = 60352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__0(Param par)
		{
			// Checks that the wrapper still has a live native object before building arguments,
			// and throws if it does not. The return value is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(par);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster121101NormalActionGroup.__c__DisplayClass50_0.NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer from the native call is raised as a managed exception
			// here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handle looked up by the name "__4__this" during static construction.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle looked up by the name "disk" during static construction.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_disk;

		/// <summary>
		/// Constructor handle, found by the name ".ctor" with return type "Void" and no parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle used by _Attack_Attack_b__0 to invoke its native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0;

		private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0;
	}
}
