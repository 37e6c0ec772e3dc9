/*
 * Connects managed C# code to a class in the native IL2CPP runtime so that its fields can be
 * reached by handle. Each static constructor works in the same order: it looks up the native
 * class, has the runtime initialize that class, and then stores one handle for each field it
 * needs, all found by string name. The nested class locates itself under the outer class pointer,
 * so it relies on that pointer already holding the value the outer constructor stores. Its endPos
 * property then reads and writes a Vector3 directly in native object memory, at the object's base
 * address plus the field's offset.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Monster33202NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Field handles stay zero until the static constructor fills them, and they are never
	/// reassigned after that.
	/// </summary>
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

	// Bound by name: no metadata token was written for these handles.
	static Monster33202NormalActionGroup()
	{
		// The class is found by assembly name, an empty namespace and the class name. The pointer
		// goes into the shared generic store, so any code keyed on this managed type gets the same
		// value.
		Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup");
		// The native class is initialized before any field is looked up. Every lookup below reads
		// the pointer that was just stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr);
		// Each string must match the native field name exactly. The fields from _AimIKLeft through
		// _Outside keep their leading underscore, and the managed handle name adds it after the
		// NativeFieldInfoPtr_ prefix.
		NativeFieldInfoPtr__AimIKLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "_AimIKLeft");
		NativeFieldInfoPtr__AimIKRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "_AimIKRight");
		NativeFieldInfoPtr__AimIKRunningLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "_AimIKRunningLeft");
		NativeFieldInfoPtr__AimIKRunningRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "_AimIKRunningRight");
		NativeFieldInfoPtr__AimTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "_AimTransform");
		NativeFieldInfoPtr__Bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "_Bullet");
		NativeFieldInfoPtr__EnemyData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "_EnemyData");
		NativeFieldInfoPtr__Fire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "_Fire");
		NativeFieldInfoPtr__FireEffect1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "_FireEffect1");
		NativeFieldInfoPtr__FireEffect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "_FireEffect2");
		NativeFieldInfoPtr__FireLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "_FireLeft");
		NativeFieldInfoPtr__FireRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "_FireRight");
		NativeFieldInfoPtr__GasCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "_GasCenter");
		NativeFieldInfoPtr__GetIKPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "_GetIKPos");
		NativeFieldInfoPtr__Inside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "_Inside");
		NativeFieldInfoPtr__LockPointIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "_LockPointIn");
		NativeFieldInfoPtr__Muzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "_Muzzle");
		NativeFieldInfoPtr__NeedRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "_NeedRelease");
		NativeFieldInfoPtr__Outside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "_Outside");
		// The combo fields are looked up without an underscore, so their handles carry only the
		// single prefix underscore.
		NativeFieldInfoPtr_LA1Combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "LA1Combo");
		NativeFieldInfoPtr_RA1Combo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "RA1Combo");
		NativeFieldInfoPtr_SA1ComboA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "SA1ComboA");
		NativeFieldInfoPtr_SA1ComboB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "SA1ComboB");
		NativeFieldInfoPtr_SA2ComboA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "SA2ComboA");
		NativeFieldInfoPtr_SA2ComboB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "SA2ComboB");
	}
	public sealed partial class __c__DisplayClass65_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the handle of the only field this nested class exposes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_endPos;

		// Bound by name: no metadata token was written for these handles.
		static __c__DisplayClass65_0()
		{
			// The native nested name contains angle brackets, which a C# identifier cannot hold,
			// so this string differs from the managed class name. The search is scoped to the
			// outer class pointer.
			Il2CppClassPointerStore<Monster33202NormalActionGroup.__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass65_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster33202NormalActionGroup.__c__DisplayClass65_0>.NativeClassPtr);
			// This lookup reads the pointer stored two lines above, so it has to come after the
			// class init.
			NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster33202NormalActionGroup.__c__DisplayClass65_0>.NativeClassPtr, "endPos");
		}
		/// <summary>
		/// No managed copy of the value exists. Every get and set goes to native memory, so a set
		/// is seen by the next get, and a change made on the native side is seen too.
		/// </summary>
		public unsafe Vector3 endPos
		{
			get
			{
				// The offset is fetched on every access and added to the object's native base. For
				// example, a base of 0x1000 with an offset of 0x10 gives 0x1010.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos));
				// The dereference copies the three floats out as a value, so changing the returned
				// Vector3 leaves the field unchanged.
				return *(Vector3*)fieldAddress;
			}
			// The setter writes the whole Vector3 in one store, at the same base-plus-offset
			// address the getter computes.
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos)) = value;
			}
		}
	}
}
