/*
 * Gives managed code typed read and write access to the fields of a native IL2CPP object behind a
 * Unity MonoBehaviour, through the Il2CppInterop runtime. Every property finds its field by adding
 * the offset that il2cpp_field_get_offset reports for a NativeFieldInfoPtr_ handle to the object's
 * native address, then reads or writes there in place, so no state is kept on the managed side.
 * Value fields are dereferenced directly. Object fields go through the object pool on read and
 * through a GC write barrier on write. Properties only work on a wrapper that holds a native
 * object, such as one built by the pointer constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace PalmPioneer;

public unsafe partial class UIList : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// The int sits at the object's native address plus the field offset: with the object at 0x1000
	/// and an offset of 0x18, it is read from and written to 0x1018. The offset is looked up again
	/// on each access rather than cached here.
	/// </summary>
	public int ElementCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount));
		}
		// The four bytes are written in place with no barrier, which is enough for a plain value
		// that holds no reference to a managed object.
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementCount)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte bool at its own offset, like the other flag properties in
	/// this class.
	/// </summary>
	public bool UseCustomPrefab
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseCustomPrefab));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseCustomPrefab)) = value;
		}
	}

	/// <summary>
	/// An object field holds a native pointer rather than a value, so the getter has to turn that
	/// pointer into a managed wrapper.
	/// </summary>
	public UnityEngine.GameObject ElementPrefab
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementPrefab));
			// A zero pointer maps to null; any other pointer goes to Il2CppObjectPool.Get, which
			// hands back a GameObject wrapper for that native object.
			return (!(objectPointer == 0)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer) : null;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
			// is told of the new reference, which a raw pointer write would skip. The owner uses
			// the NotNull conversion but the value uses Il2CppObjectBaseToPtr, so assigning null
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native int separate from ElementCount: the two are read and written on their own, and
	/// nothing here keeps them in step.
	/// </summary>
	public int CurrentElementCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElementCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElementCount)) = value;
		}
	}

	/// <summary>
	/// A setter call changes only this native int; no other field is updated along with it.
	/// </summary>
	public int _ItemElementConut
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemElementConut));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemElementConut)) = value;
		}
	}

	/// <summary>
	/// Uses the same null-for-zero read and barrier store as ElementPrefab; assigning null clears
	/// the native reference.
	/// </summary>
	public UnityEngine.Transform _Root
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root));
			return (!(objectPointer == 0)) ? Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public UnityEngine.Transform _ItemRoot
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemRoot));
			return (!(objectPointer == 0)) ? Il2CppObjectPool.Get<UnityEngine.Transform>(objectPointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pool call is typed as ButtonGroup, and the stored pointer is passed to it without any
	/// check of its class here.
	/// </summary>
	public ButtonGroup _ButtonGroup
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonGroup));
			return (!(objectPointer == 0)) ? Il2CppObjectPool.Get<ButtonGroup>(objectPointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag written in place; a write changes only this field.
	/// </summary>
	public bool UseTag
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTag));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTag)) = value;
		}
	}

	public bool IntelligentPositioning
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntelligentPositioning));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntelligentPositioning)) = value;
		}
	}

	/// <summary>
	/// A null result means the field pointer is zero, not that the list is empty; an empty list
	/// still comes back as a non-null wrapper.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<IUIInfo> _InfoList
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InfoList));
			return (!(objectPointer == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IUIInfo>>(objectPointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InfoList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same split between a null field and an empty list holds here.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<UIListElement> _ElementList
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElementList));
			return (!(objectPointer == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIListElement>>(objectPointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ElementList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored apart from _ElementList, so nothing here checks that the element is a member of that
	/// list.
	/// </summary>
	public UIListElement _CurrentElement
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentElement));
			return (!(objectPointer == 0)) ? Il2CppObjectPool.Get<UIListElement>(objectPointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentElement), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// No range check on read or write: a negative or out-of-range index is stored exactly as
	/// given.
	/// </summary>
	public int _TopIndex
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TopIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TopIndex)) = value;
		}
	}

	/// <summary>
	/// Same unchecked int access as _TopIndex, at its own offset.
	/// </summary>
	public int TurnIndex
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnIndex));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnIndex)) = value;
		}
	}

	/// <summary>
	/// Read-only. The getter boxes the Navigation struct at the field's address with
	/// il2cpp_value_box and wraps the box. With no setter, this property gives no way to write the
	/// field.
	/// </summary>
	public UnityEngine.UI.Navigation _Navigation => new UnityEngine.UI.Navigation(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.UI.Navigation>.NativeClassPtr, (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Navigation)));

	/// <summary>
	/// The up and down flags are separate fields; setting one does not clear the other.
	/// </summary>
	public bool _I_Up_NavigationState
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__I_Up_NavigationState));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__I_Up_NavigationState)) = value;
		}
	}

	public bool _I_Down_NavigationState
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__I_Down_NavigationState));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__I_Down_NavigationState)) = value;
		}
	}

	/// <summary>
	/// Floats are read and written as four bytes in place with no validation, so zero or negative
	/// values pass through unchanged.
	/// </summary>
	public float _HoldTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoldTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoldTime)) = value;
		}
	}

	public float _RepeatRate
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RepeatRate));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RepeatRate)) = value;
		}
	}

	/// <summary>
	/// Plain flag like _Up and _Down below; nothing here ties its value to theirs.
	/// </summary>
	public bool _IsHold
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHold));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHold)) = value;
		}
	}

	public bool _Up
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Up));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Up)) = value;
		}
	}

	public bool _Down
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Down));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Down)) = value;
		}
	}

	/// <summary>
	/// Written in place with no check, like the other float fields.
	/// </summary>
	public float _startTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime)) = value;
		}
	}

	public float _PressDownTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PressDownTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PressDownTime)) = value;
		}
	}

	/// <summary>
	/// Replacing the task only swaps the stored pointer through the barrier; nothing here stops or
	/// waits on the task it held before.
	/// </summary>
	public SysaTec.Tasks.Task PressTask
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressTask));
			return (!(objectPointer == 0)) ? Il2CppObjectPool.Get<SysaTec.Tasks.Task>(objectPointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PressTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads null when no delegate pointer is stored, so a caller that invokes it has to handle
	/// null.
	/// </summary>
	public Il2CppSystem.Action<IUIInfo> onSelect
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect));
			return (!(objectPointer == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<IUIInfo>>(objectPointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate field from onSelect; assigning one leaves the other as it was.
	/// </summary>
	public Il2CppSystem.Action<IUIInfo> onClick
	{
		get
		{
			nint objectPointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
			return (!(objectPointer == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<IUIInfo>>(objectPointer) : null;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read through a CountType pointer, so the width of the native field has to match
	/// CountType's underlying size.
	/// </summary>
	public CountType _CountType
	{
		get
		{
			return *(CountType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CountType));
		}
		set
		{
			*(CountType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CountType)) = value;
		}
	}

	/// <summary>
	/// Same enum type at its own offset; writing it leaves _CountType untouched.
	/// </summary>
	public CountType _TemporaryCountType
	{
		get
		{
			return *(CountType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryCountType));
		}
		set
		{
			*(CountType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TemporaryCountType)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without creating one; every property
	/// above dereferences that pointer.
	/// </summary>
	public UIList(nint pointer) : base(pointer)
	{
	}

}
