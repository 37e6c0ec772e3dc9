/*
 * Exposes a native IL2CPP object of class PlayerHalberdActionGroup, from SysaTec.Logic.dll, to
 * managed code through the Il2CppInterop runtime. The static constructor resolves the native class
 * and runs its class initializer. It then caches a field-info pointer for each native field and a
 * method-info pointer for each native method, and the members below depend on those cached
 * pointers. Instance properties read and write the native object's memory at the field's offset,
 * using the garbage collector's write barrier when storing object references. Methods pack their
 * arguments as native pointers, call native code through il2cpp_runtime_invoke, turn a reported
 * native exception into a managed one, and unwrap the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq;
using SysaTec.Tasks;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own. Each property and method reaches into the native object whose
/// address the base wrapper keeps, so two wrappers over the same pointer see the same values.
/// </summary>
public class PlayerHalberdActionGroup : PlayerActionGroupParent
{
	/// <summary>
	/// Wraps an existing native object at ptr without allocating or initializing anything. The
	/// pointer is handed to the base class, and every member later converts this wrapper back to
	/// it.
	/// </summary>
	public PlayerHalberdActionGroup(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Reference-typed native field holding a Monster. The getter turns a stored zero pointer into
	/// null and otherwise returns a managed Monster wrapper. The setter stores the new object's
	/// native pointer.
	/// </summary>
	public unsafe Monster _R2CastMonster
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for the cached field info. For example, an object at 0x2000 with an offset
			// of 0x30 has this field at 0x2030. The offset is queried again on each access.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__R2CastMonster));
			// Reads the raw pointer stored in the field slot; no managed wrapper exists for it yet
			// at this point.
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			Monster result;
			// An empty slot maps to null instead of a wrapper around address zero, so callers can
			// test the result with a plain null check.
			if ((IntPtr)0 == objectPointer)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get yields a Monster wrapper bound to the same native object,
				// so changes made through it act on the native object itself.
				result = Il2CppObjectPool.Get<Monster>(objectPointer);
			}
			return result;
		}
		set
		{
			// The owning object's native address serves twice: as the owner argument of the write
			// barrier and as the base for the field address.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a plain write informs the
			// native garbage collector of the new reference held by this object. The value is
			// converted with Il2CppObjectBaseToPtr, which accepts null, so assigning null stores
			// zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__R2CastMonster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed native field. Bool fields like this one are read and written directly in native
	/// memory, with no null mapping and no write barrier, since they hold no object reference.
	/// </summary>
	public unsafe bool _Skill1Lighting
	{
		get
		{
			// Reinterprets the byte at object address plus field offset as a bool, using the same
			// address arithmetic as the reference getters.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__Skill1Lighting));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__Skill1Lighting)) = value;
		}
	}

	/// <summary>
	/// A float field read and written at its offset as raw bytes. Any float, including negative
	/// values or NaN, is stored as given, with no range check in the wrapper.
	/// </summary>
	public unsafe float _LightingTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__LightingTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__LightingTime)) = value;
		}
	}

	/// <summary>
	/// Bool flag with its own field info, separate from the Animator field
	/// _P_Halberd_Animator_ClearLove; writing one here does not change the other.
	/// </summary>
	public unsafe bool _P_Halberd_Animator_ClearLovePlayAnim
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__P_Halberd_Animator_ClearLovePlayAnim));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__P_Halberd_Animator_ClearLovePlayAnim)) = value;
		}
	}

	/// <summary>
	/// Read-only view of a static int of the native class. Static fields belong to the class rather
	/// than an instance, so no object is needed. The first access runs this type's static
	/// constructor, which resolves the field info it uses.
	/// </summary>
	public unsafe static int SkillAttack7
	{
		get
		{
			int result;
			// il2cpp_field_static_get_value copies the field's current value into result through
			// its address, which is why result is declared without an initial value.
			IL2CPP.il2cpp_field_static_get_value(PlayerHalberdActionGroup.NativeFieldInfoPtr_SkillAttack7, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same static read as SkillAttack7 against a different field info. Neither static has a
	/// setter, so managed code can read these values but cannot change them.
	/// </summary>
	public unsafe static int AnimDefault
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(PlayerHalberdActionGroup.NativeFieldInfoPtr_AnimDefault, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Animator reference field, read and written with the same null mapping and write barrier as
	/// _R2CastMonster. It is a stored field, unlike the read-only _Halberd_Animator_ClearLove
	/// property further down, which calls native code to obtain its Animator.
	/// </summary>
	public unsafe Animator _P_Halberd_Animator_ClearLove
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__P_Halberd_Animator_ClearLove));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			Animator result;
			if ((IntPtr)0 == objectPointer)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__P_Halberd_Animator_ClearLove)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field. Setting it runs no logic in the wrapper, so any effect comes from native
	/// code that reads it later.
	/// </summary>
	public unsafe bool _ClearCrossFade
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__ClearCrossFade));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__ClearCrossFade)) = value;
		}
	}

	/// <summary>
	/// EffectRecovery reference field. _TempEffect has the same type but its own slot, so setting
	/// one leaves the other unchanged.
	/// </summary>
	public unsafe EffectRecovery _Weapon
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__Weapon));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			EffectRecovery result;
			if ((IntPtr)0 == objectPointer)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EffectRecovery>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__Weapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// _CheckSkillCombo and _CanSkillCombo are separate bool slots with separate field infos;
	/// writing one here does not touch the other.
	/// </summary>
	public unsafe bool _CheckSkillCombo
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__CheckSkillCombo));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__CheckSkillCombo)) = value;
		}
	}

	public unsafe bool _CanSkillCombo
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__CanSkillCombo));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__CanSkillCombo)) = value;
		}
	}

	/// <summary>
	/// Int field copied in and out as raw bytes. Any int, negative values included, is stored as
	/// given.
	/// </summary>
	public unsafe int _TempLevel
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__TempLevel));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__TempLevel)) = value;
		}
	}

	public unsafe bool _CounterStrike
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__CounterStrike));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__CounterStrike)) = value;
		}
	}

	/// <summary>
	/// Shares the EffectRecovery type with _Weapon. The getter yields null when the slot is empty,
	/// so callers need a null check before use.
	/// </summary>
	public unsafe EffectRecovery _TempEffect
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__TempEffect));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			EffectRecovery result;
			if ((IntPtr)0 == objectPointer)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EffectRecovery>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__TempEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a native array of Collider objects. The getter wraps that array itself,
	/// so element reads and writes through the returned Il2CppReferenceArray act on the native
	/// array. The setter only changes which array the field points to.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> _SuckColliders
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__SuckColliders));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			Il2CppReferenceArray<Collider> result;
			if ((IntPtr)0 == objectPointer)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__SuckColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a Task object. The getter wraps the stored object and the setter
	/// replaces the reference; neither starts, waits on nor cancels anything.
	/// </summary>
	public unsafe Task _SuckTask
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__SuckTask));
			IntPtr objectPointer = *(IntPtr*)(void*)fieldAddress;
			Task result;
			if ((IntPtr)0 == objectPointer)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__SuckTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field with the same direct memory access as the other flags.
	/// </summary>
	public unsafe bool _WeaponHold
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__WeaponHold));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerHalberdActionGroup.NativeFieldInfoPtr__WeaponHold)) = value;
		}
	}

	/// <summary>
	/// Virtual getter. The native method is looked up on the object's actual class, so if the
	/// native object belongs to a subclass that overrides it, that override runs.
	/// </summary>
	public override unsafe GameDef.ActionType ChangeWeaponActionType
	{
		[CallerCount(0)]
		get
		{
			// The converted pointer is discarded here. The call only makes the NotNull conversion
			// raise its exception up front, before the invocation is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A null argument pointer is passed because the getter takes no parameters.
			// il2cpp_object_get_virtual_method resolves the slot against this object's class, and
			// il2cpp_runtime_invoke then runs it with this as the target.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHalberdActionGroup.NativeMethodInfoPtr_get_ChangeWeaponActionType_Public_Virtual_get_ActionType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A native exception is reported through the out parameter rather than thrown.
			// RaiseExceptionIfNecessary rethrows it as a managed exception, so the unbox below
			// runs only when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed. il2cpp_object_unbox gives the address of the
			// enum inside the box, which is then read with the ActionType layout.
			return *(GameDef.ActionType*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Read-only property backed by a native getter method rather than a field. The result is
	/// mapped to null or to a wrapped Animator, in the same way as the stored reference fields.
	/// </summary>
	public unsafe Animator _Halberd_Animator_ClearLove
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 127570, RefRangeEnd = 127572, XrefRangeStart = 127561, XrefRangeEnd = 127570)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The method info is passed straight to il2cpp_runtime_invoke, so exactly that method
			// runs whatever the object's runtime class is.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(PlayerHalberdActionGroup.NativeMethodInfoPtr_get__Halberd_Animator_ClearLove_Private_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Animator result;
			// Reference results come back as raw object pointers rather than boxes, so zero means
			// the native getter returned null.
			if (returned == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(returned);
			}
			return result;
		}
	}

	/// <summary>
	/// Enter, Exit, ForceCancel, FallAttackReady and FallAttack share one shape: resolve the
	/// override on the object's class, invoke it with no arguments, and rethrow any native
	/// exception. The wrapper itself enforces no order between Enter and Exit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127572, XrefRangeEnd = 127602)]
	public unsafe override void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHalberdActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same virtual, argument-free dispatch as Enter, through its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127602, XrefRangeEnd = 127626)]
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHalberdActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatched non-virtually: the cached method info is invoked as it is, unlike the override
	/// methods around it, so no subclass implementation is looked up.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127626, XrefRangeEnd = 127627)]
	public unsafe void OrdinaryAttackDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerHalberdActionGroup.NativeMethodInfoPtr_OrdinaryAttackDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calling this on the wrapper runs whichever native ForceCancel the object's class provides,
	/// found through the virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127627, XrefRangeEnd = 127643)]
	public unsafe override void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHalberdActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// FallAttackReady and FallAttack below are separate native entry points; calling one through
	/// the wrapper does not call the other.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127643, XrefRangeEnd = 127649)]
	public unsafe override void FallAttackReady()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHalberdActionGroup.NativeMethodInfoPtr_FallAttackReady_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127649, XrefRangeEnd = 127650)]
	public unsafe override void FallAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHalberdActionGroup.NativeMethodInfoPtr_FallAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The Attack_ methods each take one Param and dispatch virtually. Param defaults to null. A
	/// null value is passed on as a zero pointer rather than rejected, because it is converted with
	/// Il2CppObjectBaseToPtr.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127650, XrefRangeEnd = 127654)]
	public unsafe override void Attack_Ready(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke expects an array of argument pointers. A one-slot stack array is
		// enough and is released when the method returns, so nothing has to be freed.
		IntPtr* args = stackalloc IntPtr[1];
		// For a reference-type parameter, the slot holds the object's own native pointer, not a
		// pointer to a pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHalberdActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same marshalling as Attack_Ready. The private _Attack_Go_b__25_0 method further down has its
	/// own method-info pointer and is not called from here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127654, XrefRangeEnd = 127682)]
	public unsafe override void Attack_Go(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHalberdActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// One Param slot, virtual lookup and exception rethrow, exactly as in the other Attack_
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127682, XrefRangeEnd = 127727)]
	public unsafe override void Attack_Attack(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHalberdActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Separate from _Attack_HitStop_b__29_0 below: this one dispatches virtually, while that one
	/// is invoked directly by its method info.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127727, XrefRangeEnd = 127736)]
	public unsafe override void Attack_HitStop(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHalberdActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Last of the Attack_ wrappers; it marshals its Param the same way and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127736, XrefRangeEnd = 127738)]
	public unsafe override void Attack_Return(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHalberdActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the attacking Transform, which may be null and is then sent as zero, and returns the
	/// bool produced by the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127738, XrefRangeEnd = 127739)]
	public unsafe override bool BeforeHurtCallBack(Transform attacker)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(attacker);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHalberdActionGroup.NativeMethodInfoPtr_BeforeHurtCallBack_Public_Virtual_Boolean_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool arrives boxed and is read from inside the box after unboxing. A native
		// exception would already have been raised above, so returned is not dereferenced in that
		// case.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Invoked directly by its method info with no virtual lookup, like OrdinaryAttackDown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127767, RefRangeEnd = 127768, XrefRangeStart = 127757, XrefRangeEnd = 127767)]
	public unsafe void NormalR1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerHalberdActionGroup.NativeMethodInfoPtr_NormalR1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual dispatch with no arguments; the lookup picks the implementation of the object's own
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127768, XrefRangeEnd = 127769)]
	public unsafe override void R2InputAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHalberdActionGroup.NativeMethodInfoPtr_R2InputAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same shape as R2InputAction, resolved through its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127827, XrefRangeEnd = 127829)]
	public unsafe override void SpecialSkill1InputAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHalberdActionGroup.NativeMethodInfoPtr_SpecialSkill1InputAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating a new instance first allocates a native object of this class with il2cpp_object_new
	/// and wraps it through the IntPtr constructor. Only after that does the native parameterless
	/// constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127829, XrefRangeEnd = 127834)]
	public unsafe PlayerHalberdActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr))
	{
		IntPtr exception;
		// Until this call returns, the new native object's fields still hold the zeroed memory
		// that il2cpp_object_new provides.
		IL2CPP.il2cpp_runtime_invoke(PlayerHalberdActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wrapper for a native method taking one Param. It is invoked directly by its method info,
	/// with par converted like the Attack_ parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127834, XrefRangeEnd = 127835)]
	public unsafe void _Attack_Ready_b__22_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerHalberdActionGroup.NativeMethodInfoPtr__Attack_Ready_b__22_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes two arguments, which go into the argument array in declaration order, go first and obj
	/// second, and must match the native signature in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127835, XrefRangeEnd = 127840)]
	public unsafe void _Attack_Go_b__25_0(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, one per reference argument; a null for either is passed as zero.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerHalberdActionGroup.NativeMethodInfoPtr__Attack_Go_b__25_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same direct, one-Param invocation as _Attack_Ready_b__22_0, for a different native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127840, XrefRangeEnd = 127845)]
	public unsafe void _Attack_HitStop_b__29_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PlayerHalberdActionGroup.NativeMethodInfoPtr__Attack_HitStop_b__29_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs at most once, before the first use of any member of this type. The order matters: the
	/// class pointer must be stored before class init and before every lookup, since each of them
	/// takes it as input.
	/// </summary>
	static PlayerHalberdActionGroup()
	{
		Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerHalberdActionGroup");
		// Runs the native class's static initializer, so static fields such as SkillAttack7 and
		// AnimDefault hold their values before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr);
		// Field infos are found by exact native field name. Renaming a property above has no
		// effect on the lookup, but these strings must match the native class.
		PlayerHalberdActionGroup.NativeFieldInfoPtr__R2CastMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, "_R2CastMonster");
		PlayerHalberdActionGroup.NativeFieldInfoPtr__Skill1Lighting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, "_Skill1Lighting");
		PlayerHalberdActionGroup.NativeFieldInfoPtr__LightingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, "_LightingTime");
		PlayerHalberdActionGroup.NativeFieldInfoPtr__P_Halberd_Animator_ClearLovePlayAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, "_P_Halberd_Animator_ClearLovePlayAnim");
		PlayerHalberdActionGroup.NativeFieldInfoPtr_SkillAttack7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, "SkillAttack7");
		PlayerHalberdActionGroup.NativeFieldInfoPtr_AnimDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, "AnimDefault");
		PlayerHalberdActionGroup.NativeFieldInfoPtr__P_Halberd_Animator_ClearLove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, "_P_Halberd_Animator_ClearLove");
		PlayerHalberdActionGroup.NativeFieldInfoPtr__ClearCrossFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, "_ClearCrossFade");
		PlayerHalberdActionGroup.NativeFieldInfoPtr__Weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, "_Weapon");
		PlayerHalberdActionGroup.NativeFieldInfoPtr__CheckSkillCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, "_CheckSkillCombo");
		PlayerHalberdActionGroup.NativeFieldInfoPtr__CanSkillCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, "_CanSkillCombo");
		PlayerHalberdActionGroup.NativeFieldInfoPtr__TempLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, "_TempLevel");
		PlayerHalberdActionGroup.NativeFieldInfoPtr__CounterStrike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, "_CounterStrike");
		PlayerHalberdActionGroup.NativeFieldInfoPtr__TempEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, "_TempEffect");
		PlayerHalberdActionGroup.NativeFieldInfoPtr__SuckColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, "_SuckColliders");
		PlayerHalberdActionGroup.NativeFieldInfoPtr__SuckTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, "_SuckTask");
		PlayerHalberdActionGroup.NativeFieldInfoPtr__WeaponHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, "_WeaponHold");
		// Method infos are found by metadata token rather than by name. Each pointer therefore
		// depends on its token identifying the intended native method, not on the C# member name.
		PlayerHalberdActionGroup.NativeMethodInfoPtr_get_ChangeWeaponActionType_Public_Virtual_get_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674328);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_get__Halberd_Animator_ClearLove_Private_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674329);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674330);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674331);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_OrdinaryAttackDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674332);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674333);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_FallAttackReady_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674334);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_FallAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674335);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674336);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674337);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674338);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674339);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674340);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_BeforeHurtCallBack_Public_Virtual_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674341);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_R1InputAction_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674342);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_NormalR1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674343);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_R2InputAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674344);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_Roll_Public_Virtual_Void_RollType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674345);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674346);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_ControlWeapon_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674347);
		PlayerHalberdActionGroup.NativeMethodInfoPtr_SpecialSkill1InputAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674348);
		PlayerHalberdActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674349);
		PlayerHalberdActionGroup.NativeMethodInfoPtr__Attack_Ready_b__22_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674351);
		PlayerHalberdActionGroup.NativeMethodInfoPtr__Attack_Go_b__25_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674352);
		PlayerHalberdActionGroup.NativeMethodInfoPtr__Attack_HitStop_b__29_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHalberdActionGroup>.NativeClassPtr, 100674353);
	}

	/// <summary>
	/// Field-info pointers set once by the static constructor and read by the matching property on
	/// every access to find the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__R2CastMonster;

	private static readonly IntPtr NativeFieldInfoPtr__Skill1Lighting;

	private static readonly IntPtr NativeFieldInfoPtr__LightingTime;

	private static readonly IntPtr NativeFieldInfoPtr__P_Halberd_Animator_ClearLovePlayAnim;

	private static readonly IntPtr NativeFieldInfoPtr_SkillAttack7;

	private static readonly IntPtr NativeFieldInfoPtr_AnimDefault;

	private static readonly IntPtr NativeFieldInfoPtr__P_Halberd_Animator_ClearLove;

	private static readonly IntPtr NativeFieldInfoPtr__ClearCrossFade;

	private static readonly IntPtr NativeFieldInfoPtr__Weapon;

	private static readonly IntPtr NativeFieldInfoPtr__CheckSkillCombo;

	private static readonly IntPtr NativeFieldInfoPtr__CanSkillCombo;

	private static readonly IntPtr NativeFieldInfoPtr__TempLevel;

	private static readonly IntPtr NativeFieldInfoPtr__CounterStrike;

	private static readonly IntPtr NativeFieldInfoPtr__TempEffect;

	private static readonly IntPtr NativeFieldInfoPtr__SuckColliders;

	private static readonly IntPtr NativeFieldInfoPtr__SuckTask;

	private static readonly IntPtr NativeFieldInfoPtr__WeaponHold;

	/// <summary>
	/// Method-info pointers set once by the static constructor. Each wrapper method passes its
	/// pointer to il2cpp_runtime_invoke, either directly or after virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeWeaponActionType_Public_Virtual_get_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__Halberd_Animator_ClearLove_Private_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrdinaryAttackDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FallAttackReady_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FallAttack_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeforeHurtCallBack_Public_Virtual_Boolean_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1InputAction_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NormalR1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R2InputAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Roll_Public_Virtual_Void_RollType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ControlWeapon_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpecialSkill1InputAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__22_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__25_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_HitStop_b__29_0_Private_Void_Param_0;
}
