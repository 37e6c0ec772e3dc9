/*
 * Exposes a native IL2CPP object of the GameDef.InputControlDefine class to managed code, giving
 * read and write access to its int ID, its InputControlType Type and a long run of bool flags
 * named after player actions and UI buttons. The static constructor has to finish before anything
 * else: it resolves the native class, runs its class initializer, looks up one native field handle
 * per property by name and fetches a native method handle by token. Each property accessor adds
 * its field's runtime offset to this object's native address and reads or writes the value right
 * there. The data therefore lives in native memory, and any other wrapper or native code holding
 * the same object sees the same values. Instances either wrap an existing native pointer or come
 * from the parameterless constructor, which allocates a native object and runs the native method
 * on it.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS1570
using System;
using Il2CppInterop.Common.Attributes;

namespace GameDef;

/// <summary>
/// The class keeps no managed copy of any field. The Il2CppSystem.Object base holds the native
/// object pointer and every property goes through that pointer, so a wrapper is only as usable as
/// the native object behind it.
/// </summary>
public class InputControlDefine : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for ID, assigned once in the static constructor, which runs before any
	/// instance member. The property passes it to il2cpp_field_get_offset on each access rather
	/// than storing the offset itself.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ID;

	/// <summary>
	/// Handle for the Type field. The same handle-per-field pattern repeats for every flag below,
	/// and the only link between a handle and its property is the field name string looked up in
	/// the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Type;

	/// <summary>
	/// Handles for the action-named flags, from OrdinaryAttack through UseMap. Each one is used by
	/// exactly one getter and one setter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OrdinaryAttack;

	private static readonly nint NativeFieldInfoPtr_PowerfulAttack;

	private static readonly nint NativeFieldInfoPtr_LookTarget;

	private static readonly nint NativeFieldInfoPtr_PlayerCamera;

	private static readonly nint NativeFieldInfoPtr_CheckStatus;

	private static readonly nint NativeFieldInfoPtr_UseSpecialMagic;

	private static readonly nint NativeFieldInfoPtr_Jump;

	private static readonly nint NativeFieldInfoPtr_PlayerMove;

	private static readonly nint NativeFieldInfoPtr_Roll;

	private static readonly nint NativeFieldInfoPtr_Interaction;

	private static readonly nint NativeFieldInfoPtr_UseItem;

	private static readonly nint NativeFieldInfoPtr_ChangeWeapon;

	private static readonly nint NativeFieldInfoPtr_ChangeSpecialMagic1;

	private static readonly nint NativeFieldInfoPtr_ChangeSpecialMagic2;

	private static readonly nint NativeFieldInfoPtr_ChangeSpecialMagic3;

	private static readonly nint NativeFieldInfoPtr_ChangeSpecialMagic4;

	private static readonly nint NativeFieldInfoPtr_UseCommonItem;

	private static readonly nint NativeFieldInfoPtr_ChangePrevItem;

	private static readonly nint NativeFieldInfoPtr_ChangeNextItem;

	private static readonly nint NativeFieldInfoPtr_UseSpecialSkill;

	private static readonly nint NativeFieldInfoPtr_UseMagic1;

	private static readonly nint NativeFieldInfoPtr_UseMagic2;

	private static readonly nint NativeFieldInfoPtr_UseMagic3;

	private static readonly nint NativeFieldInfoPtr_UseMagic4;

	private static readonly nint NativeFieldInfoPtr_UseMap;

	/// <summary>
	/// Handles for the UI-named flags, from UIR1 to UIDevelopInput, following the same pattern as
	/// the action flags above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UIR1;

	private static readonly nint NativeFieldInfoPtr_UIR2;

	private static readonly nint NativeFieldInfoPtr_UIL1;

	private static readonly nint NativeFieldInfoPtr_UIL2;

	private static readonly nint NativeFieldInfoPtr_UIO;

	private static readonly nint NativeFieldInfoPtr_UIX;

	private static readonly nint NativeFieldInfoPtr_UISquare;

	private static readonly nint NativeFieldInfoPtr_UITriangle;

	private static readonly nint NativeFieldInfoPtr_UILeft;

	private static readonly nint NativeFieldInfoPtr_UIRight;

	private static readonly nint NativeFieldInfoPtr_UIUp;

	private static readonly nint NativeFieldInfoPtr_UIDown;

	private static readonly nint NativeFieldInfoPtr_UIOption;

	private static readonly nint NativeFieldInfoPtr_UIDevelopInput;

	/// <summary>
	/// Native method handle used only by the parameterless constructor, which invokes it on a
	/// freshly allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native int field directly. Suppose the native object is at address A
	/// and the runtime reports the ID field at offset 16: the getter returns the four bytes at A+16
	/// read as an int, and the setter overwrites those same four bytes.
	/// </summary>
	public unsafe int ID
	{
		get
		{
			unsafe
			{
				// Il2CppObjectBaseToPtrNotNull yields this wrapper's native object address and
				// fails rather than handing back zero, so a wrapper without a native object stops
				// here. The offset is measured from the start of the native object, which is why
				// it is added to the object address.
				return *(int*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
			}
		}
		// The setter writes in place, with no native setter, event or validation running. Any int,
		// including a negative one, is stored as given.
		set
		{
			// The address is computed before the store, so the object pointer and field offset are
			// both resolved first, and a missing native object fails before anything is written.
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
			unsafe
			{
				*(int*)fieldPointer = value;
			}
		}
	}

	/// <summary>
	/// The enum value is read and written at the size of InputControlType's underlying type. That
	/// size has to match the native field's width for the access to cover exactly that field.
	/// </summary>
	public unsafe InputControlType Type
	{
		get
		{
			unsafe
			{
				// There is no check that the value read is a defined InputControlType member:
				// whatever integer sits in the native field comes back cast to the enum.
				return *(InputControlType*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			}
		}
		// Like the getter, the setter stores any value without checking, including one with no
		// named InputControlType member.
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			unsafe
			{
				*(InputControlType*)fieldPointer = value;
			}
		}
	}

	/// <summary>
	/// First of the bool flags. Each bool property reads or writes a single byte at its field's
	/// offset, using the handle of the same name, so a getter and setter pair never touches
	/// neighbouring fields.
	/// </summary>
	public unsafe bool OrdinaryAttack
	{
		get
		{
			unsafe
			{
				// Reading through bool* interprets the one native byte at the field's offset as a
				// C# bool and returns it as found.
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrdinaryAttack));
			}
		}
		// Writing true or false stores one byte. The native side sees the change at once, because
		// nothing is buffered in the wrapper.
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrdinaryAttack));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool PowerfulAttack
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PowerfulAttack));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PowerfulAttack));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool LookTarget
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookTarget));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LookTarget));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	/// <summary>
	/// PlayerCamera is a bool flag like the others, read from its own byte. It gives no access to
	/// any camera object.
	/// </summary>
	public unsafe bool PlayerCamera
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCamera));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerCamera));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool CheckStatus
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckStatus));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckStatus));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool UseSpecialMagic
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSpecialMagic));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSpecialMagic));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	/// <summary>
	/// Jump follows the same read-in-place pattern. If its handle were swapped with another flag's
	/// in the static constructor, it would silently read and write that other flag's byte, since
	/// nothing else ties the two together.
	/// </summary>
	public unsafe bool Jump
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Jump));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Jump));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	/// <summary>
	/// PlayerMove returns only the flag byte as a bool, not a direction, speed or any other
	/// movement value.
	/// </summary>
	public unsafe bool PlayerMove
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerMove));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerMove));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool Roll
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Roll));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Roll));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool Interaction
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interaction));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interaction));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	/// <summary>
	/// UseItem and UseCommonItem are two separate fields with separate handles, so setting one
	/// never changes the other.
	/// </summary>
	public unsafe bool UseItem
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseItem));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseItem));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool ChangeWeapon
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeWeapon));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeWeapon));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	/// <summary>
	/// The four ChangeSpecialMagic flags are separate fields with separate handles, not an indexed
	/// array. Adding a fifth would need a new handle field, a new property and a new lookup line in
	/// the static constructor.
	/// </summary>
	public unsafe bool ChangeSpecialMagic1
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpecialMagic1));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpecialMagic1));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool ChangeSpecialMagic2
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpecialMagic2));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpecialMagic2));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool ChangeSpecialMagic3
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpecialMagic3));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpecialMagic3));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool ChangeSpecialMagic4
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpecialMagic4));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpecialMagic4));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool UseCommonItem
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseCommonItem));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseCommonItem));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	/// <summary>
	/// ChangePrevItem and ChangeNextItem are independent flags, so both can be true at once;
	/// nothing here picks one over the other.
	/// </summary>
	public unsafe bool ChangePrevItem
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangePrevItem));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangePrevItem));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool ChangeNextItem
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeNextItem));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeNextItem));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool UseSpecialSkill
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSpecialSkill));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseSpecialSkill));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	/// <summary>
	/// UseMagic1 to UseMagic4 follow the same one-field-per-number layout as ChangeSpecialMagic1 to
	/// 4, each with its own handle.
	/// </summary>
	public unsafe bool UseMagic1
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseMagic1));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseMagic1));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool UseMagic2
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseMagic2));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseMagic2));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool UseMagic3
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseMagic3));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseMagic3));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool UseMagic4
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseMagic4));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseMagic4));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	/// <summary>
	/// UseMap is the last of the action-named flags before the UI-named group that starts at UIR1.
	/// </summary>
	public unsafe bool UseMap
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseMap));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseMap));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	/// <summary>
	/// The UI-named flags (UIR1, UIR2, UIL1, UIL2, UIO, UIX, UISquare, UITriangle, the four
	/// directions, UIOption and UIDevelopInput) use the identical byte access. They differ from the
	/// action flags only in the native field each handle points to.
	/// </summary>
	public unsafe bool UIR1
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIR1));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIR1));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool UIR2
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIR2));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIR2));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool UIL1
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIL1));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIL1));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool UIL2
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIL2));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIL2));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool UIO
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIO));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIO));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool UIX
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIX));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIX));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool UISquare
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UISquare));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UISquare));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool UITriangle
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UITriangle));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UITriangle));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	/// <summary>
	/// UILeft, UIRight, UIUp and UIDown are four independent flags, so nothing here stops two
	/// opposite ones from being true together.
	/// </summary>
	public unsafe bool UILeft
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UILeft));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UILeft));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool UIRight
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIRight));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIRight));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool UIUp
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIUp));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIUp));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	public unsafe bool UIDown
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIDown));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIDown));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	/// <summary>
	/// The getter reads the UIOption byte every time it is called, so a caller that caches the
	/// result will not see later native changes.
	/// </summary>
	public unsafe bool UIOption
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIOption));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIOption));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	/// <summary>
	/// Last field property. Its handle is the final field lookup in the static constructor, just
	/// before the method handle is fetched.
	/// </summary>
	public unsafe bool UIDevelopInput
	{
		get
		{
			unsafe
			{
				return *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIDevelopInput));
			}
		}
		set
		{
			IntPtr fieldPointer = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIDevelopInput));
			unsafe
			{
				*(bool*)fieldPointer = value;
			}
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type, and fills every handle the members rely on. The
	/// order matters: the class pointer is stored first because every later lookup passes it in,
	/// and the class initializer runs before any field or method is looked up.
	/// </summary>
	static InputControlDefine()
	{
		// Finds the native class by assembly file name, namespace and class name, and stores it in
		// Il2CppClassPointerStore, where the parameterless constructor later reads it for
		// allocation.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "InputControlDefine");
		// Runs the native class's static initialization before any field handle is fetched or any
		// instance is created through this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr);
		// Each lookup matches the native field by its exact name. The strings must stay in step
		// with the native class, because each property trusts its handle to point at a field of
		// the property's own type.
		NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "Type");
		// The flag lookups follow the same order as the handle declarations and the properties,
		// one per field, which makes a missing or doubled line easy to spot when comparing the
		// lists.
		NativeFieldInfoPtr_OrdinaryAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "OrdinaryAttack");
		NativeFieldInfoPtr_PowerfulAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "PowerfulAttack");
		NativeFieldInfoPtr_LookTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "LookTarget");
		NativeFieldInfoPtr_PlayerCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "PlayerCamera");
		NativeFieldInfoPtr_CheckStatus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "CheckStatus");
		NativeFieldInfoPtr_UseSpecialMagic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UseSpecialMagic");
		NativeFieldInfoPtr_Jump = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "Jump");
		NativeFieldInfoPtr_PlayerMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "PlayerMove");
		NativeFieldInfoPtr_Roll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "Roll");
		NativeFieldInfoPtr_Interaction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "Interaction");
		NativeFieldInfoPtr_UseItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UseItem");
		NativeFieldInfoPtr_ChangeWeapon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "ChangeWeapon");
		NativeFieldInfoPtr_ChangeSpecialMagic1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "ChangeSpecialMagic1");
		NativeFieldInfoPtr_ChangeSpecialMagic2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "ChangeSpecialMagic2");
		NativeFieldInfoPtr_ChangeSpecialMagic3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "ChangeSpecialMagic3");
		NativeFieldInfoPtr_ChangeSpecialMagic4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "ChangeSpecialMagic4");
		NativeFieldInfoPtr_UseCommonItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UseCommonItem");
		NativeFieldInfoPtr_ChangePrevItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "ChangePrevItem");
		NativeFieldInfoPtr_ChangeNextItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "ChangeNextItem");
		NativeFieldInfoPtr_UseSpecialSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UseSpecialSkill");
		NativeFieldInfoPtr_UseMagic1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UseMagic1");
		NativeFieldInfoPtr_UseMagic2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UseMagic2");
		NativeFieldInfoPtr_UseMagic3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UseMagic3");
		NativeFieldInfoPtr_UseMagic4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UseMagic4");
		NativeFieldInfoPtr_UseMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UseMap");
		// UI-named field lookups, using the same by-name pattern as the action flags above.
		NativeFieldInfoPtr_UIR1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UIR1");
		NativeFieldInfoPtr_UIR2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UIR2");
		NativeFieldInfoPtr_UIL1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UIL1");
		NativeFieldInfoPtr_UIL2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UIL2");
		NativeFieldInfoPtr_UIO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UIO");
		NativeFieldInfoPtr_UIX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UIX");
		NativeFieldInfoPtr_UISquare = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UISquare");
		NativeFieldInfoPtr_UITriangle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UITriangle");
		NativeFieldInfoPtr_UILeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UILeft");
		NativeFieldInfoPtr_UIRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UIRight");
		NativeFieldInfoPtr_UIUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UIUp");
		NativeFieldInfoPtr_UIDown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UIDown");
		NativeFieldInfoPtr_UIOption = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UIOption");
		NativeFieldInfoPtr_UIDevelopInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, "UIDevelopInput");
		// Fetches the native method by metadata token within this class instead of by name. The
		// parameterless constructor invokes it on each object it creates.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr, 100691785);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running any native
	/// method. The base class keeps the pointer, and the parameterless constructor chains into this
	/// one after allocating.
	/// </summary>
	public InputControlDefine(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native object and then runs the native method on it. The this(...) chain runs
	/// first: il2cpp_object_new allocates an object of the class stored by the static constructor,
	/// and the wrapper is bound to it before the body runs, so the body can already call
	/// Il2CppObjectBaseToPtrNotNull on this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362525, XrefRangeEnd = 362526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputControlDefine()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControlDefine>.NativeClassPtr))
	{
		// Starts at zero, so a nonzero value after the call means the native side reported an
		// exception.
		IntPtr exc = default(nint);
		// Invokes the native method on the new object with a null argument list, matching a method
		// that takes no parameters. Any native exception is written to exc rather than thrown
		// here.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception reported through exc into a managed exception. In that case the
		// native object has been allocated but the native call did not finish, and this
		// constructor throws instead of returning.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
