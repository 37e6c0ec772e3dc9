/*
 * Exposes a native Monster10502NormalActionGroup object to managed code through an Il2Cpp interop
 * layer: every property and method forwards to native memory or to the native method, and no game
 * logic runs on the managed side. The static constructor resolves the native class once, then
 * looks up field handles by name and method handles by metadata token, and every accessor and call
 * below depends on those handles. Field properties add a field offset to the object's native
 * address and read or write there directly. Methods pack their arguments as native pointers, call
 * through il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Two nested
 * types wrap small native helper objects in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of one native object: the instance holds only the pointer passed to the base class,
/// so all state below lives in native memory and is shared with native code that holds the same
/// object. The static handle fields at the end are shared by every instance and are filled once by
/// the static constructor.
/// </summary>
public class Monster10502NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Integer field stored in native memory; each access finds it again from the object's native
	/// address plus the field's offset, so there is no managed copy to go stale. For example, with
	/// the object at native address A and an offset of 0x40, both get and set touch the four bytes
	/// at A + 0x40.
	/// </summary>
	public unsafe int _TestCombo
	{
		get
		{
			// The offset comes from the field handle resolved in the static constructor;
			// il2cpp_field_get_offset is called on every read, not cached in this class.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.NativeFieldInfoPtr__TestCombo));
		}
		// Writes the four bytes in place with no write barrier, which is enough because an int
		// holds no object reference for the collector to track.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.NativeFieldInfoPtr__TestCombo)) = value;
		}
	}

	/// <summary>
	/// Boolean field read and written as a single byte at the object's address plus its offset; the
	/// write needs no barrier because no reference is stored.
	/// </summary>
	public unsafe bool _MoveSwitch
	{
		get
		{
			// Reads the byte as a C# bool; any nonzero byte written by native code reads as true.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.NativeFieldInfoPtr__MoveSwitch));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.NativeFieldInfoPtr__MoveSwitch)) = value;
		}
	}

	/// <summary>
	/// Another boolean field with the same one-byte, offset-based access as _MoveSwitch; no
	/// validation runs on either side.
	/// </summary>
	public unsafe bool _ClearCrossFade
	{
		get
		{
			// The offset lookup happens on every access, so the read always reflects the native
			// object's current layout handle.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.NativeFieldInfoPtr__ClearCrossFade));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.NativeFieldInfoPtr__ClearCrossFade)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native Transform; the getter turns the stored native pointer into
	/// a managed Transform object, and the setter stores a native pointer through the runtime's
	/// write barrier.
	/// </summary>
	public unsafe UnityEngine.Transform _RushFirePoint
	{
		get
		{
			// Reads the raw native object pointer stored in the field; a zero pointer means the
			// native field holds no object.
			IntPtr objectPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.NativeFieldInfoPtr__RushFirePoint));
			// Returns null when the field is empty; otherwise Il2CppObjectPool.Get supplies a
			// managed Transform for that native pointer.
			return objectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr) : null;
		}
		set
		{
			// The object's native address is fetched once and reused both as the owner and as the
			// base of the field address.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the
			// runtime's garbage collector is told about the new reference; Il2CppObjectBaseToPtr
			// turns a null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.NativeFieldInfoPtr__RushFirePoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform field, accessed with the same pointer-to-object conversion and
	/// write-barrier store as _RushFirePoint.
	/// </summary>
	public unsafe UnityEngine.Transform _AttackEffectPoint
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.NativeFieldInfoPtr__AttackEffectPoint));
			// A zero pointer becomes null, so callers must check for null before using the
			// Transform.
			return objectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is required here for the same reason as in _RushFirePoint: the
			// field holds a collectable reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.NativeFieldInfoPtr__AttackEffectPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third Transform field with the same read and barrier-write pattern; the getter builds no new
	/// native object, it only wraps the one the field already points to.
	/// </summary>
	public unsafe UnityEngine.Transform _FireBuff
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.NativeFieldInfoPtr__FireBuff));
			// Null is returned for an empty field rather than a wrapper around a zero pointer.
			return objectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native field, because the null value is converted to a
			// zero pointer before the barrier store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.NativeFieldInfoPtr__FireBuff), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field typed as Enemy10502Data; access works like the Transform fields, with the pool giving
	/// a managed Enemy10502Data for the stored pointer.
	/// </summary>
	public unsafe Enemy10502Data _EnemyData
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.NativeFieldInfoPtr__EnemyData));
			// Il2CppObjectPool.Get is asked for Enemy10502Data, so the returned object is typed by
			// this property's declaration, not by a runtime check in this code.
			return objectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Enemy10502Data>(objectPtr) : null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the new data object's native pointer, or of zero when null is
			// assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.NativeFieldInfoPtr__EnemyData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field read and written directly at its native offset, like _MoveSwitch.
	/// </summary>
	public unsafe bool _FixedMoveForward
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward)) = value;
		}
	}

	/// <summary>
	/// Single-precision float field; get and set move four bytes at the object's address plus the
	/// field offset, with no range check, so NaN or negative values pass through unchanged.
	/// </summary>
	public unsafe float _FixedMoveSpeed
	{
		get
		{
			// Reinterprets the field bytes as a float; the value is whatever native code last
			// stored.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed));
		}
		// Writes the float in place; no barrier is needed since a float is not a reference.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed)) = value;
		}
	}

	/// <summary>
	/// Runs the native Enter for this object; every void, no-argument method below follows the same
	/// three steps: check the instance, find and invoke the native method, rethrow a native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24287, XrefRangeEnd = 24301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Enter()
	{
		// The returned pointer is not kept; the call stands first so that a managed object without
		// a native pointer fails here, before any method lookup or invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when the
		// native method returns normally.
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so an override in a native subclass is the one invoked; the argument array is
		// null because Enter takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a nonzero exception pointer into a thrown managed exception; without this step a
		// native failure would go unnoticed and the call would appear to succeed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native OnInCombat, dispatched virtually on the object's runtime class with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24301, XrefRangeEnd = 24303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInCombat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same resolve-then-invoke sequence as Enter, using the OnInCombat handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native Exit, dispatched virtually with no arguments; a native exception surfaces as a
	/// managed one on the following line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native R1Down, called through the object's virtual method slot with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24303, XrefRangeEnd = 24307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R1Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native R2Down, called the same way as R1Down but with its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24307, XrefRangeEnd = 24311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R2Down()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native R4; the wrapper passes no arguments and discards the invoke's return pointer, since
	/// the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24311, XrefRangeEnd = 24315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native R5, virtually dispatched with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24315, XrefRangeEnd = 24319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native R6, virtually dispatched with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24319, XrefRangeEnd = 24323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native R7, virtually dispatched with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24323, XrefRangeEnd = 24327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native R20, virtually dispatched with no arguments; it shares its structure with the other R
	/// methods and differs only in the handle it resolves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24327, XrefRangeEnd = 24331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_R20_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native R21, virtually dispatched with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24331, XrefRangeEnd = 24335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_R21_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native R22, virtually dispatched with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24335, XrefRangeEnd = 24339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_R22_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native R23, virtually dispatched with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24339, XrefRangeEnd = 24343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_R23_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native R24, virtually dispatched with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24343, XrefRangeEnd = 24347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_R24_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native R25, virtually dispatched with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24347, XrefRangeEnd = 24351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_R25_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native R26, virtually dispatched with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24351, XrefRangeEnd = 24355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R26()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_R26_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native R27, virtually dispatched with no arguments; its handle is the last of the
	/// consecutive R-method tokens resolved in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24355, XrefRangeEnd = 24359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void R27()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_R27_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native Attack_Ready with one Param argument; param defaults to null, in which case a zero
	/// pointer is passed and the native method receives no Param object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24377, XrefRangeEnd = 24381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Ready(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Holds the native pointer of param in a local so its address can serve as the argument
		// array expected by il2cpp_runtime_invoke.
		IntPtr intPtr2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr(param));
		// &intPtr2 is passed as a one-element void** array; the array's single entry is the object
		// pointer, which is how reference-type arguments are handed to the runtime.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native Attack_Go with one Param argument, packed and dispatched exactly like Attack_Ready.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24381, XrefRangeEnd = 24410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Go(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null param becomes a zero pointer here rather than throwing, because the plain
		// Il2CppObjectBaseToPtr conversion is used for arguments.
		IntPtr intPtr2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr(param));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native Attack_Return with one optional Param argument, virtually dispatched.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24410, XrefRangeEnd = 24412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attack_Return(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr(param));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native OnLateUpdate, declared protected on the native side but callable from here as a
	/// public override; it is still resolved through the virtual slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24412, XrefRangeEnd = 24414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native ForceCancel, virtually dispatched with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24414, XrefRangeEnd = 24415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ForceCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native Relive, virtually dispatched with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24421, XrefRangeEnd = 24423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Relive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native PlayDefaultDeadEffect with one optional Param, using the same single-pointer argument
	/// array as Attack_Ready.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlayDefaultDeadEffect(Param param = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr(param));
		// The virtual lookup means an override on a further native subclass runs instead of this
		// class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_PlayDefaultDeadEffect_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native Weak, virtually dispatched with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24438, XrefRangeEnd = 24445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Weak()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native StandUpFromDownTime returning a float; the runtime hands back a boxed value that must
	/// be unboxed.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFromDownTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Keeps the invoke's return pointer, which for a float result points to a boxed object,
		// not to the float itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception check runs before unboxing so a failed call never reads a result pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the float inside the boxed object;
		// dereferencing it yields the return value.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Read-only float property whose value comes from the native getter, resolved virtually and
	/// unboxed like StandUpFromDownTime.
	/// </summary>
	public override unsafe float _BeExcuteAnimTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native getter is found through the virtual slot, so a subclass override of this
			// property is honored.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the float out of the boxed result after the exception check.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only float property backed by the native getter for _BeExcuteReturnTime, with the same
	/// invoke, check and unbox sequence.
	/// </summary>
	public override unsafe float _BeExcuteReturnTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing happens only after a normal return from the native getter.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native StandUpFormLieTime returning a float, handled like StandUpFromDownTime.
	/// </summary>
	[CallerCount(0)]
	public unsafe override float StandUpFormLieTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns the unboxed float; no default is substituted, since a failure throws one line
		// earlier.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Native FixedMove; unlike the virtual methods above it invokes its method handle directly, so
	/// no override lookup takes place.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 24475, RefRangeEnd = 24476, XrefRangeStart = 24458, XrefRangeEnd = 24475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes the handle itself to il2cpp_runtime_invoke instead of resolving it through
		// il2cpp_object_get_virtual_method, which fixes the exact native method that runs.
		IL2CPP.il2cpp_runtime_invoke(Monster10502NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native Move, virtually dispatched with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24561, XrefRangeEnd = 24575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Move()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10502NormalActionGroup.NativeMethodInfoPtr_Move_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and runs its native parameterless constructor; allocation
	/// happens first through il2cpp_object_new, and the resulting pointer is handed to the pointer
	/// constructor before the body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Monster10502NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr))
	{
		// By this point the base constructor already holds the freshly allocated native pointer,
		// so the native .ctor can be invoked on it.
		IntPtr intPtr;
		// Runs the native constructor directly by handle; without this step the object would be
		// allocated but its native fields left uninitialized by the constructor.
		IL2CPP.il2cpp_runtime_invoke(Monster10502NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception from the constructor is rethrown, leaving the caller without a usable
		// instance.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native helper _SetAttackParams_b__24_0 directly by handle with one Param argument
	/// packed as a single pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24599, XrefRangeEnd = 24606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__24_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null par is passed as a zero pointer.
		IntPtr intPtr2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr(par));
		IL2CPP.il2cpp_runtime_invoke(Monster10502NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__24_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native helper _SetAttackParams_b__24_1, called non-virtually with one Param.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24606, XrefRangeEnd = 24613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__24_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr(par));
		IL2CPP.il2cpp_runtime_invoke(Monster10502NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__24_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native helper _SetAttackParams_b__24_2, called non-virtually with one Param.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24613, XrefRangeEnd = 24620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__24_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr(par));
		IL2CPP.il2cpp_runtime_invoke(Monster10502NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__24_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native helper _SetAttackParams_b__24_3, called non-virtually with one Param.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24620, XrefRangeEnd = 24627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__24_3(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr(par));
		IL2CPP.il2cpp_runtime_invoke(Monster10502NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__24_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native helper _SetAttackParams_b__24_4, called non-virtually with one Param.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24627, XrefRangeEnd = 24634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__24_4(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr(par));
		IL2CPP.il2cpp_runtime_invoke(Monster10502NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__24_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native helper _SetAttackParams_b__24_5, called non-virtually with one Param; the six helpers
	/// differ only in the handle they pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24634, XrefRangeEnd = 24641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetAttackParams_b__24_5(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr(par));
		IL2CPP.il2cpp_runtime_invoke(Monster10502NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__24_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native helper _Attack_Go_b__26_0, invoked directly by handle with one Param argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__26_0(Param P)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr(P));
		IL2CPP.il2cpp_runtime_invoke(Monster10502NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__26_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native helper _Attack_Go_b__26_1, invoked directly by handle with one Param argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Go_b__26_1(Param P)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr(P));
		IL2CPP.il2cpp_runtime_invoke(Monster10502NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__26_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native helper _Dead_b__33_0 taking a GameObject and an object; both arguments are passed
	/// through a two-slot pointer array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24641, XrefRangeEnd = 24654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dead_b__33_0(GameObject Effect, Il2CppSystem.Object Obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// stackalloc reserves two pointer slots on the stack; their order must match the native
		// parameter order, GameObject first, object second.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(Effect);
		// The second slot takes Obj's native pointer; a null value in either slot becomes zero.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(Obj);
		IL2CPP.il2cpp_runtime_invoke(Monster10502NormalActionGroup.NativeMethodInfoPtr__Dead_b__33_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native helper _Dead_b__33_2, with the same two-pointer argument array as _Dead_b__33_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24654, XrefRangeEnd = 24676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Dead_b__33_2(GameObject go, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two stack slots again, filled in parameter order before the invoke.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(Monster10502NormalActionGroup.NativeMethodInfoPtr__Dead_b__33_2_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native helper _RollBack_b__49_0, invoked directly by handle with one Param.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _RollBack_b__49_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr(par));
		IL2CPP.il2cpp_runtime_invoke(Monster10502NormalActionGroup.NativeMethodInfoPtr__RollBack_b__49_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native helper _RollBack_b__49_1, invoked directly by handle with one Param.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _RollBack_b__49_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr(par));
		IL2CPP.il2cpp_runtime_invoke(Monster10502NormalActionGroup.NativeMethodInfoPtr__RollBack_b__49_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native helper _DefenceSuccess_b__51_0, invoked directly by handle with one Param.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _DefenceSuccess_b__51_0(Param param)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr(param));
		IL2CPP.il2cpp_runtime_invoke(Monster10502NormalActionGroup.NativeMethodInfoPtr__DefenceSuccess_b__51_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves every native handle this class uses; it runs once, before any member of the class
	/// is first used, so all accessors and calls above can rely on the handles being set.
	/// </summary>
	static Monster10502NormalActionGroup()
	{
		// Finds the native class by assembly file and class name and records it in
		// Il2CppClassPointerStore, where the constructors and nested types read it.
		Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster10502NormalActionGroup");
		// Runs the native class initializer before any field or method lookup, so the native
		// static state is ready by the time instance code runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr);
		// Field handles are looked up by field name; their offsets are read later on each property
		// access.
		Monster10502NormalActionGroup.NativeFieldInfoPtr__TestCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, "_TestCombo");
		Monster10502NormalActionGroup.NativeFieldInfoPtr__MoveSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, "_MoveSwitch");
		Monster10502NormalActionGroup.NativeFieldInfoPtr__ClearCrossFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, "_ClearCrossFade");
		Monster10502NormalActionGroup.NativeFieldInfoPtr__RushFirePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, "_RushFirePoint");
		Monster10502NormalActionGroup.NativeFieldInfoPtr__AttackEffectPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, "_AttackEffectPoint");
		Monster10502NormalActionGroup.NativeFieldInfoPtr__FireBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, "_FireBuff");
		Monster10502NormalActionGroup.NativeFieldInfoPtr__EnemyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, "_EnemyData");
		Monster10502NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, "_FixedMoveForward");
		Monster10502NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, "_FixedMoveSpeed");
		// Method handles are looked up by metadata token rather than by name; the tokens rise by
		// one for each method, in the same order as the handle fields declared below.
		Monster10502NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100663991);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100663992);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100663993);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100663994);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100663995);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100663996);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100663997);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100663998);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100663999);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_R20_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664000);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_R21_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664001);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_R22_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664002);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_R23_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664003);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_R24_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664004);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_R25_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664005);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_R26_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664006);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_R27_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664007);
		// Handles are also resolved for native methods that have no managed call method in this
		// class; these lookups still run here.
		Monster10502NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664008);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664009);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664010);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664011);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664012);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664013);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664014);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664015);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664016);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664017);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_PlayDefaultDeadEffect_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664018);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664019);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664020);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664021);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664022);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664023);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_RushFireEffect_Private_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664024);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664025);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_CanCombo_Private_Boolean_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664026);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664027);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664028);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664029);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_Move_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664030);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_DefenceSuccess_Public_Virtual_Void_Single_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664031);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_Foot1_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664032);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_Foot2_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664033);
		Monster10502NormalActionGroup.NativeMethodInfoPtr_DealBuff_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664034);
		// The constructor handle used by the parameterless constructor.
		Monster10502NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664035);
		// Handles for the native helper methods called directly by the non-virtual wrappers above.
		Monster10502NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__24_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664036);
		Monster10502NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__24_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664037);
		Monster10502NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__24_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664038);
		Monster10502NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__24_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664039);
		Monster10502NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__24_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664040);
		Monster10502NormalActionGroup.NativeMethodInfoPtr__SetAttackParams_b__24_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664041);
		Monster10502NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__26_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664042);
		Monster10502NormalActionGroup.NativeMethodInfoPtr__Attack_Go_b__26_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664043);
		Monster10502NormalActionGroup.NativeMethodInfoPtr__Dead_b__33_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664044);
		Monster10502NormalActionGroup.NativeMethodInfoPtr__Dead_b__33_2_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664045);
		Monster10502NormalActionGroup.NativeMethodInfoPtr__RollBack_b__49_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664046);
		Monster10502NormalActionGroup.NativeMethodInfoPtr__RollBack_b__49_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664047);
		Monster10502NormalActionGroup.NativeMethodInfoPtr__DefenceSuccess_b__51_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, 100664048);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or constructing anything; this
	/// is the path used when native code already owns the object.
	/// </summary>
	public Monster10502NormalActionGroup(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle for _TestCombo; the handle fields below are read-only and set once by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TestCombo;

	private static readonly IntPtr NativeFieldInfoPtr__MoveSwitch;

	private static readonly IntPtr NativeFieldInfoPtr__ClearCrossFade;

	/// <summary>
	/// Handles for the reference fields are used both for the offset read and for the write-barrier
	/// address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RushFirePoint;

	private static readonly IntPtr NativeFieldInfoPtr__AttackEffectPoint;

	private static readonly IntPtr NativeFieldInfoPtr__FireBuff;

	private static readonly IntPtr NativeFieldInfoPtr__EnemyData;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveForward;

	private static readonly IntPtr NativeFieldInfoPtr__FixedMoveSpeed;

	/// <summary>
	/// Method handles in this block are passed to il2cpp_object_get_virtual_method for virtual
	/// dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R20_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R21_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R22_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R23_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R24_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R25_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R26_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_R27_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayDefaultDeadEffect_Public_Virtual_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RushFireEffect_Private_Void_Transform_Single_0;

	/// <summary>
	/// Handle passed straight to il2cpp_runtime_invoke by FixedMove, without virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanCombo_Private_Boolean_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollLeft_Public_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollRight_Public_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RollBack_Public_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DefenceSuccess_Public_Virtual_Void_Single_Single_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Foot1_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Foot2_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DealBuff_Private_Void_Boolean_Boolean_0;

	/// <summary>
	/// Native constructor handle, invoked only after il2cpp_object_new has allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__24_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__24_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__24_2_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__24_3_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__24_4_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__24_5_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__26_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Attack_Go_b__26_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__33_0_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__Dead_b__33_2_Private_Void_GameObject_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__RollBack_b__49_0_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__RollBack_b__49_1_Private_Void_Param_0;

	private static readonly IntPtr NativeMethodInfoPtr__DefenceSuccess_b__51_0_Private_Void_Param_0;

	/// <summary>
	/// Nested native helper type holding a GameObject and a Monster10502NormalActionGroup
	/// reference, with one method taking a Param; its fields and method are reached through the
	/// same handle scheme as the outer class.
	/// </summary>
	[ObfuscatedName("Monster10502NormalActionGroup/<>c__DisplayClass33_0")]
	public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// GameObject field read as a native pointer and returned as a pooled managed object, or
		/// null when the pointer is zero.
		/// </summary>
		public unsafe GameObject Effect
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.__c__DisplayClass33_0.NativeFieldInfoPtr_Effect));
				// A zero pointer yields null.
				return objectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the collector tracks the new GameObject
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.__c__DisplayClass33_0.NativeFieldInfoPtr_Effect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field holding a Monster10502NormalActionGroup reference, read and written with the same
		/// pointer and barrier pattern.
		/// </summary>
		public unsafe Monster10502NormalActionGroup __4__this
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this));
				// The pool returns a managed Monster10502NormalActionGroup for the stored pointer,
				// which may be the same managed object a caller already holds.
				return objectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Monster10502NormalActionGroup>(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer into the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native helper object and runs its native constructor, in that order,
		/// like the outer parameterless constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10502NormalActionGroup.__c__DisplayClass33_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Invokes the nested type's own constructor handle, not the outer class's.
			IL2CPP.il2cpp_runtime_invoke(Monster10502NormalActionGroup.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native _Dead_b__1 on the helper object, called directly by handle with one Param packed
		/// as a single pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24263, XrefRangeEnd = 24280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Dead_b__1(Param p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr(p));
			// The helper object itself is the target, so the method sees the Effect and reference
			// fields stored on it.
			IL2CPP.il2cpp_runtime_invoke(Monster10502NormalActionGroup.__c__DisplayClass33_0.NativeMethodInfoPtr__Dead_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type's class, fields and methods once, before first use.
		/// </summary>
		static __c__DisplayClass33_0()
		{
			// The nested class is found inside the outer class's native class pointer, so the
			// outer class must already be resolved for this lookup.
			Il2CppClassPointerStore<Monster10502NormalActionGroup.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass33_0");
			// Runs the nested class's native initializer before its fields and methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10502NormalActionGroup.__c__DisplayClass33_0>.NativeClassPtr);
			Monster10502NormalActionGroup.__c__DisplayClass33_0.NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10502NormalActionGroup.__c__DisplayClass33_0>.NativeClassPtr, "Effect");
			Monster10502NormalActionGroup.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10502NormalActionGroup.__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
			// Constructor and method handles use the next tokens after the outer class's last one.
			Monster10502NormalActionGroup.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup.__c__DisplayClass33_0>.NativeClassPtr, 100664049);
			Monster10502NormalActionGroup.__c__DisplayClass33_0.NativeMethodInfoPtr__Dead_b__1_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup.__c__DisplayClass33_0>.NativeClassPtr, 100664050);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating one.
		/// </summary>
		public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the Effect field, read by its property on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Effect;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Dead_b__1_Internal_Void_Param_0;
	}

	/// <summary>
	/// Second nested helper type, holding one Transform and one method taking a Param.
	/// </summary>
	[ObfuscatedName("Monster10502NormalActionGroup/<>c__DisplayClass42_0")]
	public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Transform field with the same pooled read and barrier write as the outer Transform
		/// fields.
		/// </summary>
		public unsafe UnityEngine.Transform FirePoint
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.__c__DisplayClass42_0.NativeFieldInfoPtr_FirePoint));
				// Returns null when no Transform is stored.
				return objectPtr != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr) : null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier store of the Transform pointer, or of zero when null is assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(Monster10502NormalActionGroup.__c__DisplayClass42_0.NativeFieldInfoPtr_FirePoint), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native helper object of this type.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass42_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10502NormalActionGroup.__c__DisplayClass42_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor resolved for this nested type.
			IL2CPP.il2cpp_runtime_invoke(Monster10502NormalActionGroup.__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native _RushFireEffect_b__0 on the helper, called directly by handle with one Param.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24280, XrefRangeEnd = 24287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RushFireEffect_b__0(Param par)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = new IntPtr((void*)IL2CPP.Il2CppObjectBaseToPtr(par));
			// The call reads FirePoint from the helper object it is invoked on.
			IL2CPP.il2cpp_runtime_invoke(Monster10502NormalActionGroup.__c__DisplayClass42_0.NativeMethodInfoPtr__RushFireEffect_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One-time resolution of this nested type's class, field and method handles.
		/// </summary>
		static __c__DisplayClass42_0()
		{
			// Looked up as a nested type of the outer class's native class.
			Il2CppClassPointerStore<Monster10502NormalActionGroup.__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10502NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass42_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10502NormalActionGroup.__c__DisplayClass42_0>.NativeClassPtr);
			Monster10502NormalActionGroup.__c__DisplayClass42_0.NativeFieldInfoPtr_FirePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10502NormalActionGroup.__c__DisplayClass42_0>.NativeClassPtr, "FirePoint");
			Monster10502NormalActionGroup.__c__DisplayClass42_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup.__c__DisplayClass42_0>.NativeClassPtr, 100664051);
			// Method handle for the only method on this helper.
			Monster10502NormalActionGroup.__c__DisplayClass42_0.NativeMethodInfoPtr__RushFireEffect_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10502NormalActionGroup.__c__DisplayClass42_0>.NativeClassPtr, 100664052);
		}

		/// <summary>
		/// Wraps an existing native helper object at pointer.
		/// </summary>
		public __c__DisplayClass42_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the FirePoint field, used by its property on each get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FirePoint;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RushFireEffect_b__0_Internal_Void_Param_0;
	}
}
