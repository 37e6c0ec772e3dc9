/*
 * Gives managed code access to three fields of a native IL2CPP object nested under UI_PickUpTips:
 * an int state, a current object, and a reference back to the owning UI_PickUpTips. Each accessor
 * gets the wrapper's native pointer and adds the field's offset, which it looks up from the
 * field-info pointer stored on the class. It then reads or writes memory at that address.
 * Reference reads turn a native pointer into a pooled wrapper, and reference writes go through the
 * GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class UI_PickUpTips : CustomMonoBehaviour
{
	public sealed partial class _TriggerWeaponTutorialEvent_d__50 : Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				// The offset is looked up on every access rather than cached, and the int is read
				// directly from the computed address.
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips._TriggerWeaponTutorialEvent_d__50.NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			// An int holds no object reference, so a direct store is enough here, unlike the
			// reference setters below that must use the write barrier.
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips._TriggerWeaponTutorialEvent_d__50.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips._TriggerWeaponTutorialEvent_d__50.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Object result;
				// A zero pointer means the native field is empty and becomes null instead of a
				// wrapper.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the
				// native garbage collector see the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips._TriggerWeaponTutorialEvent_d__50.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UI_PickUpTips __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips._TriggerWeaponTutorialEvent_d__50.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)ptr;
				UI_PickUpTips result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UI_PickUpTips>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_PickUpTips._TriggerWeaponTutorialEvent_d__50.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
