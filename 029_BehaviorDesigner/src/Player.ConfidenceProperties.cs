/*
 * Exposes fields of the native Player object to managed code as properties, each built from the
 * object's native pointer plus the field's byte offset, which is looked up through its field-info
 * pointer. Value fields such as ints, floats, ShiftState and ConfidenceArea are read and written
 * directly at that address. Reference fields are read as a raw pointer, which becomes null when
 * zero and is wrapped through Il2CppObjectPool otherwise, and they are written with a GC write
 * barrier. The two five-float tuple fields are read-only and come back as boxed copies. No
 * property holds state of its own, so every access goes straight to the native object.
 */
using ConfidenceArea = SysaTec.Logic.ConfidenceArea;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec.Tasks;

public partial class Player : CustomMonoBehaviour
{
	/// <summary>
	/// Reads and writes the native field in place, so a value set here is seen at once by native
	/// code that reads the same Player, and the reverse also holds.
	/// </summary>
	public unsafe Player.ShiftState _UselessShiftState
	{
		get
		{
			// Field address = native object pointer + field offset. For example, an object at
			// 0x1000 with the field at offset 0x20 gives 0x1020. The offset is fetched again on
			// every access rather than cached, and the NotNull conversion throws rather than
			// yielding a zero base address.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__UselessShiftState));
			// The cast reinterprets the bytes at that address as ShiftState, so the managed type
			// must match the native field's size and layout, or the read would pick up
			// neighbouring bytes.
			return *(Player.ShiftState*)num;
		}
		// The value is copied in as raw bytes with no write barrier, a form that suits only fields
		// holding no object references.
		set
		{
			*(Player.ShiftState*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__UselessShiftState)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place access as _UselessShiftState but targets a separate native field, so
	/// writing one leaves the other unchanged.
	/// </summary>
	public unsafe Player.ShiftState _CurrentShiftState
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__CurrentShiftState));
			return *(Player.ShiftState*)num;
		}
		set
		{
			*(Player.ShiftState*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__CurrentShiftState)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the native slot holds a pointer to another native object, not the
	/// object's data.
	/// </summary>
	public unsafe Task _ElevatorIKTask
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__ElevatorIKTask));
			nint intPtr = *(IntPtr*)num;
			// A zero pointer means the field is empty, and returning null keeps the code from
			// wrapping an address that points at nothing.
			bool flag = intPtr == default(IntPtr);
			Task result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// For a non-zero pointer, Il2CppObjectPool.Get supplies the managed Task wrapper
				// for that native object.
				result = Il2CppObjectPool.Get<Task>(intPtr);
			}
			return result;
		}
		set
		{
			// This is the Player's base pointer, and the barrier call below needs both it and the
			// field address derived from it.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference, which a plain pointer write would skip.
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field and the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__ElevatorIKTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handled like _ElevatorIKTask: assigning null stores a zero pointer, and a stored zero
	/// pointer reads back as null.
	/// </summary>
	public unsafe Task _DeadDownTask
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__DeadDownTask));
			nint intPtr = *(IntPtr*)num;
			bool flag = intPtr == default(IntPtr);
			Task result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__DeadDownTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ConfidenceArea is stored inline in the Player, so the whole value is read or overwritten in
	/// one step through the field address.
	/// </summary>
	public unsafe ConfidenceArea _ConfidenceArea
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__ConfidenceArea));
			return *(ConfidenceArea*)num;
		}
		set
		{
			*(ConfidenceArea*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__ConfidenceArea)) = value;
		}
	}

	/// <summary>
	/// No setter is declared, so this tuple field cannot be changed through this wrapper.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<float, float, float, float, float> _DefaultConfidenceAreaValue
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__DefaultConfidenceAreaValue));
			// il2cpp_value_box copies the five floats at the field address into a new native box
			// of the tuple class, and the returned wrapper is built on that box. Changing the
			// returned tuple alters only the copy, not the Player's field.
			return new Il2CppSystem.ValueTuple<float, float, float, float, float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<float, float, float, float, float>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Read the same way as _DefaultConfidenceAreaValue but from its own field. Each call boxes a
	/// fresh copy, so two reads give two separate objects even when their floats match.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<float, float, float, float, float> _ExtraConfidenceAreaValue
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__ExtraConfidenceAreaValue));
			return new Il2CppSystem.ValueTuple<float, float, float, float, float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<float, float, float, float, float>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// A plain 32-bit int stored inline, so each read or write touches exactly four bytes at the
	/// field offset.
	/// </summary>
	public unsafe int _LastConfidenceLevel
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__LastConfidenceLevel));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__LastConfidenceLevel)) = value;
		}
	}

	/// <summary>
	/// An int read and written in place like _LastConfidenceLevel, but at its own offset, with no
	/// range check on the value assigned.
	/// </summary>
	public unsafe int _SkillConfidenceLevel_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__SkillConfidenceLevel_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__SkillConfidenceLevel_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Float field stored as raw bits, so negative values, NaN or infinity pass through to the
	/// native field unchecked.
	/// </summary>
	public unsafe float _LowAreaConfidenceRecover
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__LowAreaConfidenceRecover));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__LowAreaConfidenceRecover)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as _LowAreaConfidenceRecover, against a separate native field.
	/// </summary>
	public unsafe float _ConfidenceGetFix
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__ConfidenceGetFix));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__ConfidenceGetFix)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a SyncValue&lt;float&gt; object, not the float itself. The number is
	/// reached through the returned wrapper, and an empty slot reads back as null, so callers must
	/// check before using it.
	/// </summary>
	public unsafe SyncValue<float> ConfidenceAcquisitionForce
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ConfidenceAcquisitionForce));
			nint intPtr = *(IntPtr*)num;
			bool flag = intPtr == default(IntPtr);
			SyncValue<float> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SyncValue<float>>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning here changes which SyncValue object the Player points at. Any code still
			// holding the old wrapper keeps working on the old object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ConfidenceAcquisitionForce)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference handling as ConfidenceAcquisitionForce, but it refers to a distinct SyncValue
	/// object that can be replaced independently.
	/// </summary>
	public unsafe SyncValue<float> ConfidencePlunderFix
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ConfidencePlunderFix));
			nint intPtr = *(IntPtr*)num;
			bool flag = intPtr == default(IntPtr);
			SyncValue<float> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SyncValue<float>>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ConfidencePlunderFix)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline and written as raw bits, so assignments take effect in the native object
	/// immediately.
	/// </summary>
	public unsafe float _OriginNoise
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__OriginNoise));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__OriginNoise)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as _OriginNoise at its own offset, with no clamping to any angle
	/// range.
	/// </summary>
	public unsafe float _MagicArmDegree
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__MagicArmDegree));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__MagicArmDegree)) = value;
		}
	}

	/// <summary>
	/// Reference to a WeaponDefine object. Reads return null while the slot is empty, and assigning
	/// null empties it again.
	/// </summary>
	public unsafe GameDef.WeaponDefine _CurrentItemWeaponDefine
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__CurrentItemWeaponDefine));
			nint intPtr = *(IntPtr*)num;
			bool flag = intPtr == default(IntPtr);
			GameDef.WeaponDefine result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameDef.WeaponDefine>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__CurrentItemWeaponDefine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native dictionary itself, not a copy, so adding or
	/// removing entries through it changes the Player's own data. Only assigning the property
	/// replaces the whole dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameDef.InputSettingType, Il2CppSystem.Collections.Generic.List<Player.ActionTip>> CacheListener
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_CacheListener));
			nint intPtr = *(IntPtr*)num;
			bool flag = intPtr == default(IntPtr);
			Il2CppSystem.Collections.Generic.Dictionary<GameDef.InputSettingType, Il2CppSystem.Collections.Generic.List<Player.ActionTip>> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameDef.InputSettingType, Il2CppSystem.Collections.Generic.List<Player.ActionTip>>>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_CacheListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores a single native delegate object. Assigning a new delegate replaces the stored one
	/// outright instead of combining with it, so earlier handlers are dropped.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool> ChangeItemInputEvent
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ChangeItemInputEvent));
			nint intPtr = *(IntPtr*)num;
			bool flag = intPtr == default(IntPtr);
			Il2CppSystem.Action<bool> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ChangeItemInputEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless delegate field. As with ChangeItemInputEvent, a read returns null when nothing
	/// is stored, so invoking it needs a null check first.
	/// </summary>
	public unsafe Il2CppSystem.Action ChangeWeaponEvent
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ChangeWeaponEvent));
			nint intPtr = *(IntPtr*)num;
			bool flag = intPtr == default(IntPtr);
			Il2CppSystem.Action result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ChangeWeaponEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field with the same replace-on-assign behaviour as ChangeWeaponEvent but its own
	/// slot, so setting one leaves the other in place.
	/// </summary>
	public unsafe Il2CppSystem.Action UseCommonItemEvent
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_UseCommonItemEvent));
			nint intPtr = *(IntPtr*)num;
			bool flag = intPtr == default(IntPtr);
			Il2CppSystem.Action result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_UseCommonItemEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate reference read and written directly in its native slot. Assigning null through the
	/// setter empties the slot.
	/// </summary>
	public unsafe Il2CppSystem.Action _ChangingEquipmentEvent_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__ChangingEquipmentEvent_k__BackingField));
			nint intPtr = *(IntPtr*)num;
			bool flag = intPtr == default(IntPtr);
			Il2CppSystem.Action result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__ChangingEquipmentEvent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate slot read through the pool and stored with a write barrier. Replacing it discards
	/// the previously stored handler.
	/// </summary>
	public unsafe Il2CppSystem.Action OnConfidenceHierarchyChange
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_OnConfidenceHierarchyChange));
			nint intPtr = *(IntPtr*)num;
			bool flag = intPtr == default(IntPtr);
			Il2CppSystem.Action result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_OnConfidenceHierarchyChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like CacheListener, this returns a live wrapper over the native dictionary, so edits through
	/// it are seen by the Player, and a missing dictionary reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> LightingFrequenceGroups
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_LightingFrequenceGroups));
			nint intPtr = *(IntPtr*)num;
			bool flag = intPtr == default(IntPtr);
			Il2CppSystem.Collections.Generic.Dictionary<int, float> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(intPtr);
			}
			return result;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_LightingFrequenceGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float timer stored as a plain value. Nothing in these accessors advances or resets it, so it
	/// changes only through the setter or native code.
	/// </summary>
	public unsafe float ShakeProtectedTimer
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ShakeProtectedTimer));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_ShakeProtectedTimer)) = value;
		}
	}

	/// <summary>
	/// Stored and read in place like ShakeProtectedTimer, and any float can be assigned, including
	/// negative values.
	/// </summary>
	public unsafe float TimerForConfidenceRecoveryAfterUse
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_TimerForConfidenceRecoveryAfterUse));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_TimerForConfidenceRecoveryAfterUse)) = value;
		}
	}

	/// <summary>
	/// Separate timer field at its own offset, so writing it does not touch
	/// TimerForConfidenceRecoveryAfterUse.
	/// </summary>
	public unsafe float TimerForConfidenceRecoveryAfterWeak
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_TimerForConfidenceRecoveryAfterWeak));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_TimerForConfidenceRecoveryAfterWeak)) = value;
		}
	}

	/// <summary>
	/// Float read and written directly at its field offset, like the other timers above.
	/// </summary>
	public unsafe float TimerForNecroSkillValue
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_TimerForNecroSkillValue));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_TimerForNecroSkillValue)) = value;
		}
	}
}
