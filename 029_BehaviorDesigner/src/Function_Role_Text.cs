/*
 * Exposes the object-reference fields of a native Unity component as managed properties: one
 * Transform and twenty-six UI Text references, all read and written directly in the native
 * object's memory. The static constructor must run before any of this works. It resolves the
 * native class, runs that class's initializer, looks up each field handle by name and looks up the
 * constructor by token. Every getter adds a field's runtime offset to the object's native address
 * and reads the stored pointer, giving null for zero. Every setter stores through the runtime's GC
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own beyond the inherited native pointer. Each property reads or
/// writes a slot inside the native object, so two wrappers around the same pointer see the same
/// values.
/// </summary>
public class Function_Role_Text : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists, for example one handed back by the runtime. It
	/// does not run the native constructor, so the object's fields are whatever the native side
	/// already holds.
	/// </summary>
	public Function_Role_Text(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a brand-new native instance. The chained call allocates the object from the class
	/// pointer that the static constructor stored, and the body then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Function_Role_Text() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr))
	{
		// Receives a non-zero pointer if the native constructor throws, and zero otherwise.
		IntPtr exceptionPtr;
		// Passes null as the argument list because the resolved constructor takes no parameters.
		// The NotNull conversion guarantees a real native pointer is the call target.
		IL2CPP.il2cpp_runtime_invoke(Function_Role_Text.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		// Turns a native exception into a managed one, so a failing native constructor makes the
		// managed construction fail too, rather than leaving a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

    /// <summary>
    /// Holds the component's only Transform reference. The rest of the properties are UI Text
    /// references, and all of them follow this same read and write shape.
    /// </summary>
    public unsafe UnityEngine.Transform InfoRoot
	{
		get
		{
			// Asks for the field's offset on every access rather than caching it, then reads a
			// pointer-sized value at base plus offset. For example, an object at address A with an
			// offset of 0x20 is read at A+0x20.
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr_InfoRoot));
			// A zero slot means the native field is unassigned, so the getter returns null instead
			// of asking the pool to wrap a zero pointer.
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue) : null;
		}
		set
		{
			// The owning object is needed twice: to compute the slot address and as the first
			// argument to the write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Computes the absolute address of the slot, using the same base-plus-offset
			// arithmetic as the getter.
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr_InfoRoot));
			// Writes through the GC write barrier rather than a plain store, so the collector
			// learns of the new reference. The value is converted without the NotNull check, so
			// assigning null is accepted and clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native NextLevelNeedText field as a UI Text reference. A zero slot
	/// reads as null, and null can be assigned.
	/// </summary>
	public unsafe UnityEngine.UI.Text NextLevelNeedText
	{
		get
		{
			// Uses the offset looked up through the NextLevelNeedText handle. Pairing this getter
			// with another field's handle would read the wrong slot.
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr_NextLevelNeedText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr_NextLevelNeedText));
			// A plain pointer store here would skip the barrier that the collector relies on when
			// tracking references held by native objects.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _LevelText slot. It uses the same zero-to-null read and barriered
	/// write as the others.
	/// </summary>
	public unsafe UnityEngine.UI.Text _LevelText
	{
		get
		{
			// The slot holds a reference, not text, so reading it fetches the Text component and
			// does not change what that component displays.
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__LevelText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__LevelText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _HPText slot. Assigning replaces which Text component the native
	/// object points to.
	/// </summary>
	public unsafe UnityEngine.UI.Text _HPText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__HPText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__HPText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _EPText slot. Its offset comes from its own field handle, resolved
	/// by the exact name "_EPText".
	/// </summary>
	public unsafe UnityEngine.UI.Text _EPText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__EPText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__EPText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _SyncGetText slot. It follows the same read-through and
	/// barriered-write pattern.
	/// </summary>
	public unsafe UnityEngine.UI.Text _SyncGetText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__SyncGetText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__SyncGetText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _StableText slot. A getter call on a wrapper with no native pointer
	/// fails inside the NotNull conversion before any memory is read.
	/// </summary>
	public unsafe UnityEngine.UI.Text _StableText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__StableText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__StableText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _LifeText slot. It returns null whenever the native field holds
	/// zero.
	/// </summary>
	public unsafe UnityEngine.UI.Text _LifeText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__LifeText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__LifeText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _StrengthText slot, tied to its handle by the field name string.
	/// </summary>
	public unsafe UnityEngine.UI.Text _StrengthText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__StrengthText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__StrengthText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _DexterOusText slot. The spelling of the name must match the native
	/// field exactly for the handle lookup to find it.
	/// </summary>
	public unsafe UnityEngine.UI.Text _DexterOusText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__DexterOusText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__DexterOusText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _PyschoText slot. As with its neighbours, the managed name and the
	/// looked-up native name are spelled identically.
	/// </summary>
	public unsafe UnityEngine.UI.Text _PyschoText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__PyschoText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__PyschoText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _AbsorptivityText slot. This is a separate field from the AbsorbRate
	/// slot further down, with its own handle and offset.
	/// </summary>
	public unsafe UnityEngine.UI.Text _AbsorptivityText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__AbsorptivityText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__AbsorptivityText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _BasicText slot, using the shared read and barriered-write shape.
	/// </summary>
	public unsafe UnityEngine.UI.Text _BasicText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__BasicText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__BasicText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _ElectricText slot. Reads return the wrapper the pool maps to the
	/// stored pointer.
	/// </summary>
	public unsafe UnityEngine.UI.Text _ElectricText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__ElectricText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__ElectricText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _FireText slot. Writing null stores zero in the native field.
	/// </summary>
	public unsafe UnityEngine.UI.Text _FireText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__FireText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__FireText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Accessor for the native _CrashText slot, with the same offset-based access as the other Text
    /// references.
    /// </summary>
    public unsafe UnityEngine.UI.Text _CrashText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__CrashText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__CrashText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _PirRcingText slot. The odd capitalisation is part of the name that
	/// the handle is looked up by.
	/// </summary>
	public unsafe UnityEngine.UI.Text _PirRcingText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__PirRcingText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__PirRcingText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _PoisonText slot, which follows the same pattern.
	/// </summary>
	public unsafe UnityEngine.UI.Text _PoisonText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__PoisonText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__PoisonText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _InvasionText slot, which follows the same pattern.
	/// </summary>
	public unsafe UnityEngine.UI.Text _InvasionText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__InvasionText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__InvasionText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _WeaponAText slot. It is independent of the _WeaponBText slot that
	/// follows, and each has its own offset.
	/// </summary>
	public unsafe UnityEngine.UI.Text _WeaponAText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__WeaponAText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__WeaponAText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _WeaponBText slot. Changing its handle to the A field's handle would
	/// make both properties alias one slot.
	/// </summary>
	public unsafe UnityEngine.UI.Text _WeaponBText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__WeaponBText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__WeaponBText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _SpellText slot, with zero-to-null reads.
	/// </summary>
	public unsafe UnityEngine.UI.Text _SpellText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__SpellText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__SpellText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _CashText slot. It is separate from _CashNeedText just below.
	/// </summary>
	public unsafe UnityEngine.UI.Text _CashText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__CashText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__CashText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native _CashNeedText slot, which follows the same pattern.
	/// </summary>
	public unsafe UnityEngine.UI.Text _CashNeedText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__CashNeedText));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr__CashNeedText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native AbsorbRate slot. Despite the name, the property holds a Text
	/// component reference, not a number.
	/// </summary>
	public unsafe UnityEngine.UI.Text AbsorbRate
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr_AbsorbRate));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr_AbsorbRate));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native KeepRate slot. Like AbsorbRate, it is typed as UI Text, so it yields
	/// a component and not a value.
	/// </summary>
	public unsafe UnityEngine.UI.Text KeepRate
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr_KeepRate));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr_KeepRate));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accessor for the native ConfidencePlunderGrade slot. It is also typed as a Text reference.
	/// </summary>
	public unsafe UnityEngine.UI.Text ConfidencePlunderGrade
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr_ConfidencePlunderGrade));
			return (fieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(Function_Role_Text.NativeFieldInfoPtr_ConfidencePlunderGrade));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Field handles resolved once by name in the static constructor. Every property passes its own
    /// handle to the offset query, so each handle must point at the field its property is named
    /// after.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InfoRoot;
	private static readonly IntPtr NativeFieldInfoPtr_NextLevelNeedText;
	private static readonly IntPtr NativeFieldInfoPtr__LevelText;
	private static readonly IntPtr NativeFieldInfoPtr__HPText;
	private static readonly IntPtr NativeFieldInfoPtr__EPText;
	private static readonly IntPtr NativeFieldInfoPtr__SyncGetText;
	private static readonly IntPtr NativeFieldInfoPtr__StableText;
	private static readonly IntPtr NativeFieldInfoPtr__LifeText;
	private static readonly IntPtr NativeFieldInfoPtr__StrengthText;
	private static readonly IntPtr NativeFieldInfoPtr__DexterOusText;
	private static readonly IntPtr NativeFieldInfoPtr__PyschoText;
	private static readonly IntPtr NativeFieldInfoPtr__AbsorptivityText;
	private static readonly IntPtr NativeFieldInfoPtr__BasicText;
	private static readonly IntPtr NativeFieldInfoPtr__ElectricText;
	private static readonly IntPtr NativeFieldInfoPtr__FireText;
	private static readonly IntPtr NativeFieldInfoPtr__CrashText;
	private static readonly IntPtr NativeFieldInfoPtr__PirRcingText;
	private static readonly IntPtr NativeFieldInfoPtr__PoisonText;
	private static readonly IntPtr NativeFieldInfoPtr__InvasionText;
	private static readonly IntPtr NativeFieldInfoPtr__WeaponAText;
	private static readonly IntPtr NativeFieldInfoPtr__WeaponBText;
	private static readonly IntPtr NativeFieldInfoPtr__SpellText;
	private static readonly IntPtr NativeFieldInfoPtr__CashText;
	private static readonly IntPtr NativeFieldInfoPtr__CashNeedText;
	private static readonly IntPtr NativeFieldInfoPtr_AbsorbRate;
	private static readonly IntPtr NativeFieldInfoPtr_KeepRate;
	private static readonly IntPtr NativeFieldInfoPtr_ConfidencePlunderGrade;

	/// <summary>
	/// Handle of the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer has to be stored before the class is initialised, and
	/// the field and method lookups all take that pointer. Because these assignments happen in the
	/// type initializer, they are complete before any constructor or property on this type can run.
	/// </summary>
	static Function_Role_Text()
	{
		// Finds the native class by assembly file, namespace and class name. The result is stored
		// where both construction and every lookup below read it.
		Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Function_Role_Text");
		// Runs the native class's own static initialisation so its state is ready before any
		// instance is created or any field is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr);
		// The field lookups below each bind one handle to one native field name. A misspelt name
		// here would leave the matching property pointing at whatever that lookup returns, not at
		// the intended field.
		Function_Role_Text.NativeFieldInfoPtr_InfoRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "InfoRoot");
		Function_Role_Text.NativeFieldInfoPtr_NextLevelNeedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "NextLevelNeedText");
		Function_Role_Text.NativeFieldInfoPtr__LevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_LevelText");
		Function_Role_Text.NativeFieldInfoPtr__HPText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_HPText");
		Function_Role_Text.NativeFieldInfoPtr__EPText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_EPText");
		Function_Role_Text.NativeFieldInfoPtr__SyncGetText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_SyncGetText");
		Function_Role_Text.NativeFieldInfoPtr__StableText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_StableText");
		Function_Role_Text.NativeFieldInfoPtr__LifeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_LifeText");
		Function_Role_Text.NativeFieldInfoPtr__StrengthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_StrengthText");
		Function_Role_Text.NativeFieldInfoPtr__DexterOusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_DexterOusText");
		Function_Role_Text.NativeFieldInfoPtr__PyschoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_PyschoText");
		Function_Role_Text.NativeFieldInfoPtr__AbsorptivityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_AbsorptivityText");
		Function_Role_Text.NativeFieldInfoPtr__BasicText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_BasicText");
		Function_Role_Text.NativeFieldInfoPtr__ElectricText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_ElectricText");
		Function_Role_Text.NativeFieldInfoPtr__FireText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_FireText");
		Function_Role_Text.NativeFieldInfoPtr__CrashText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_CrashText");
		Function_Role_Text.NativeFieldInfoPtr__PirRcingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_PirRcingText");
		Function_Role_Text.NativeFieldInfoPtr__PoisonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_PoisonText");
		Function_Role_Text.NativeFieldInfoPtr__InvasionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_InvasionText");
		Function_Role_Text.NativeFieldInfoPtr__WeaponAText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_WeaponAText");
		Function_Role_Text.NativeFieldInfoPtr__WeaponBText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_WeaponBText");
		Function_Role_Text.NativeFieldInfoPtr__SpellText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_SpellText");
		Function_Role_Text.NativeFieldInfoPtr__CashText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_CashText");
		Function_Role_Text.NativeFieldInfoPtr__CashNeedText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "_CashNeedText");
		// These final three field lookups use names without a leading underscore, matching the
		// native field names as declared.
		Function_Role_Text.NativeFieldInfoPtr_AbsorbRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "AbsorbRate");
		Function_Role_Text.NativeFieldInfoPtr_KeepRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "KeepRate");
		Function_Role_Text.NativeFieldInfoPtr_ConfidencePlunderGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, "ConfidencePlunderGrade");
		// The constructor is found by metadata token rather than by name. A mismatched token would
		// make the parameterless constructor invoke a different native method.
		Function_Role_Text.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Role_Text>.NativeClassPtr, 100680546);
	}
}
