/*
 * Gives managed code access to two fields of a native IL2CPP object: a Vector3 read and written by
 * value, and a reference to a DisplayClass85_0 object.
 */
#nullable disable
using System;
using BehaviorDesigner.Runtime;
using UnityEngine;
using SysaTec;
using Il2CppInterop.Runtime.Attributes;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


public partial class Monster120601NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass85_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native object already at this pointer rather than creating one.
		/// </summary>
		public __c__DisplayClass85_1(nint pointer)
			: base(pointer)
		{
		}

		public unsafe Vector3 pos
		{
			get
			{
				// The field offset is added to the object's base address on every access, and the
				// Vector3 is copied out.
				Vector3 result = *(Vector3*)((nint)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)));
				return result;
			}
			set
			{
				*(Vector3*)((nint)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos))) = value;
			}
		}

		public unsafe __c__DisplayClass85_0 field_Public___c__DisplayClass85_0_0
		{
			get
			{
				nint num = *(nint*)((nint)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass85_0_0)));
				// A zero pointer becomes null; otherwise the pool supplies a managed wrapper.
				return (num != 0) ? Il2CppObjectPool.Get<__c__DisplayClass85_0>(num) : null;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the GC write barrier lets the IL2CPP collector track the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass85_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
