/*
 * Exposes the native fields of a UI_SlotBasics game object to managed code as properties. The
 * properties read and write the fields directly in the IL2CPP runtime's object memory. Each
 * reference-typed property finds its field by adding a runtime-reported offset, looked up through
 * the class's NativeFieldInfoPtr_ handles, to the object's native address. Getters turn the stored
 * pointer into a pooled managed wrapper or null, and setters store the new object's pointer
 * through the garbage collector's write barrier. MagicCost is the one struct field and is
 * read-only here. No field state is cached on the managed side, so values written by native game
 * code are seen on the next access.
 */
using GameDef;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class UI_SlotBasics : UI_BaseSlot 
{
	/// <summary>
	/// Reference to a UI_SlotGroup.SlotTransfromUIElement held by the native object. Every
	/// reference property below follows this same get and set pattern and differs only in its field
	/// handle and wrapper type.
	/// </summary>
	public unsafe UI_SlotGroup.SlotTransfromUIElement WeaponNameUI
	{
		get
		{
			// The offset is asked of the runtime on each get rather than stored, and is added to
			// the object's base address. For example, an object at 0x1000 with a field offset of
			// 0x18 gives a field address of 0x1018.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_WeaponNameUI);
			// The field holds a native object pointer, so one pointer-sized read at the field
			// address gives the address of the referenced object.
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field is unset and maps to null. Any other address
			// goes to the pool, which hands back the managed wrapper for it.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_SlotGroup.SlotTransfromUIElement>(objectPointer);
		}
		set
		{
			// The owner address is used twice: as the object the write barrier is told about, and
			// as the base for the field address.
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
			// IL2CPP garbage collector record the new reference. A null value becomes a zero
			// pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_WeaponNameUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component reference. Assigning null clears the native field, and a later read then
	/// returns null.
	/// </summary>
	public unsafe UnityEngine.UI.Image RightWeaponImage
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_RightWeaponImage);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_RightWeaponImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an ArchiveDef.WeaponInfo data object rather than a UI component. The returned wrapper
	/// stands for the same native object the field points at, so changes made through it act on
	/// that object.
	/// </summary>
	public unsafe ArchiveDef.WeaponInfo CurrrntWeapon
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_CurrrntWeapon);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchiveDef.WeaponInfo>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_CurrrntWeapon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning a different GameObject only repoints this field and changes neither the old nor
	/// the new object.
	/// </summary>
	public unsafe UnityEngine.GameObject FireEnchantRoot
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_FireEnchantRoot);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_FireEnchantRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FireEnchantIcon and FireEnchantRoot are separate native fields, so setting one leaves the
	/// other as it was.
	/// </summary>
	public unsafe UnityEngine.UI.Image FireEnchantIcon
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_FireEnchantIcon);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_FireEnchantIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The electric pair mirrors the fire pair, with its own field handles, so the two enchant
	/// displays can be set independently.
	/// </summary>
	public unsafe UnityEngine.GameObject ElectricEnchantRoot
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_ElectricEnchantRoot);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_ElectricEnchantRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads go straight to native memory, so an icon assigned by native code shows up here without
	/// any refresh step.
	/// </summary>
	public unsafe UnityEngine.UI.Image ElectricEnchantIcon
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_ElectricEnchantIcon);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_ElectricEnchantIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same element type as WeaponNameUI but a distinct field handle, so the two can refer to
	/// different objects.
	/// </summary>
	public unsafe UI_SlotGroup.SlotTransfromUIElement ItemNameUI
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_ItemNameUI);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_SlotGroup.SlotTransfromUIElement>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_ItemNameUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PrevItemImage, ItemImage and NextItemImage are three independent fields. Nothing in these
	/// accessors keeps them in order or in step with CurrentItem.
	/// </summary>
	public unsafe UnityEngine.UI.Image PrevItemImage
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_PrevItemImage);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_PrevItemImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getting this twice for the same native image goes through the pool both times, with no
	/// separate managed copy of the field kept between calls.
	/// </summary>
	public unsafe UnityEngine.UI.Image ItemImage
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_ItemImage);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_ItemImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting this stores only the reference, and the Image's sprite and other state are left
	/// untouched.
	/// </summary>
	public unsafe UnityEngine.UI.Image NextItemImage
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_NextItemImage);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_NextItemImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An ItemDefine reference. A zero field yields null, so any caller that reads it must handle
	/// the empty case.
	/// </summary>
	public unsafe ItemDefine CurrentItem
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_CurrentItem);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemDefine>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_CurrentItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Only the reference to the Text component is stored in this field. Its displayed string
	/// belongs to the Text object, not to this slot.
	/// </summary>
	public unsafe UnityEngine.UI.Text ItemCountText
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_ItemCountText);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_ItemCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference handled like ItemImage, through its own field handle.
	/// </summary>
	public unsafe UnityEngine.UI.Image CommonItemIcon
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_CommonItemIcon);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_CommonItemIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference. Replacing it repoints the field but does not copy text from the previous
	/// component.
	/// </summary>
	public unsafe UnityEngine.UI.Text CommonItemCount
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_CommonItemCount);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_CommonItemCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference. The magic properties that follow are each their own field and are not
	/// linked to this root by these accessors.
	/// </summary>
	public unsafe UnityEngine.GameObject MagicRoot
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_MagicRoot);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_MagicRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference read and written through its own field offset.
	/// </summary>
	public unsafe UnityEngine.UI.Text MagicName
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_MagicName);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_MagicName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second GameObject alongside MagicRoot, with a separate field, so the two may refer to
	/// different objects.
	/// </summary>
	public unsafe UnityEngine.GameObject MagicInfoRoot
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_MagicInfoRoot);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_MagicInfoRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference. A zero field reads back as null, as with the other images.
	/// </summary>
	public unsafe UnityEngine.UI.Image MagicImage
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_MagicImage);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_MagicImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference. Only the component pointer is held here, not a cost value.
	/// </summary>
	public unsafe UnityEngine.UI.Text MagicCostText
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_MagicCostText);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_MagicCostText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference written through the same write barrier as the others.
	/// </summary>
	public unsafe UnityEngine.UI.Image MagicButtonIcon
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_MagicButtonIcon);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(objectPointer);
		}
		set
		{
			IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_MagicButtonIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only value-typed field here. With no setter, it can be read through this property but
	/// not assigned.
	/// </summary>
	public UI_SlotBasics.ConfidenceCostUI MagicCost
	{
		get
		{
			// Here the field address points at the struct's own data rather than at an object
			// pointer, so it is not dereferenced before use.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SlotBasics.NativeFieldInfoPtr_MagicCost);
			// il2cpp_value_box builds a boxed ConfidenceCostUI from the data at that address,
			// using the struct's native class pointer. A new wrapper is built around that box on
			// each read instead of one being taken from the pool.
			return new UI_SlotBasics.ConfidenceCostUI(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UI_SlotBasics.ConfidenceCostUI>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address. The pointer is passed to UI_BaseSlot,
	/// and every property above starts from it through Il2CppObjectBaseToPtrNotNull.
	/// </summary>
	public UI_SlotBasics(IntPtr pointer) : base(pointer)
	{
	}
}
