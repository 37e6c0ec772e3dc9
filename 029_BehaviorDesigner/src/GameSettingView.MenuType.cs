/*
 * Exposes two fields of a native object through __c__DisplayClass51_0 by reading and writing
 * memory at offsets taken from their field info, and declares a two-value MenuType enum.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

public partial class GameSettingView : CustomMonoBehaviour
{
	public sealed partial class __c__DisplayClass51_0 : Object
	{
		public unsafe GameSettingView __4__this
		{
			get
			{
				IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// A zero pointer in the slot returns null; otherwise the pool supplies a managed
				// wrapper for that address.
				IntPtr val2 = *(IntPtr*)(void*)val;
				if (val2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameSettingView>(val2);
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Stores the reference through the GC write barrier so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool dLSSDetected
		{
			get
			{
				IntPtr val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dLSSDetected);
				// A bool holds no reference, so a plain memory write is used and no barrier is
				// needed.
				return *(bool*)(void*)val;
			}
			set
			{
				*(bool*)(void*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dLSSDetected)) = value;
			}
		}
	}

	public enum MenuType
	{
		Functions,
		Settings
	}
}
