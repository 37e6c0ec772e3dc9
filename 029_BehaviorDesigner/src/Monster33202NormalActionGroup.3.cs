using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Monster33202NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass65_0 : Il2CppSystem.Object
	{
		public unsafe Vector3 endPos
		{
			get
			{
				// Address is the native object's base pointer plus the field offset the runtime
				// reports for endPos; NotNull rejects a collected or null object.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos));
				return *(Vector3*)fieldAddress;
			}
			// Writes straight into native memory, so the change is seen by native code using this
			// object.
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos)) = value;
			}
		}
	}
}
