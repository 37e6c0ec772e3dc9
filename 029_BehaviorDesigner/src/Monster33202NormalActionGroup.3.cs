using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Monster33202NormalActionGroup : MonsterActionGroupParent
{
	private static readonly nint NativeFieldInfoPtr__AimIKLeft;
	private static readonly nint NativeFieldInfoPtr__AimIKRight;
	private static readonly nint NativeFieldInfoPtr__AimIKRunningLeft;
	private static readonly nint NativeFieldInfoPtr__AimIKRunningRight;
	private static readonly nint NativeFieldInfoPtr__AimTransform;
	private static readonly nint NativeFieldInfoPtr__Bullet;
	private static readonly nint NativeFieldInfoPtr__EnemyData;
	private static readonly nint NativeFieldInfoPtr__Fire;
	private static readonly nint NativeFieldInfoPtr__FireEffect1;
	private static readonly nint NativeFieldInfoPtr__FireEffect2;
	private static readonly nint NativeFieldInfoPtr__FireLeft;
	private static readonly nint NativeFieldInfoPtr__FireRight;
	private static readonly nint NativeFieldInfoPtr__GasCenter;
	private static readonly nint NativeFieldInfoPtr__GetIKPos;
	private static readonly nint NativeFieldInfoPtr__Inside;
	private static readonly nint NativeFieldInfoPtr__LockPointIn;
	private static readonly nint NativeFieldInfoPtr__Muzzle;
	private static readonly nint NativeFieldInfoPtr__NeedRelease;
	private static readonly nint NativeFieldInfoPtr__Outside;
	private static readonly nint NativeFieldInfoPtr_LA1Combo;
	private static readonly nint NativeFieldInfoPtr_RA1Combo;
	private static readonly nint NativeFieldInfoPtr_SA1ComboA;
	private static readonly nint NativeFieldInfoPtr_SA1ComboB;
	private static readonly nint NativeFieldInfoPtr_SA2ComboA;
	private static readonly nint NativeFieldInfoPtr_SA2ComboB;
	public sealed partial class __c__DisplayClass65_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_endPos;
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
