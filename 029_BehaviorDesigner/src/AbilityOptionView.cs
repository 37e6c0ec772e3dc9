/*
 * Gives managed code access to one native IL2CPP UI object: it reads and writes that object's
 * fields and calls its methods through the IL2CPP runtime. The static constructor finds the native
 * class in SysaTec.Logic.dll. It then looks up each field by name and each method by metadata
 * token, and keeps the handles in readonly static IntPtrs. Instance properties take the wrapped
 * object's base pointer, add the offset the runtime reports for a field, and read or write at that
 * address; stores of object references go through the GC write barrier. Method wrappers call
 * il2cpp_runtime_invoke with the native object and no arguments, then turn any native exception
 * into a managed one. The wrapper keeps no state of its own beyond the pointer held by its base
 * class, so every value read here comes live from native memory.
 */
using System;
using SysaTec;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Proxy over a single native instance; base.Pointer is the address that every instance accessor
/// below adds a field offset to, so a wrapper built around a bad pointer makes every access read or
/// write the wrong memory.
/// </summary>
public class AbilityOptionView : SysaTec.UIBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at pointer: nothing is allocated and no native
    /// constructor runs here, unlike the parameterless constructor further down, which allocates
    /// first and then chains to this one.
    /// </summary>
    public AbilityOptionView(IntPtr pointer) : base(pointer) {}
	/// <summary>
	/// Read-only view of a static native int; there is no setter, so managed code cannot change it
	/// through this wrapper.
	/// </summary>
	public static unsafe int WeaponId_1
	{
		get
		{
			// Receives the copied value; il2cpp_field_static_get_value writes the field's bytes
			// through the address passed in, so the local must be an int to match the field's
			// size.
			int value;
			// The value is fetched fresh on every access rather than cached, so a change made on
			// the native side shows up on the next read.
			IL2CPP.il2cpp_field_static_get_value(AbilityOptionView.NativeFieldInfoPtr_WeaponId_1, (void*)&value);
			return value;
		}
	}
	/// <summary>
	/// Same static read as WeaponId_1, through its own field handle.
	/// </summary>
	public static unsafe int WeaponId_2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(AbilityOptionView.NativeFieldInfoPtr_WeaponId_2, (void*)&value);
			return value;
		}
	}
	/// <summary>
	/// Same static read again; the three WeaponId values are independent fields, and nothing here
	/// ties them to the WeaponInfo or weapon skill fields.
	/// </summary>
	public static unsafe int WeaponId_3
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(AbilityOptionView.NativeFieldInfoPtr_WeaponId_3, (void*)&value);
			return value;
		}
	}
	/// <summary>
	/// Static int read like the WeaponId values; it is the fourth and last static field this class
	/// exposes.
	/// </summary>
	public static unsafe int TipId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(AbilityOptionView.NativeFieldInfoPtr_TipId, (void*)&value);
			return value;
		}
	}
	/// <summary>
	/// Reference-typed instance field: the getter returns null when the stored pointer is zero;
	/// otherwise it returns a UIOptionPanel wrapper taken from Il2CppObjectPool for that pointer.
	/// </summary>
	public unsafe UIOptionPanel NoticeView
	{
		get
		{
			// Address = base.Pointer + runtime offset. The offset is requested from the runtime on
			// each access, and only the field handle is cached. Example: a base at 0x1000 with a
			// reported offset of 0x40 reads the pointer stored at 0x1040.
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_NoticeView));
			// The zero check comes before the pool lookup, so an unassigned native field is never
			// wrapped as an object.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIOptionPanel>(fieldValue);
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer
			// directly. This lets the native garbage collector record the new reference; the plain
			// writes used for the bool and int fields below would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_NoticeView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds the ButtonGroup reference, read and written the same way as NoticeView.
	/// </summary>
	public unsafe ButtonGroup AbilityButtonGroup
	{
		get
		{
			// Same base-plus-offset read; only the field handle differs from the other reference
			// properties.
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_AbilityButtonGroup));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ButtonGroup>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_AbilityButtonGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The first of three Selectable references. Each is read as null when its native slot holds
	/// zero.
	/// </summary>
	public unsafe UnityEngine.UI.Selectable Ability1
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Ability1));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Ability1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Second Selectable slot; same access pattern as Ability1.
	/// </summary>
	public unsafe UnityEngine.UI.Selectable Ability2
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Ability2));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Ability2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Third Selectable slot; its setter also goes through the write barrier.
	/// </summary>
	public unsafe UnityEngine.UI.Selectable Ability3
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Ability3));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Selectable>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Ability3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The first of three AbilityWeaponInfo references. The getter wraps the stored pointer as
	/// AbilityWeaponInfo whatever the native object actually is, so the field's native type must
	/// match.
	/// </summary>
	public unsafe AbilityWeaponInfo WeaponInfo1
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_WeaponInfo1));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityWeaponInfo>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_WeaponInfo1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Second AbilityWeaponInfo slot.
	/// </summary>
	public unsafe AbilityWeaponInfo WeaponInfo2
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_WeaponInfo2));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityWeaponInfo>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_WeaponInfo2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Third AbilityWeaponInfo slot.
	/// </summary>
	public unsafe AbilityWeaponInfo WeaponInfo3
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_WeaponInfo3));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityWeaponInfo>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_WeaponInfo3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The first of three GameObject references, read and stored like the other reference fields.
	/// </summary>
	public unsafe GameObject AbilityInfo1
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_AbilityInfo1));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_AbilityInfo1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Second GameObject slot.
	/// </summary>
	public unsafe GameObject AbilityInfo2
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_AbilityInfo2));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_AbilityInfo2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Third GameObject slot.
	/// </summary>
	public unsafe GameObject AbilityInfo3
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_AbilityInfo3));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_AbilityInfo3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// A further GameObject reference, separate from the three AbilityInfo slots.
	/// </summary>
	public unsafe GameObject WeaponSkillTip
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_WeaponSkillTip));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_WeaponSkillTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The first of the Text label references. The weapon groups differ: weapons 1 and 3 each have
	/// Life, Absorptivity and Strength labels plus a ChangePoint label for each, while weapon 2 has
	/// only Absorptivity and Skill.
	/// </summary>
	public unsafe UnityEngine.UI.Text Weapon1LifePoint
	{
		get
		{
			// Pooled wrapper or null, by the same zero check as the other reference fields.
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon1LifePoint));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
		}
		set
		{
			// Assigning a new Text goes through the write barrier, as for every reference field
			// here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon1LifePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Weapon 1 Absorptivity label.
	/// </summary>
	public unsafe UnityEngine.UI.Text Weapon1AbsorptivityPoint
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon1AbsorptivityPoint));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon1AbsorptivityPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Weapon 1 Strength label.
	/// </summary>
	public unsafe UnityEngine.UI.Text Weapon1StrengthPoint
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon1StrengthPoint));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon1StrengthPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Weapon 1 LifeChangePoint label; the ChangePoint labels are separate fields from the matching
	/// Point labels, so each must be assigned on its own.
	/// </summary>
	public unsafe UnityEngine.UI.Text Weapon1LifeChangePoint
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon1LifeChangePoint));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon1LifeChangePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Weapon 1 AbsorptivityChangePoint label.
	/// </summary>
	public unsafe UnityEngine.UI.Text Weapon1AbsorptivityChangePoint
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon1AbsorptivityChangePoint));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon1AbsorptivityChangePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Weapon 1 StrengthChangePoint label.
	/// </summary>
	public unsafe UnityEngine.UI.Text Weapon1StrengthChangePoint
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon1StrengthChangePoint));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon1StrengthChangePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Weapon 2 Absorptivity label; weapon 2 has no Life or Strength label in this class.
	/// </summary>
	public unsafe UnityEngine.UI.Text Weapon2AbsorptivityPoint
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon2AbsorptivityPoint));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon2AbsorptivityPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Weapon 2 Skill label, which exists only for weapon 2.
	/// </summary>
	public unsafe UnityEngine.UI.Text Weapon2SkillPoint
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon2SkillPoint));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon2SkillPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Weapon 2 AbsorptivityChangePoint label.
	/// </summary>
	public unsafe UnityEngine.UI.Text Weapon2AbsorptivityChangePoint
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon2AbsorptivityChangePoint));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon2AbsorptivityChangePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Weapon 2 SkillChangePoint label.
	/// </summary>
	public unsafe UnityEngine.UI.Text Weapon2SkillChangePoint
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon2SkillChangePoint));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon2SkillChangePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Weapon 3 Life label; the weapon 3 labels follow the same set as weapon 1.
	/// </summary>
	public unsafe UnityEngine.UI.Text Weapon3LifePoint
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon3LifePoint));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon3LifePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Weapon 3 Absorptivity label.
	/// </summary>
	public unsafe UnityEngine.UI.Text Weapon3AbsorptivityPoint
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon3AbsorptivityPoint));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon3AbsorptivityPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Weapon 3 Strength label.
	/// </summary>
	public unsafe UnityEngine.UI.Text Weapon3StrengthPoint
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon3StrengthPoint));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon3StrengthPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Weapon 3 LifeChangePoint label.
	/// </summary>
	public unsafe UnityEngine.UI.Text Weapon3LifeChangePoint
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon3LifeChangePoint));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon3LifeChangePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Weapon 3 AbsorptivityChangePoint label.
	/// </summary>
	public unsafe UnityEngine.UI.Text Weapon3AbsorptivityChangePoint
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon3AbsorptivityChangePoint));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon3AbsorptivityChangePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Weapon 3 StrengthChangePoint label, the last reference field in the class.
	/// </summary>
	public unsafe UnityEngine.UI.Text Weapon3StrengthChangePoint
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon3StrengthChangePoint));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_Weapon3StrengthChangePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Reads and writes the bool backing field directly in memory. This skips the native
	/// AbilityInfoActive getter further down, so no native code runs on either access.
	/// </summary>
	public unsafe bool _AbilityInfoActive
	{
		get
		{
			// The byte at the field offset is read as a C# bool. A value type needs no pool lookup
			// and no null check.
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr__AbilityInfoActive));
		}
		// A raw write with no write barrier; that is enough for a bool because it holds no object
		// reference.
		set
		{
			*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr__AbilityInfoActive)) = value;
		}
	}
	/// <summary>
	/// A plain int field with no range check in either direction. Any value written here lands in
	/// the native object unchanged, including negatives or numbers beyond the three ability slots.
	/// </summary>
	public unsafe int CurrentSelectAbility
	{
		get
		{
			// Direct read at base plus offset, four bytes wide.
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_CurrentSelectAbility));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_CurrentSelectAbility)) = value;
		}
	}
	/// <summary>
	/// An int per weapon, read and written directly in memory with no validation.
	/// </summary>
	public unsafe int weapon1SkillId
	{
		get
		{
			// Same int read at this field's offset.
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_weapon1SkillId));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_weapon1SkillId)) = value;
		}
	}
	/// <summary>
	/// Second weapon's skill id field.
	/// </summary>
	public unsafe int weapon2SkillId
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_weapon2SkillId));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_weapon2SkillId)) = value;
		}
	}
	/// <summary>
	/// Third weapon's skill id field.
	/// </summary>
	public unsafe int weapon3SkillId
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_weapon3SkillId));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr_weapon3SkillId)) = value;
		}
	}
	/// <summary>
	/// The per-ability int fields come in uneven sets, like the Text labels: abilities 1 and 3 have
	/// LifeAdd, AborbAdd and StrengthAdd, and ability 2 has AborbAdd and SkillAdd.
	/// </summary>
	public unsafe int _Ability1LifeAdd
	{
		get
		{
			// Direct four-byte read; overflow or sign is not checked here.
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr__Ability1LifeAdd));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr__Ability1LifeAdd)) = value;
		}
	}
	/// <summary>
	/// Ability 1 AborbAdd field, spelled as the native field name so the lookup in the static
	/// constructor matches.
	/// </summary>
	public unsafe int _Ability1AborbAdd
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr__Ability1AborbAdd));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr__Ability1AborbAdd)) = value;
		}
	}
	/// <summary>
	/// Ability 1 StrengthAdd field.
	/// </summary>
	public unsafe int _Ability1StrengthAdd
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr__Ability1StrengthAdd));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr__Ability1StrengthAdd)) = value;
		}
	}
	/// <summary>
	/// Ability 2 AborbAdd field.
	/// </summary>
	public unsafe int _Ability2AborbAdd
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr__Ability2AborbAdd));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr__Ability2AborbAdd)) = value;
		}
	}
	/// <summary>
	/// Ability 2 SkillAdd field, the only Skill add value among the three abilities.
	/// </summary>
	public unsafe int _Ability2SkillAdd
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr__Ability2SkillAdd));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr__Ability2SkillAdd)) = value;
		}
	}
	/// <summary>
	/// Ability 3 LifeAdd field.
	/// </summary>
	public unsafe int _Ability3LifeAdd
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr__Ability3LifeAdd));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr__Ability3LifeAdd)) = value;
		}
	}
	/// <summary>
	/// Ability 3 AborbAdd field.
	/// </summary>
	public unsafe int _Ability3AborbAdd
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr__Ability3AborbAdd));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr__Ability3AborbAdd)) = value;
		}
	}
	/// <summary>
	/// Ability 3 StrengthAdd field, the last raw value field.
	/// </summary>
	public unsafe int _Ability3StrengthAdd
	{
		get
		{
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr__Ability3StrengthAdd));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(AbilityOptionView.NativeFieldInfoPtr__Ability3StrengthAdd)) = value;
		}
	}
    /// <summary>
    /// Unlike _AbilityInfoActive, this property runs the native getter method rather than reading
    /// memory. It is read-only through this wrapper.
    /// </summary>
    public unsafe bool AbilityInfoActive
    {
        [CallerCount(0)]
        get
        {
            // The converted pointer is discarded; only the NotNull conversion's check of this
            // wrapper matters before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array, because the native getter takes no parameters.
            IntPtr* ptr = null;
            // For a value-type result, il2cpp_runtime_invoke returns a boxed object pointer, so
            // ptr2 points to a box and not to the bool itself.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AbilityOptionView.NativeMethodInfoPtr_get_AbilityInfoActive_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A native throw sets exc to a non-zero value. This call turns it into a managed
            // exception before the unbox, so a failed call never reads the result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the bool payload inside the box, which is then
            // dereferenced.
            return *(bool*)((long)IL2CPP.il2cpp_object_unbox(ptr2));
        }
    }
    /// <summary>
    /// Runs the native Awake on this object. Every void wrapper below follows the same pattern:
    /// check the wrapper, invoke with no arguments, rethrow any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212666, XrefRangeEnd = 212710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // The native method runs against this object's own fields, so changes it makes are visible
        // at once through the properties above.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AbilityOptionView.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any exception from native code surfaces here, so callers see the failure as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native OnEnable on this object, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212777, XrefRangeEnd = 212839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // Runs inside the runtime against the same native instance the properties read, so field
        // values set beforehand through this wrapper are what the native code sees.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AbilityOptionView.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native OnDisable on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212839, XrefRangeEnd = 212893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AbilityOptionView.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native throw is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native OnUISubmit handler; same invoke-and-rethrow path as Awake.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 212909, RefRangeEnd = 212911, XrefRangeStart = 212893, XrefRangeEnd = 212909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUISubmit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // No arguments are passed, so the native handler works only from this object's current
        // field values, such as CurrentSelectAbility.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AbilityOptionView.NativeMethodInfoPtr_OnUISubmit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native OnUICancel handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212911, XrefRangeEnd = 212914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUICancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AbilityOptionView.NativeMethodInfoPtr_OnUICancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native OnUITriangleDown handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212914, XrefRangeEnd = 212918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUITriangleDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AbilityOptionView.NativeMethodInfoPtr_OnUITriangleDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native OnUISquareDownDown handler, named as it stands in the native class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212918, XrefRangeEnd = 212920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUISquareDownDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AbilityOptionView.NativeMethodInfoPtr_OnUISquareDownDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native OnNoticeViewShow method on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212920, XrefRangeEnd = 212925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNoticeViewShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AbilityOptionView.NativeMethodInfoPtr_OnNoticeViewShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native OnNoticeViewSubmit method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212925, XrefRangeEnd = 212999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNoticeViewSubmit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // As elsewhere, any state it changes lives in the native object and is read back through
        // the properties.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AbilityOptionView.NativeMethodInfoPtr_OnNoticeViewSubmit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native OnNoticeViewCancel method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212999, XrefRangeEnd = 213004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNoticeViewCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AbilityOptionView.NativeMethodInfoPtr_OnNoticeViewCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native ChangeAbility1 method. It takes no parameters, so whatever it acts on comes
    /// from this object's fields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213004, XrefRangeEnd = 213014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeAbility1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AbilityOptionView.NativeMethodInfoPtr_ChangeAbility1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native ChangeAbility2 method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213014, XrefRangeEnd = 213022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeAbility2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AbilityOptionView.NativeMethodInfoPtr_ChangeAbility2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native ChangeAbility3 method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213022, XrefRangeEnd = 213032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeAbility3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AbilityOptionView.NativeMethodInfoPtr_ChangeAbility3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native GetAllAbilityShow method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 213046, RefRangeEnd = 213047, XrefRangeStart = 213032, XrefRangeEnd = 213046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetAllAbilityShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        // The result of the invoke is not read; the method returns void, so only exc matters.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AbilityOptionView.NativeMethodInfoPtr_GetAllAbilityShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native GetAbility1Show method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 213062, RefRangeEnd = 213063, XrefRangeStart = 213047, XrefRangeEnd = 213062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetAbility1Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AbilityOptionView.NativeMethodInfoPtr_GetAbility1Show_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native GetAbility2Show method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213063, XrefRangeEnd = 213074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetAbility2Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AbilityOptionView.NativeMethodInfoPtr_GetAbility2Show_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs the native GetAbility3Show method; same no-argument invoke as the other Show methods.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 213089, RefRangeEnd = 213090, XrefRangeStart = 213074, XrefRangeEnd = 213089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetAbility3Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AbilityOptionView.NativeMethodInfoPtr_GetAbility3Show_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Creates a fresh native object and wraps it. This class has a static constructor, so C# runs
    /// it before this constructor; the class handle read for the allocation is therefore already
    /// resolved.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213090, XrefRangeEnd = 213091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AbilityOptionView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr))
    {
        // The allocation in the chained call comes first, so the native object exists but is not
        // yet constructed when the next call runs its .ctor.
        IntPtr exc;
        IntPtr* ptr = null;
        // Runs the native parameterless .ctor on the newly allocated object.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(AbilityOptionView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A failing native constructor throws here, after the allocation has already happened.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves every native handle once. The class comes first because each field and method
    /// lookup below takes the class pointer as input.
    /// </summary>
    static AbilityOptionView()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. The lookup
        // depends on all three matching the runtime's metadata.
        Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AbilityOptionView");
        // Runs the native class initializer so that static fields such as WeaponId_1 and TipId
        // hold their initialized values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr);
        // Fields are found by exact native name. Each string must match its native field, because
        // the handle stored here is what the matching property uses to get its offset or static
        // value.
        AbilityOptionView.NativeFieldInfoPtr_WeaponId_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "WeaponId_1");
        AbilityOptionView.NativeFieldInfoPtr_WeaponId_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "WeaponId_2");
        AbilityOptionView.NativeFieldInfoPtr_WeaponId_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "WeaponId_3");
        AbilityOptionView.NativeFieldInfoPtr_TipId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "TipId");
        // From here on the handles are for instance fields, whose offsets are added to
        // base.Pointer.
        AbilityOptionView.NativeFieldInfoPtr_NoticeView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "NoticeView");
        AbilityOptionView.NativeFieldInfoPtr_AbilityButtonGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "AbilityButtonGroup");
        AbilityOptionView.NativeFieldInfoPtr_Ability1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "Ability1");
        AbilityOptionView.NativeFieldInfoPtr_Ability2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "Ability2");
        AbilityOptionView.NativeFieldInfoPtr_Ability3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "Ability3");
        AbilityOptionView.NativeFieldInfoPtr_WeaponInfo1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "WeaponInfo1");
        AbilityOptionView.NativeFieldInfoPtr_WeaponInfo2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "WeaponInfo2");
        AbilityOptionView.NativeFieldInfoPtr_WeaponInfo3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "WeaponInfo3");
        AbilityOptionView.NativeFieldInfoPtr_AbilityInfo1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "AbilityInfo1");
        AbilityOptionView.NativeFieldInfoPtr_AbilityInfo2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "AbilityInfo2");
        AbilityOptionView.NativeFieldInfoPtr_AbilityInfo3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "AbilityInfo3");
        AbilityOptionView.NativeFieldInfoPtr_WeaponSkillTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "WeaponSkillTip");
        // The Text label handles follow, in the same uneven per-weapon sets as the properties.
        AbilityOptionView.NativeFieldInfoPtr_Weapon1LifePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "Weapon1LifePoint");
        AbilityOptionView.NativeFieldInfoPtr_Weapon1AbsorptivityPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "Weapon1AbsorptivityPoint");
        AbilityOptionView.NativeFieldInfoPtr_Weapon1StrengthPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "Weapon1StrengthPoint");
        AbilityOptionView.NativeFieldInfoPtr_Weapon1LifeChangePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "Weapon1LifeChangePoint");
        AbilityOptionView.NativeFieldInfoPtr_Weapon1AbsorptivityChangePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "Weapon1AbsorptivityChangePoint");
        AbilityOptionView.NativeFieldInfoPtr_Weapon1StrengthChangePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "Weapon1StrengthChangePoint");
        AbilityOptionView.NativeFieldInfoPtr_Weapon2AbsorptivityPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "Weapon2AbsorptivityPoint");
        AbilityOptionView.NativeFieldInfoPtr_Weapon2SkillPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "Weapon2SkillPoint");
        AbilityOptionView.NativeFieldInfoPtr_Weapon2AbsorptivityChangePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "Weapon2AbsorptivityChangePoint");
        AbilityOptionView.NativeFieldInfoPtr_Weapon2SkillChangePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "Weapon2SkillChangePoint");
        AbilityOptionView.NativeFieldInfoPtr_Weapon3LifePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "Weapon3LifePoint");
        AbilityOptionView.NativeFieldInfoPtr_Weapon3AbsorptivityPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "Weapon3AbsorptivityPoint");
        AbilityOptionView.NativeFieldInfoPtr_Weapon3StrengthPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "Weapon3StrengthPoint");
        AbilityOptionView.NativeFieldInfoPtr_Weapon3LifeChangePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "Weapon3LifeChangePoint");
        AbilityOptionView.NativeFieldInfoPtr_Weapon3AbsorptivityChangePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "Weapon3AbsorptivityChangePoint");
        AbilityOptionView.NativeFieldInfoPtr_Weapon3StrengthChangePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "Weapon3StrengthChangePoint");
        // The bool backing field behind the native AbilityInfoActive getter.
        AbilityOptionView.NativeFieldInfoPtr__AbilityInfoActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "_AbilityInfoActive");
        AbilityOptionView.NativeFieldInfoPtr_CurrentSelectAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "CurrentSelectAbility");
        AbilityOptionView.NativeFieldInfoPtr_weapon1SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "weapon1SkillId");
        AbilityOptionView.NativeFieldInfoPtr_weapon2SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "weapon2SkillId");
        AbilityOptionView.NativeFieldInfoPtr_weapon3SkillId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "weapon3SkillId");
        // The per-ability add fields, named exactly as the native fields, including the Aborb
        // spelling.
        AbilityOptionView.NativeFieldInfoPtr__Ability1LifeAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "_Ability1LifeAdd");
        AbilityOptionView.NativeFieldInfoPtr__Ability1AborbAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "_Ability1AborbAdd");
        AbilityOptionView.NativeFieldInfoPtr__Ability1StrengthAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "_Ability1StrengthAdd");
        AbilityOptionView.NativeFieldInfoPtr__Ability2AborbAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "_Ability2AborbAdd");
        AbilityOptionView.NativeFieldInfoPtr__Ability2SkillAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "_Ability2SkillAdd");
        AbilityOptionView.NativeFieldInfoPtr__Ability3LifeAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "_Ability3LifeAdd");
        AbilityOptionView.NativeFieldInfoPtr__Ability3AborbAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "_Ability3AborbAdd");
        AbilityOptionView.NativeFieldInfoPtr__Ability3StrengthAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, "_Ability3StrengthAdd");
        // Methods are found by metadata token, not by name. Each invoke wrapper calls whatever
        // handle is stored here, so a token that points to a different method would run that
        // method instead.
        AbilityOptionView.NativeMethodInfoPtr_get_AbilityInfoActive_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680137);
        AbilityOptionView.NativeMethodInfoPtr_set_AbilityInfoActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680138);
        // Awake's handle; the remaining tokens continue in sequence, one per native method.
        AbilityOptionView.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680139);
        AbilityOptionView.NativeMethodInfoPtr_AddEventTrigger_Private_Void_Selectable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680140);
        AbilityOptionView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680141);
        AbilityOptionView.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680142);
        // Handles for the UI input handlers.
        AbilityOptionView.NativeMethodInfoPtr_OnUISubmit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680143);
        AbilityOptionView.NativeMethodInfoPtr_OnUICancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680144);
        AbilityOptionView.NativeMethodInfoPtr_OnUITriangleDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680145);
        AbilityOptionView.NativeMethodInfoPtr_OnUISquareDownDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680146);
        // Handles for the notice-view methods.
        AbilityOptionView.NativeMethodInfoPtr_OnNoticeViewShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680147);
        AbilityOptionView.NativeMethodInfoPtr_OnNoticeViewSubmit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680148);
        AbilityOptionView.NativeMethodInfoPtr_OnNoticeViewCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680149);
        // Handles for the three ChangeAbility methods.
        AbilityOptionView.NativeMethodInfoPtr_ChangeAbility1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680150);
        AbilityOptionView.NativeMethodInfoPtr_ChangeAbility2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680151);
        AbilityOptionView.NativeMethodInfoPtr_ChangeAbility3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680152);
        // Handles for the Show methods.
        AbilityOptionView.NativeMethodInfoPtr_GetAllAbilityShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680153);
        AbilityOptionView.NativeMethodInfoPtr_GetAbility1Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680154);
        AbilityOptionView.NativeMethodInfoPtr_GetAbility2Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680155);
        AbilityOptionView.NativeMethodInfoPtr_GetAbility3Show_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680156);
        // The native constructor's handle, used by the parameterless managed constructor after
        // allocation.
        AbilityOptionView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityOptionView>.NativeClassPtr, 100680157);
    }

    /// <summary>
    /// Field handles. Being static readonly, they can be assigned only in the static constructor,
    /// and they are read by the property accessors for offsets or static values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WeaponId_1;
    private static readonly IntPtr NativeFieldInfoPtr_WeaponId_2;
    private static readonly IntPtr NativeFieldInfoPtr_WeaponId_3;
    private static readonly IntPtr NativeFieldInfoPtr_TipId;
    /// <summary>
    /// From here down the handles belong to instance fields, and their offsets are added to the
    /// wrapped object's base pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NoticeView;
    private static readonly IntPtr NativeFieldInfoPtr_AbilityButtonGroup;
    private static readonly IntPtr NativeFieldInfoPtr_Ability1;
    private static readonly IntPtr NativeFieldInfoPtr_Ability2;
    private static readonly IntPtr NativeFieldInfoPtr_Ability3;
    private static readonly IntPtr NativeFieldInfoPtr_WeaponInfo1;
    private static readonly IntPtr NativeFieldInfoPtr_WeaponInfo2;
    private static readonly IntPtr NativeFieldInfoPtr_WeaponInfo3;
    private static readonly IntPtr NativeFieldInfoPtr_AbilityInfo1;
    private static readonly IntPtr NativeFieldInfoPtr_AbilityInfo2;
    private static readonly IntPtr NativeFieldInfoPtr_AbilityInfo3;
    private static readonly IntPtr NativeFieldInfoPtr_WeaponSkillTip;
    private static readonly IntPtr NativeFieldInfoPtr_Weapon1LifePoint;
    private static readonly IntPtr NativeFieldInfoPtr_Weapon1AbsorptivityPoint;
    private static readonly IntPtr NativeFieldInfoPtr_Weapon1StrengthPoint;
    private static readonly IntPtr NativeFieldInfoPtr_Weapon1LifeChangePoint;
    private static readonly IntPtr NativeFieldInfoPtr_Weapon1AbsorptivityChangePoint;
    private static readonly IntPtr NativeFieldInfoPtr_Weapon1StrengthChangePoint;
    private static readonly IntPtr NativeFieldInfoPtr_Weapon2AbsorptivityPoint;
    private static readonly IntPtr NativeFieldInfoPtr_Weapon2SkillPoint;
    private static readonly IntPtr NativeFieldInfoPtr_Weapon2AbsorptivityChangePoint;
    private static readonly IntPtr NativeFieldInfoPtr_Weapon2SkillChangePoint;
    private static readonly IntPtr NativeFieldInfoPtr_Weapon3LifePoint;
    private static readonly IntPtr NativeFieldInfoPtr_Weapon3AbsorptivityPoint;
    private static readonly IntPtr NativeFieldInfoPtr_Weapon3StrengthPoint;
    private static readonly IntPtr NativeFieldInfoPtr_Weapon3LifeChangePoint;
    private static readonly IntPtr NativeFieldInfoPtr_Weapon3AbsorptivityChangePoint;
    private static readonly IntPtr NativeFieldInfoPtr_Weapon3StrengthChangePoint;
    /// <summary>
    /// Handle for the bool backing field that the _AbilityInfoActive property accesses directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AbilityInfoActive;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentSelectAbility;
    private static readonly IntPtr NativeFieldInfoPtr_weapon1SkillId;
    private static readonly IntPtr NativeFieldInfoPtr_weapon2SkillId;
    private static readonly IntPtr NativeFieldInfoPtr_weapon3SkillId;
    private static readonly IntPtr NativeFieldInfoPtr__Ability1LifeAdd;
    private static readonly IntPtr NativeFieldInfoPtr__Ability1AborbAdd;
    private static readonly IntPtr NativeFieldInfoPtr__Ability1StrengthAdd;
    private static readonly IntPtr NativeFieldInfoPtr__Ability2AborbAdd;
    private static readonly IntPtr NativeFieldInfoPtr__Ability2SkillAdd;
    private static readonly IntPtr NativeFieldInfoPtr__Ability3LifeAdd;
    private static readonly IntPtr NativeFieldInfoPtr__Ability3AborbAdd;
    private static readonly IntPtr NativeFieldInfoPtr__Ability3StrengthAdd;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the wrappers above, one per native method
    /// resolved in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AbilityInfoActive_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AbilityInfoActive_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddEventTrigger_Private_Void_Selectable_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUISubmit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUICancel_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUITriangleDown_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUISquareDownDown_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNoticeViewShow_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNoticeViewSubmit_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNoticeViewCancel_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeAbility1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeAbility2_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeAbility3_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAllAbilityShow_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAbility1Show_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAbility2Show_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAbility3Show_Private_Void_0;
    /// <summary>
    /// The constructor's method handle, used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
