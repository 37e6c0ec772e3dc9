/*
 * Exposes two fields of a native IL2CPP object to managed code: a reference back to a
 * Monster121101NormalActionGroup and a float named disk. Each access finds its field by adding the
 * field's runtime offset to the object's base address, so every get or set works directly on the
 * live native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Monster121101NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass50_0 : Il2CppSystem.Object
	{
		public unsafe Monster121101NormalActionGroup __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.__c__DisplayClass50_0.NativeFieldInfoPtr___4__this));
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of asking the object pool for a wrapper.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Monster121101NormalActionGroup result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Monster121101NormalActionGroup>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a raw pointer
				// write, so the native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.__c__DisplayClass50_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float disk
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.__c__DisplayClass50_0.NativeFieldInfoPtr_disk));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Monster121101NormalActionGroup.__c__DisplayClass50_0.NativeFieldInfoPtr_disk));
				*(float*)(void*)intPtr = value;
			}
		}
	}
}
