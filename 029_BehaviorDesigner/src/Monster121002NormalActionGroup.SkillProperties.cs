/*
 * Exposes fields of a native IL2CPP object as managed properties and wraps a few native methods so
 * they can be called from C#. Each property accessor converts the wrapper to its native pointer,
 * asks IL2CPP for the field's byte offset through a stored field-info handle, and reads or writes
 * memory at that address. Value fields (bool, float, Vector3) are copied in and out directly.
 * Reference fields are read as raw pointers, turned into null or a pooled wrapper, and written
 * through the runtime's write barrier. The nested __c class follows a different pattern: it packs
 * arguments into a stack array of pointers, calls il2cpp_runtime_invoke, and rethrows any native
 * exception as an Il2CppException.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using SysaTec.Tasks;

public partial class Monster121002NormalActionGroup : MonsterActionGroupParent
{




















/// <summary>
/// The getter reads a raw object pointer stored inside the native instance and turns it into a
/// managed Transform wrapper. The setter stores the new object's pointer back into that slot.
/// </summary>
public unsafe Transform _SpSkill1FollowPoint
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The offset is looked up on every access rather than cached. The address is the object's
		// base pointer plus that offset. Reading it as IntPtr gives the stored reference without
		// touching the referenced object.
		var fieldValue = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpSkill1FollowPoint));
		// A zero pointer means the native field holds no object, so it maps to null. Any other
		// value is handed to Il2CppObjectPool.Get to obtain a Transform wrapper for that address.
		return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer
		// write, so the IL2CPP garbage collector records the new reference. The non-NotNull
		// conversion is used for value, so null can be passed here.
		IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpSkill1FollowPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Value-type field: the accessors dereference the computed address as a bool directly. No wrapper
/// and no write barrier are needed.
/// </summary>
public unsafe bool R8Check
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The byte at the field offset is read as a C# bool.
		return *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8Check));
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8Check)) = value;
	}
}

public unsafe Transform _SpSkill1FollowBulletPoint
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var fieldValue = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpSkill1FollowBulletPoint));
		return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpSkill1FollowBulletPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Float field read and written in place at its native offset. The setter takes effect immediately
/// on the native object.
/// </summary>
public unsafe float R8StartTime
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The four bytes at the offset are read as a float. The value on the native side is used
		// as is, with no range check.
		return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8StartTime));
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8StartTime)) = value;
	}
}

public unsafe bool _SpecialSkill4Check
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialSkill4Check));
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecialSkill4Check)) = value;
	}
}

public unsafe float _ScanSpeed
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScanSpeed));
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScanSpeed)) = value;
	}
}

public unsafe float _ScanStartRadius
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScanStartRadius));
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScanStartRadius)) = value;
	}
}

public unsafe bool _ScanStart
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScanStart));
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScanStart)) = value;
	}
}

/// <summary>
/// Same pointer-field pattern as _SpSkill1FollowPoint, typed as GameObject. A zero pointer reads
/// back as null.
/// </summary>
public unsafe GameObject _EffectScan
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var fieldValue = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectScan));
		// Only a nonzero pointer is wrapped, so callers must handle a null GameObject when the
		// native slot is empty.
		return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectScan)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

public unsafe float _ScanTime
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScanTime));
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScanTime)) = value;
	}
}

public unsafe bool R12TurnSkillCheck
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12TurnSkillCheck));
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12TurnSkillCheck)) = value;
	}
}

/// <summary>
/// A reference field that holds a native list of Vector3. Reading it gives a wrapper around the
/// list the object points to, or null when that pointer is zero.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _FireStormCreatPoint
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var fieldValue = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormCreatPoint));
		// The wrapper type is Il2CppSystem.Collections.Generic.List, not
		// System.Collections.Generic.List. Code that uses the result needs the Il2Cpp collection
		// API.
		return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(fieldValue);
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Replacing the list stores a new reference through the write barrier. The previous native
		// list is not modified by this setter.
		IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormCreatPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _FireStormCheckPoint
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var fieldValue = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormCheckPoint));
		return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(fieldValue);
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormCheckPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Vector3 is a struct, so the getter returns a copy of the stored bytes. Changing a component of
/// the returned value does not change the field: read, modify, then assign the whole vector back.
/// </summary>
public unsafe Vector3 _FireStormCenterPoint
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reads sizeof(Vector3) bytes from the field offset as one struct value.
		return *(Vector3*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormCenterPoint));
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*(Vector3*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FireStormCenterPoint)) = value;
	}
}

/// <summary>
/// Another Transform reference field, handled the same way as the other object-typed properties in
/// this file.
/// </summary>
public unsafe Transform _FatherPoint
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var fieldValue = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FatherPoint));
		return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FatherPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

public unsafe bool _StageSecond
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StageSecond));
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StageSecond)) = value;
	}
}

/// <summary>
/// Float timer field, stored directly in native memory.
/// </summary>
public unsafe float _ExcuteMoveTimer
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return *(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcuteMoveTimer));
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*(float*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExcuteMoveTimer)) = value;
	}
}

public unsafe bool _IsExcuteMove
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExcuteMove));
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsExcuteMove)) = value;
	}
}

/// <summary>
/// Holds a reference to a Task object from SysaTec.Tasks. It follows the same null-or-wrapper rule
/// as the other reference fields.
/// </summary>
public unsafe Task _FlashTask
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var fieldValue = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlashTask));
		// Il2CppObjectPool.Get<Task> builds the typed wrapper from the raw pointer. A zero pointer
		// short-circuits to null before the pool is consulted.
		return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(fieldValue);
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Clearing or replacing the task reference also passes through the write barrier, like
		// every reference-typed setter in this file.
		IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FlashTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

public unsafe bool _Flash
{
	get
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return *(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flash));
	}

	set
	{
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		*(bool*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Flash)) = value;
	}
}

[ObfuscatedName("Monster121002NormalActionGroup/<>c")]
[Serializable]
public sealed partial class __c : Il2CppSystem.Object
{
    /// <summary>
    /// Static field-info handles for the nested class's native fields. Names are kept exactly as
    /// they stand.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___9;
    private static readonly nint NativeFieldInfoPtr___9__68_66;
    private static readonly nint NativeFieldInfoPtr___9__68_67;
    private static readonly nint NativeFieldInfoPtr___9__68_44;
    private static readonly nint NativeFieldInfoPtr___9__68_74;
    private static readonly nint NativeFieldInfoPtr___9__72_5;
    private static readonly nint NativeFieldInfoPtr___9__91_4;
    private static readonly nint NativeFieldInfoPtr___9__91_1;
    private static readonly nint NativeFieldInfoPtr___9__93_0;
    private static readonly nint NativeFieldInfoPtr___9__95_2;
    private static readonly nint NativeFieldInfoPtr___9__96_2;
    private static readonly nint NativeFieldInfoPtr___9__98_1;
    private static readonly nint NativeFieldInfoPtr___9__100_0;
    private static readonly nint NativeFieldInfoPtr___9__100_2;
    private static readonly nint NativeFieldInfoPtr___9__103_2;
    private static readonly nint NativeFieldInfoPtr___9__104_2;
    private static readonly nint NativeFieldInfoPtr___9__104_3;
    private static readonly nint NativeFieldInfoPtr___9__109_0;
    private static readonly nint NativeFieldInfoPtr___9__112_0;
    /// <summary>
    /// Method-info handles. Each one identifies the native method that il2cpp_runtime_invoke runs
    /// in the wrappers below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__68_66_Internal_Void_GameObject_Object_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__68_67_Internal_Void_GameObject_Object_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__68_44_Internal_Void_GameObject_Object_0;
    private static readonly nint NativeMethodInfoPtr__SetAttackParams_b__68_74_Internal_Void_GameObject_Object_0;
    private static readonly nint NativeMethodInfoPtr__OnLateUpdate_b__72_5_Internal_Void_0;
    private static readonly nint NativeMethodInfoPtr__CreateFlyBullet_b__91_4_Internal_Void_GameObject_Object_0;
    private static readonly nint NativeMethodInfoPtr__CreateFlyBullet_b__91_1_Internal_Single_Single_Vector3_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr__ShootMissileMKII_b__93_0_Internal_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr__FirstLightningStorm_b__95_2_Internal_Void_GameObject_Object_0;
    private static readonly nint NativeMethodInfoPtr__LightningStormNear_b__96_2_Internal_Void_GameObject_Object_0;
    private static readonly nint NativeMethodInfoPtr__CreateMagicBullet_b__98_1_Internal_Single_Single_Vector3_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr__CreatTrail_b__100_0_Internal_Single_Single_Vector3_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr__CreatTrail_b__100_2_Internal_Single_Single_Vector3_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr__ShootWeapon_b__103_2_Internal_Single_Single_Vector3_Vector3_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr__ShootWeaponOnce_b__104_2_Internal_Single_Single_Vector3_Vector3_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr__ShootWeaponOnce_b__104_3_Internal_Single_Single_Vector3_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr__LineLight_b__109_0_Internal_Single_Single_Vector3_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr__SkillHide_b__112_0_Internal_Void_GameObject_Object_0;
    /// <summary>
    /// Constructs a native __c instance in two steps. First, il2cpp_object_new allocates the native
    /// object through the chained constructor. Then the body runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke reports failure through exc rather than throwing. A nonzero exc is
		// a native exception object, which is rethrown as Il2CppException so the failure reaches
		// managed callers.
		IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Wraps a native method that takes a GameObject and an Il2CppSystem.Object and returns
	/// nothing. Both arguments are passed as native pointers.
	/// </summary>
	[CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__68_66(GameObject go, Il2CppSystem.Object obj)
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stack-allocated array with one pointer slot per native parameter. Its order must match
		// the native signature: go first, then obj.
		var __args = stackalloc void*[2];
		// The non-NotNull conversion lets a null go be passed as a zero pointer instead of failing
		// on the managed side.
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// The instance pointer is the target of the call. After the call, exc is checked the same
		// way as in the constructor.
		IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SetAttackParams_b__68_66_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Identical in shape to _SetAttackParams_b__68_66. Only the method-info handle differs, so the
	/// two run different native code with the same argument layout.
	/// </summary>
	[CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__68_67(GameObject go, Il2CppSystem.Object obj)
	{
		var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __args = stackalloc void*[2];
		// Arguments are packed in the same order as in the previous wrapper: go at index 0, obj at
		// index 1.
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// Invokes the _68_67 handle on this instance. A native exception surfaces as
		// Il2CppException, and the method returns normally otherwise.
		IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__SetAttackParams_b__68_67_Internal_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc); if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}
}
}
