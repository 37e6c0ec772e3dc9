/*
 * Exposes a native IL2CPP settings-row object to managed code, so every read, write and call here
 * goes to memory and methods that live in the IL2CPP runtime. The static constructor resolves the
 * class handle once, then one field handle and one method handle per member, and every accessor
 * below depends on those handles. Instance value fields are read and written at the
 * runtime-reported offset from the object's pointer, and reference fields go through a GC write
 * barrier. Methods package their arguments as pointer arrays, call il2cpp_runtime_invoke, and turn
 * any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using IntPtr = System.IntPtr;

namespace SysaTec.Logic;

/// <summary>
/// The class holds no managed state of its own: each instance is a view over a native object
/// pointer kept by the base wrapper, so two wrappers over the same pointer see the same data.
/// </summary>
public class GameSettingElement : NavigationElement
{
	/// <summary>
	/// The field and CurrentValueType reinterpret the native 4-byte value as this enum, so the
	/// explicit numbers are what map a stored integer to a name; renumbering a member would change
	/// which name a given native value reads back as.
	/// </summary>
	public enum ValueType
	{
		VBool = 0,
		VInt = 1,
		VEnum = 2,
		VFloat = 3,
		VButton = 4,
		VEnumButton = 5
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and then passed to
	/// il2cpp_field_get_offset or il2cpp_field_static_get_value on each access; a zero handle here
	/// would mean the named field was not found on the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_trueID;
	private static readonly nint NativeFieldInfoPtr_falseID;
	private static readonly nint NativeFieldInfoPtr_AddIntValue;
	private static readonly nint NativeFieldInfoPtr_ReduceIntValue;
	private static readonly nint NativeFieldInfoPtr_AddFloatValue;
	private static readonly nint NativeFieldInfoPtr_ReduceFloatValue;
	private static readonly nint NativeFieldInfoPtr_BoolValue;
	private static readonly nint NativeFieldInfoPtr_EnumNameList;
	private static readonly nint NativeFieldInfoPtr_ValueIndex;
	private static readonly nint NativeFieldInfoPtr_IntValue;
	private static readonly nint NativeFieldInfoPtr_MaxInt;
	private static readonly nint NativeFieldInfoPtr_MinInt;
	private static readonly nint NativeFieldInfoPtr_FloatValue;
	private static readonly nint NativeFieldInfoPtr_MaxFloat;
	private static readonly nint NativeFieldInfoPtr_MinFloat;
	private static readonly nint NativeFieldInfoPtr_EnumButtonNameList;
	private static readonly nint NativeFieldInfoPtr_EnumButtonShowList;
	private static readonly nint NativeFieldInfoPtr__EnumButtonValueIndex;
	private static readonly nint NativeFieldInfoPtr_SettingName;
	private static readonly nint NativeFieldInfoPtr_ChooseValueText;
	private static readonly nint NativeFieldInfoPtr_LeftButton;
	private static readonly nint NativeFieldInfoPtr_RightButton;
	private static readonly nint NativeFieldInfoPtr_ClickButton;
	private static readonly nint NativeFieldInfoPtr_SelectBg;
	private static readonly nint NativeFieldInfoPtr_ChooseButtonRoot;
	private static readonly nint NativeFieldInfoPtr_ClickValueText;
	private static readonly nint NativeFieldInfoPtr_ClickButtonRoot;
	private static readonly nint NativeFieldInfoPtr_UISlider;
	private static readonly nint NativeFieldInfoPtr_SliderValueText;
	private static readonly nint NativeFieldInfoPtr_SliderButtonRoot;
	private static readonly nint NativeFieldInfoPtr_onIntValueChange;
	private static readonly nint NativeFieldInfoPtr_onFloatValueChange;
	private static readonly nint NativeFieldInfoPtr_onBoolValueChange;
	private static readonly nint NativeFieldInfoPtr_ClickEvent;
	private static readonly nint NativeFieldInfoPtr_EnumClickEvent;
	private static readonly nint NativeFieldInfoPtr_SelectedEvent;
	private static readonly nint NativeFieldInfoPtr__CurrentValueType;
	/// <summary>
	/// Method handles are resolved by metadata token rather than by name; the pattern of names
	/// encodes each method's visibility and parameter types, which separates the several InitValue
	/// overloads that share one name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitValue_Public_Void_Action_1_Boolean_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr_ChangeBoolValue_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitValue_Public_Void_Action_1_Int32_Int32_Il2CppStringArray_String_0;
	private static readonly nint NativeMethodInfoPtr_ChangeEnumValue_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_InitValue_Public_Void_Action_1_Int32_Int32_Int32_Int32_String_0;
	private static readonly nint NativeMethodInfoPtr_ChangeIntValue_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_InitValue_Public_Void_Action_1_Single_Single_Single_Single_String_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ChangeFloatValue_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnSliderValueChange_Private_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_InitValue_Public_Void_Action_String_String_0;
	private static readonly nint NativeMethodInfoPtr_get_EnumButtonValueIndex_Private_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_EnumButtonValueIndex_Private_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_InitValue_Public_Void_Action_1_Int32_Action_1_Int32_List_1_Int32_Int32_Il2CppStringArray_String_0;
	private static readonly nint NativeMethodInfoPtr_ChangeEnumButtonValue_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_CurrentValueType_Private_get_ValueType_0;
	private static readonly nint NativeMethodInfoPtr_set_CurrentValueType_Private_set_Void_ValueType_0;
	private static readonly nint NativeMethodInfoPtr_ChangeValue_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_OnClick_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Select_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_DeSelect_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnSelectCallBack_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__Awake_b__34_0_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__Awake_b__34_1_Private_Void_0;

	/// <summary>
	/// Runs before any member is used, so the class and member handles below exist by the time any
	/// accessor or invoke needs them.
	/// </summary>
	static GameSettingElement()
	{
		// The native class is looked up in assembly SysaTec.Logic.dll with an empty namespace
		// string; this pointer must be stored first because every later field and method lookup
		// takes it as input.
		Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "GameSettingElement");
		// Runs the native class's static initialization before any static field such as trueID is
		// read, so those reads see initialized values rather than default memory.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native field
		// names exactly or the handle will not resolve.
		NativeFieldInfoPtr_trueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "trueID");
		NativeFieldInfoPtr_falseID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "falseID");
		NativeFieldInfoPtr_AddIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "AddIntValue");
		NativeFieldInfoPtr_ReduceIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "ReduceIntValue");
		NativeFieldInfoPtr_AddFloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "AddFloatValue");
		NativeFieldInfoPtr_ReduceFloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "ReduceFloatValue");
		NativeFieldInfoPtr_BoolValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "BoolValue");
		NativeFieldInfoPtr_EnumNameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "EnumNameList");
		NativeFieldInfoPtr_ValueIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "ValueIndex");
		NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "IntValue");
		NativeFieldInfoPtr_MaxInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "MaxInt");
		NativeFieldInfoPtr_MinInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "MinInt");
		NativeFieldInfoPtr_FloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "FloatValue");
		NativeFieldInfoPtr_MaxFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "MaxFloat");
		NativeFieldInfoPtr_MinFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "MinFloat");
		NativeFieldInfoPtr_EnumButtonNameList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "EnumButtonNameList");
		NativeFieldInfoPtr_EnumButtonShowList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "EnumButtonShowList");
		NativeFieldInfoPtr__EnumButtonValueIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "_EnumButtonValueIndex");
		NativeFieldInfoPtr_SettingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "SettingName");
		NativeFieldInfoPtr_ChooseValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "ChooseValueText");
		NativeFieldInfoPtr_LeftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "LeftButton");
		NativeFieldInfoPtr_RightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "RightButton");
		NativeFieldInfoPtr_ClickButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "ClickButton");
		NativeFieldInfoPtr_SelectBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "SelectBg");
		NativeFieldInfoPtr_ChooseButtonRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "ChooseButtonRoot");
		NativeFieldInfoPtr_ClickValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "ClickValueText");
		NativeFieldInfoPtr_ClickButtonRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "ClickButtonRoot");
		NativeFieldInfoPtr_UISlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "UISlider");
		NativeFieldInfoPtr_SliderValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "SliderValueText");
		NativeFieldInfoPtr_SliderButtonRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "SliderButtonRoot");
		NativeFieldInfoPtr_onIntValueChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "onIntValueChange");
		NativeFieldInfoPtr_onFloatValueChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "onFloatValueChange");
		NativeFieldInfoPtr_onBoolValueChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "onBoolValueChange");
		NativeFieldInfoPtr_ClickEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "ClickEvent");
		NativeFieldInfoPtr_EnumClickEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "EnumClickEvent");
		NativeFieldInfoPtr_SelectedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "SelectedEvent");
		NativeFieldInfoPtr__CurrentValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, "_CurrentValueType");
		// Each token identifies one native method of this class; the numbers are used as given and
		// are only meaningful to the runtime's metadata.
		NativeMethodInfoPtr_InitValue_Public_Void_Action_1_Boolean_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680571);
		NativeMethodInfoPtr_ChangeBoolValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680572);
		NativeMethodInfoPtr_InitValue_Public_Void_Action_1_Int32_Int32_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680573);
		NativeMethodInfoPtr_ChangeEnumValue_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680574);
		NativeMethodInfoPtr_InitValue_Public_Void_Action_1_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680575);
		NativeMethodInfoPtr_ChangeIntValue_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680576);
		NativeMethodInfoPtr_InitValue_Public_Void_Action_1_Single_Single_Single_Single_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680577);
		NativeMethodInfoPtr_ChangeFloatValue_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680578);
		NativeMethodInfoPtr_OnSliderValueChange_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680579);
		NativeMethodInfoPtr_InitValue_Public_Void_Action_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680580);
		NativeMethodInfoPtr_get_EnumButtonValueIndex_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680581);
		NativeMethodInfoPtr_set_EnumButtonValueIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680582);
		NativeMethodInfoPtr_InitValue_Public_Void_Action_1_Int32_Action_1_Int32_List_1_Int32_Int32_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680583);
		NativeMethodInfoPtr_ChangeEnumButtonValue_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680584);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680585);
		NativeMethodInfoPtr_get_CurrentValueType_Private_get_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680586);
		NativeMethodInfoPtr_set_CurrentValueType_Private_set_Void_ValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680587);
		NativeMethodInfoPtr_ChangeValue_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680588);
		NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680589);
		NativeMethodInfoPtr_Select_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680590);
		NativeMethodInfoPtr_DeSelect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680591);
		NativeMethodInfoPtr_OnSelectCallBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680592);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680593);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680594);
		NativeMethodInfoPtr__Awake_b__34_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680595);
		NativeMethodInfoPtr__Awake_b__34_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr, 100680596);
	}

	/// <summary>
	/// Wraps an existing native object whose pointer is already known, for example one returned by
	/// the runtime; no native constructor runs on this path.
	/// </summary>
	public GameSettingElement(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static native fields are read-only from this side: the getter copies the value into a local
	/// through the runtime, with no setter.
	/// </summary>
	public static unsafe int trueID
	{
		get
		{
			int value;
			// The runtime writes the field's current value into the local's address; the native
			// static storage is read fresh on every access rather than cached.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_trueID, &value);
			return value;
		}
	}

	public static unsafe int falseID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_falseID, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read-only static pattern as trueID; each access asks the runtime for the current static
	/// value.
	/// </summary>
	public static unsafe int AddIntValue
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AddIntValue, &value);
			return value;
		}
	}

	public static unsafe int ReduceIntValue
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReduceIntValue, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance value fields are accessed by adding the runtime-reported field offset to the
	/// object's base pointer and dereferencing as the field's type; the offset is fetched on each
	/// access rather than kept.
	/// </summary>
	public unsafe float AddFloatValue
	{
		get
		{
			// Reads four bytes as a float at that offset; the pointer type must match the native
			// field's size or neighbouring fields would be misread.
			return *(float*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddFloatValue));
		}
		// Plain stores are enough for value fields because they hold no object reference the
		// garbage collector must track.
		set
		{
			*(float*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddFloatValue)) = value;
		}
	}

	public unsafe float ReduceFloatValue
	{
		get
		{
			return *(float*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReduceFloatValue));
		}
		set
		{
			*(float*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReduceFloatValue)) = value;
		}
	}

	/// <summary>
	/// Same offset pattern, read and written as one byte through a bool pointer.
	/// </summary>
	public unsafe bool BoolValue
	{
		get
		{
			return *(bool*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolValue));
		}
		set
		{
			*(bool*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoolValue)) = value;
		}
	}

	/// <summary>
	/// Reference fields hold a native object pointer, so the getter maps a zero pointer to null and
	/// otherwise hands back a managed wrapper for it.
	/// </summary>
	public unsafe Il2CppStringArray EnumNameList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnumNameList));
			// Il2CppObjectPool.Get looks up or creates the managed wrapper for this native
			// pointer, typed here as a string array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		// Stores a reference, so the write goes through the runtime's GC write barrier instead of
		// a raw pointer store; passing null stores a zero pointer, which the getter then reports
		// as null.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			// The barrier call takes the owning object, the address of the slot inside it (base
			// pointer plus field offset), and the new value's native pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnumNameList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int field read and written in place at its offset; no bounds are checked on this
	/// side.
	/// </summary>
	public unsafe int ValueIndex
	{
		get
		{
			return *(int*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueIndex));
		}
		set
		{
			*(int*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueIndex)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access; nothing here compares it against MinInt or MaxInt, so any check on
	/// those happens in native code.
	/// </summary>
	public unsafe int IntValue
	{
		get
		{
			return *(int*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue));
		}
		set
		{
			*(int*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue)) = value;
		}
	}

	/// <summary>
	/// Stored as a plain int; writing it does not change IntValue here.
	/// </summary>
	public unsafe int MaxInt
	{
		get
		{
			return *(int*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxInt));
		}
		set
		{
			*(int*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxInt)) = value;
		}
	}

	/// <summary>
	/// Stored as a plain int; writing it does not change IntValue here.
	/// </summary>
	public unsafe int MinInt
	{
		get
		{
			return *(int*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinInt));
		}
		set
		{
			*(int*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinInt)) = value;
		}
	}

	/// <summary>
	/// Native float field accessed in place; nothing on this side compares it against MinFloat or
	/// MaxFloat.
	/// </summary>
	public unsafe float FloatValue
	{
		get
		{
			return *(float*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue));
		}
		set
		{
			*(float*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue)) = value;
		}
	}

	/// <summary>
	/// Plain float store and load at the field's offset; writing it does not touch FloatValue.
	/// </summary>
	public unsafe float MaxFloat
	{
		get
		{
			return *(float*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFloat));
		}
		set
		{
			*(float*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFloat)) = value;
		}
	}

	public unsafe float MinFloat
	{
		get
		{
			return *(float*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinFloat));
		}
		set
		{
			*(float*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinFloat)) = value;
		}
	}

	/// <summary>
	/// Reference field to a native string array, with the same null mapping and write barrier as
	/// EnumNameList.
	/// </summary>
	public unsafe Il2CppStringArray EnumButtonNameList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnumButtonNameList));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnumButtonNameList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is a native Il2CppSystem generic list of int, not a managed System list, so changes
	/// through the returned wrapper change the native list itself.
	/// </summary>
	public unsafe List<int> EnumButtonShowList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnumButtonShowList));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnumButtonShowList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing field read and written directly at its offset, which bypasses the native getter
	/// and setter behind EnumButtonValueIndex.
	/// </summary>
	public unsafe int _EnumButtonValueIndex
	{
		get
		{
			return *(int*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumButtonValueIndex));
		}
		set
		{
			*(int*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnumButtonValueIndex)) = value;
		}
	}

	/// <summary>
	/// UnityEngine.UI Text component held by reference; reading it yields null when the native slot
	/// holds a zero pointer.
	/// </summary>
	public unsafe Text SettingName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingName));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text ChooseValueText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChooseValueText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChooseValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as ClickButton, a component type separate from the UI Button held by the ClickButton
	/// property below.
	/// </summary>
	public unsafe ClickButton LeftButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClickButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ClickButton RightButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClickButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UnityEngine.UI Button; the getter returns null when the native slot is a zero
	/// pointer.
	/// </summary>
	public unsafe Button ClickButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickButton));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject references like this one are only read or stored here; nothing on this side
	/// activates or hides them.
	/// </summary>
	public unsafe GameObject SelectBg
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectBg));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ChooseButtonRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChooseButtonRoot));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChooseButtonRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text ClickValueText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickValueText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ClickButtonRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickButtonRoot));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickButtonRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEngine.UI Slider held by reference, accessed with the same null mapping and write
	/// barrier as the other reference fields.
	/// </summary>
	public unsafe Slider UISlider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UISlider));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UISlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text SliderValueText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SliderValueText));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SliderValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject SliderButtonRoot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SliderButtonRoot));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SliderButtonRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores a native Il2CppSystem.Action&lt;int&gt; delegate; assigning a managed lambda needs
	/// conversion to an Il2CppSystem delegate first, and the stored value is only what the native
	/// code invokes.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> onIntValueChange
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onIntValueChange));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onIntValueChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<float> onFloatValueChange
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFloatValueChange));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFloatValueChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<bool> onBoolValueChange
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBoolValueChange));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBoolValueChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless native delegate slot; reading it returns the stored delegate or null, and
	/// nothing here invokes it.
	/// </summary>
	public unsafe Il2CppSystem.Action ClickEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickEvent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClickEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate slot taking an int argument; reading it returns the stored delegate or null.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> EnumClickEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnumClickEvent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnumClickEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate slot whose argument is this element's own type, stored and read like the other
	/// reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<GameSettingElement> SelectedEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedEvent));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameSettingElement>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing field for the value type, read as a 4-byte enum at its offset; writing it skips
	/// the native setter.
	/// </summary>
	public unsafe ValueType _CurrentValueType
	{
		get
		{
			// The bytes at the offset are reinterpreted as ValueType, so a stored number outside 0
			// to 5 comes back as an unnamed enum value rather than an error.
			return *(ValueType*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentValueType));
		}
		set
		{
			*(ValueType*)((byte*)(nint)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentValueType)) = value;
		}
	}

	/// <summary>
	/// Parameterless instance methods here all follow one shape: null-check this wrapper, invoke
	/// the native method with no argument array, then rethrow any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220450, XrefRangeEnd = 220455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeBoolValue()
	{
		// The result is discarded; the call only throws before the invoke if this wrapper has no
		// live native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passing null as the argument array matches a native method with no parameters; exc
		// receives a native exception pointer or zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeBoolValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero exception pointer into a thrown managed Il2CppException, so native
		// failures surface at the call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a three-slot array of argument pointers in the native parameter order (action, value,
	/// settingName); the order must match the resolved method or the runtime reads the wrong
	/// arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 220520, RefRangeEnd = 220522, XrefRangeStart = 220515, XrefRangeEnd = 220520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitValue(Il2CppSystem.Action clickAction, string value, string settingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array lives on the stack only for this call; strings are converted into new native
		// strings, and a null clickAction becomes a zero pointer.
		void** intPtr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(clickAction),
			(void*)IL2CPP.ManagedStringToIl2Cpp(value),
			(void*)IL2CPP.ManagedStringToIl2Cpp(settingName)
		};
		// Invokes the overload taking an Action and two strings, chosen by the handle rather than
		// by the managed overload set.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitValue_Public_Void_Action_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike _EnumButtonValueIndex, this goes through the native getter, so whatever that getter
	/// computes is applied to the result.
	/// </summary>
	public unsafe int EnumButtonValueIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime returns the int result boxed as a native object, so it must be unboxed
			// before reading.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnumButtonValueIndex_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the boxed payload, read here as a 4-byte
			// int.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Calls the native Awake on this object; calling it directly repeats whatever setup the native
	/// method does, beyond the engine's own call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220544, XrefRangeEnd = 220573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Goes through the native getter rather than reading _CurrentValueType directly, then unboxes
	/// the result as the enum.
	/// </summary>
	public unsafe ValueType CurrentValueType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentValueType_Private_get_ValueType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed payload is read as a ValueType, so the enum's int size must match the
			// native value's size.
			return *(ValueType*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Invokes the native OnClick directly with no arguments, the same call path as the other
	/// parameterless methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220590, XrefRangeEnd = 220591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual: the method is resolved against this object's actual native class, so an override in
	/// a native subclass runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220591, XrefRangeEnd = 220600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Select()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method maps the base method handle to the object's own
		// implementation before the invoke.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Select_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved the same virtual way as Select, so the object's own native implementation of
	/// DeSelect is the one invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220600, XrefRangeEnd = 220607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DeSelect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeSelect_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual native call with no arguments, using the fixed method handle resolved in the
	/// static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnSelectCallBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectCallBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnEnable directly; this does not change the object's enabled state, it only
	/// runs the method body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220607, XrefRangeEnd = 220623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native object: the chained constructor allocates it with il2cpp_object_new
	/// and wraps the pointer, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220623, XrefRangeEnd = 220624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameSettingElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSettingElement>.NativeClassPtr))
	{
		// Allocation alone leaves the native object unconstructed, so this invoke must follow it
		// to run the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes one of the native parameterless helpers by its handle, with the same null check and
	/// exception rethrow as the other methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220624, XrefRangeEnd = 220627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__34_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__34_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Second native helper of the same shape, invoked with no arguments through its own method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220627, XrefRangeEnd = 220630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__34_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__34_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
