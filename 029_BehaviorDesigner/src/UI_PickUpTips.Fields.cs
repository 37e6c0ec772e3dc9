/*
 * Exposes the fields of a native IL2CPP UI_PickUpTips object as managed properties that read and
 * write the object's native memory directly. Each instance accessor adds the field's runtime
 * offset, looked up with IL2CPP.il2cpp_field_get_offset from a NativeFieldInfoPtr_ handle, to
 * base.Pointer and treats that address as the field's type. Value fields (float, int, bool,
 * Vector3) are copied in and out by pointer dereference. Reference fields are read as a native
 * pointer and wrapped through Il2CppObjectPool, and written through the GC write barrier. Static
 * fields go through il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of an
 * instance offset.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Cinemachine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using SysaTec.Tasks;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using SysaTec.Logic;

public unsafe partial class UI_PickUpTips : CustomMonoBehaviour
{
	/// <summary>
	/// Binds the wrapper to an existing native object given by handle; every property below
	/// addresses memory relative to the base.Pointer that this handle provides.
	/// </summary>
	public UI_PickUpTips(IntPtr handle) : base(handle)
	{
	}
	public float _NormalPrefabHeight
	{
		get
		{
			// The address is object pointer plus field offset: with Pointer at 0x1000 and an
			// offset of 0x18, four bytes are read as a float from 0x1018.
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr__NormalPrefabHeight));
		}
		// Plain values are stored with a direct write and no write barrier, because only object
		// references need the collector's barrier.
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr__NormalPrefabHeight)) = value;
		}
	}
	public GameObject NormalItemGetPrefab
	{
		get
		{
			// A zero pointer in the field maps to null rather than to a wrapper, so an unassigned
			// prefab appears as C# null.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_NormalItemGetPrefab));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
			// records the new reference; Il2CppObjectBaseToPtr supplies the native pointer behind
			// the wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_NormalItemGetPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public GameObject FirstGetItemGetPrefab
	{
		get
		{
			// Read with the same zero-to-null rule as NormalItemGetPrefab.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_FirstGetItemGetPrefab));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_FirstGetItemGetPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public GameObject FragmentDisplacePrefab
	{
		get
		{
			// Read with the same zero-to-null rule as the other prefab fields.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_FragmentDisplacePrefab));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_FragmentDisplacePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Il2CppSystem.Collections.Generic.Queue<UI_PickUpInfo> _UI_PickUpInfosWaitQueue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr__UI_PickUpInfosWaitQueue));
			// The wrapped object is the native Il2CppSystem queue, not a
			// System.Collections.Generic one, so enqueue and dequeue calls act on the queue the
			// native object holds.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<UI_PickUpInfo>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr__UI_PickUpInfosWaitQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Vector3 _VerticalPosotion
	{
		get
		{
			// Reads twelve bytes as three floats and returns a copy. Changing a component of the
			// result leaves the field untouched; assign the whole Vector3 back to update it.
			return *(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr__VerticalPosotion));
		}
		set
		{
			*(Vector3*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr__VerticalPosotion)) = value;
		}
	}
	/// <summary>
	/// Static and read-only here, so it has no instance offset and no setter.
	/// </summary>
	public static int MAXTIPS
	{
		get
		{
			int result;
			// The runtime copies the static int into the local through the address passed in.
			IL2CPP.il2cpp_field_static_get_value(UI_PickUpTips.NativeFieldInfoPtr_MAXTIPS, (void*)(&result));
			return result;
		}
	}
	public int CurrentTips
	{
		get
		{
			// Read and written in place as a four-byte int; nothing here bounds it against
			// MAXTIPS.
			return *(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_CurrentTips));
		}
		set
		{
			*(int*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_CurrentTips)) = value;
		}
	}
	public HideUIElement UIRoot
	{
		get
		{
			// A zero pointer yields null, so callers must check before using the root.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_UIRoot));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HideUIElement>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_UIRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Transform PickInfosRoot
	{
		get
		{
			// Same zero-to-null read as the other object fields.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_PickInfosRoot));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_PickInfosRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public float HideTimer
	{
		get
		{
			// Four-byte float stored inline in the object.
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_HideTimer));
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_HideTimer)) = value;
		}
	}
	public WaitForSeconds _HideWaitTime
	{
		get
		{
			// The WaitForSeconds wrapper refers to the native instance stored in the field, with
			// no new object created on read.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr__HideWaitTime));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr__HideWaitTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public float SwitchTime
	{
		get
		{
			// Four-byte float stored inline, separate from the _SwitechWaitTime object below;
			// writing one does not update the other.
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_SwitchTime));
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_SwitchTime)) = value;
		}
	}
	public WaitForSeconds _SwitechWaitTime
	{
		get
		{
			// Object field read with the zero-to-null rule.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr__SwitechWaitTime));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr__SwitechWaitTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Task _ShowTipsTask
	{
		get
		{
			// Returns null when no task is stored, which is the only way this accessor signals its
			// absence.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr__ShowTipsTask));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr__ShowTipsTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Il2CppReferenceArray<UI_PickUpInfo> Nodes
	{
		get
		{
			// The array wrapper points at the native array, so element reads and writes through it
			// change the array the object holds; replacing the property swaps the whole array
			// reference.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_Nodes));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UI_PickUpInfo>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_Nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public static Sprite FragmentIcon
	{
		get
		{
			IntPtr intPtr;
			// For a reference-typed static, the runtime writes the stored pointer into intPtr,
			// which is then wrapped or turned into null when zero.
			IL2CPP.il2cpp_field_static_get_value(UI_PickUpTips.NativeFieldInfoPtr_FragmentIcon, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
		}
		set
		{
			// Static fields take no instance pointer; the native pointer of the value is handed to
			// il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(UI_PickUpTips.NativeFieldInfoPtr_FragmentIcon, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}
	public float TriggerTimer
	{
		get
		{
			// Four-byte float stored inline.
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_TriggerTimer));
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_TriggerTimer)) = value;
		}
	}
	public float AccessoriesTriggerTimer
	{
		get
		{
			// Four-byte float stored inline, separate from TriggerTimer.
			return *(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_AccessoriesTriggerTimer));
		}
		set
		{
			*(float*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_AccessoriesTriggerTimer)) = value;
		}
	}
	public WaitForSeconds _TriggerWaitTime
	{
		get
		{
			// Object field read with the zero-to-null rule.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr__TriggerWaitTime));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr__TriggerWaitTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public WaitForSeconds _TriggerAccessoriesWaitTime
	{
		get
		{
			// Object field read with the zero-to-null rule, separate from _TriggerWaitTime.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr__TriggerAccessoriesWaitTime));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr__TriggerAccessoriesWaitTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Static, read-only int copied out through a local like MAXTIPS.
	/// </summary>
	public static int ItemTutorialId
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(UI_PickUpTips.NativeFieldInfoPtr_ItemTutorialId, (void*)(&result));
			return result;
		}
	}
	public Task ItemTutorialTask
	{
		get
		{
			// Returns null when no task is stored in the field.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_ItemTutorialTask));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_ItemTutorialTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public static int AttackTutorialId
	{
		get
		{
			// Static, read-only int read through a local.
			int result;
			IL2CPP.il2cpp_field_static_get_value(UI_PickUpTips.NativeFieldInfoPtr_AttackTutorialId, (void*)(&result));
			return result;
		}
	}
	public static int ChangeWeaponTutorialId
	{
		get
		{
			// Static, read-only int read through a local; this class exposes no task property for
			// it.
			int result;
			IL2CPP.il2cpp_field_static_get_value(UI_PickUpTips.NativeFieldInfoPtr_ChangeWeaponTutorialId, (void*)(&result));
			return result;
		}
	}
	public Task AttackTutorialTask
	{
		get
		{
			// Returns null when no task is stored in the field.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_AttackTutorialTask));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_AttackTutorialTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public bool AttackTutorialTriggered
	{
		get
		{
			// Reads the field as a bool directly from object memory; the setter writes it back in
			// place without a barrier.
			return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_AttackTutorialTriggered));
		}
		set
		{
			*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_AttackTutorialTriggered)) = value;
		}
	}
	public static int MagicTutorialId
	{
		get
		{
			// Static, read-only int read through a local.
			int result;
			IL2CPP.il2cpp_field_static_get_value(UI_PickUpTips.NativeFieldInfoPtr_MagicTutorialId, (void*)(&result));
			return result;
		}
	}
	public Task MagicTutorialTask
	{
		get
		{
			// Returns null when no task is stored in the field.
			IntPtr intPtr = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_MagicTutorialTask));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
		}
		set
		{
			// Storing null writes a zero pointer, which later reads turn back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips.NativeFieldInfoPtr_MagicTutorialTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
