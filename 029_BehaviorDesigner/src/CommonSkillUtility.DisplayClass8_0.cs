/*
 * Exposes a native object's float, enum and delegate fields as managed properties that read and
 * write the native instance memory directly. Each accessor finds a field by adding its runtime
 * offset, taken from a field-info handle, to the object's native address. Value fields are copied
 * as raw bytes. The delegate field goes through the wrapper pool on reads and a GC write barrier
 * on writes.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public static partial class CommonSkillUtility
{
	public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		public unsafe float bulletSpeed
		{
			get
			{
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CommonSkillUtility.__c__DisplayClass8_0.NativeFieldInfoPtr_bulletSpeed));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CommonSkillUtility.__c__DisplayClass8_0.NativeFieldInfoPtr_bulletSpeed)) = value;
			}
		}

		public unsafe ActorDefine.AttackInfoType attackInfoType
		{
			get
			{
				// The enum is read the same way as the float, as raw bytes at the field's offset,
				// so the managed enum's underlying type must match the native field's size.
				return *(ActorDefine.AttackInfoType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CommonSkillUtility.__c__DisplayClass8_0.NativeFieldInfoPtr_attackInfoType));
			}
			set
			{
				*(ActorDefine.AttackInfoType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CommonSkillUtility.__c__DisplayClass8_0.NativeFieldInfoPtr_attackInfoType)) = value;
			}
		}

		/// <summary>
		/// Holds a delegate taking a float, a Vector3 and a Quaternion and returning a float.
		/// </summary>
		public unsafe Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> __9__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(CommonSkillUtility.__c__DisplayClass8_0.NativeFieldInfoPtr___9__2));
				Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float> result;
				// A zero pointer means no delegate is stored, so null is returned instead of
				// asking the pool to wrap address zero.
				if (intPtr == ((IntPtr)0))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<float, UnityEngine.Vector3, UnityEngine.Quaternion, float>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the runtime's write barrier, not a raw pointer store, so the
				// garbage collector records the new reference. A null value becomes a zero pointer
				// and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(CommonSkillUtility.__c__DisplayClass8_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
