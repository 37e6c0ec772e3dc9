/*
 * Exposes 35 static GameDef.AudioType fields of the native nested class ButtonInteractAudio as
 * read-only managed properties, and lets managed code create instances of that class. The static
 * constructor finds the nested class through the outer GamePlayAudioConfig class pointer, runs its
 * native class initialization, resolves one field handle per property by exact name, and then
 * resolves the native constructor handle. Each getter asks the runtime to copy the field's current
 * value into a local and returns that copy. Nothing is cached, so every read goes to the native
 * field. There are no setters, so managed code cannot change these values through this class.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class GamePlayAudioConfig : Il2CppSystem.Object
{
	public class ButtonInteractAudio : Il2CppSystem.Object
	{
		/// <summary>
		/// One handle per static field, each set once in the static constructor and used only by
		/// the getter of the same name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_MenuOpen;

		private static readonly nint NativeFieldInfoPtr_MenuMoveCategory;

		private static readonly nint NativeFieldInfoPtr_MenuMoveSelection;

		private static readonly nint NativeFieldInfoPtr_MenuSubmit;

		private static readonly nint NativeFieldInfoPtr_MenuCancel;

		private static readonly nint NativeFieldInfoPtr_MenuClosse;

		private static readonly nint NativeFieldInfoPtr_PlayerDeath;

		private static readonly nint NativeFieldInfoPtr_BossKilled;

		private static readonly nint NativeFieldInfoPtr_TransferStart;

		private static readonly nint NativeFieldInfoPtr_TransferEnd;

		private static readonly nint NativeFieldInfoPtr_Weapon_Switch;

		private static readonly nint NativeFieldInfoPtr_DoorLocked;

		private static readonly nint NativeFieldInfoPtr_ItemGet;

		private static readonly nint NativeFieldInfoPtr_SkipTalk;

		private static readonly nint NativeFieldInfoPtr_EnemyLocked;

		private static readonly nint NativeFieldInfoPtr_EnemyUnLocked;

		private static readonly nint NativeFieldInfoPtr_GetCoins;

		private static readonly nint NativeFieldInfoPtr_LostCoins;

		private static readonly nint NativeFieldInfoPtr_MapInfo;

		private static readonly nint NativeFieldInfoPtr_QuantityChange;

		private static readonly nint NativeFieldInfoPtr_QuantityUnableChange;

		private static readonly nint NativeFieldInfoPtr_TutorialOpen;

		private static readonly nint NativeFieldInfoPtr_Paperopen;

		private static readonly nint NativeFieldInfoPtr_Paperclose;

		private static readonly nint NativeFieldInfoPtr_Rebirth;

		private static readonly nint NativeFieldInfoPtr_Tutorial;

		private static readonly nint NativeFieldInfoPtr_UIPoisonTip;

		private static readonly nint NativeFieldInfoPtr_UINecroTip;

		private static readonly nint NativeFieldInfoPtr_UIImpregnationTip;

		private static readonly nint NativeFieldInfoPtr_UIShopIn;

		private static readonly nint NativeFieldInfoPtr_UIShopOut;

		private static readonly nint NativeFieldInfoPtr_UIMapIn;

		private static readonly nint NativeFieldInfoPtr_UIMapOut;

		private static readonly nint NativeFieldInfoPtr_UIMapWrite;

		private static readonly nint NativeFieldInfoPtr_UIPlayerSkillrebuild;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked by the public constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public static unsafe GameDef.AudioType MenuOpen
		{
			get
			{
				// The runtime writes the field's bytes into this local through its address, so
				// GameDef.AudioType must have the same width as the native enum for the copy to
				// fill it exactly.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_MenuOpen, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType MenuMoveCategory
		{
			get
			{
				// A fresh runtime call happens on every access; callers reading this in a tight
				// loop can keep the value in a local instead.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_MenuMoveCategory, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType MenuMoveSelection
		{
			get
			{
				// Read independently of MenuMoveCategory: they are separate native fields with
				// separate handles, so either can change without the other.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_MenuMoveSelection, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType MenuSubmit
		{
			get
			{
				// Touching this or any other static member first runs the static constructor, so
				// the handle is resolved before this read uses it.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_MenuSubmit, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType MenuCancel
		{
			get
			{
				// Returns a value copy of the enum; assigning to the result changes nothing in the
				// native field.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_MenuCancel, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType MenuClosse
		{
			get
			{
				// The spelling matches the name string passed to the lookup in the static
				// constructor; fields are found by exact name, so renaming only one side would
				// stop it resolving.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_MenuClosse, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType PlayerDeath
		{
			get
			{
				// A static field, so the value is shared by all ButtonInteractAudio objects and is
				// read without needing an instance.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_PlayerDeath, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType BossKilled
		{
			get
			{
				// No object pointer is passed; the runtime locates the storage from the field
				// handle alone.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_BossKilled, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType TransferStart
		{
			get
			{
				// TransferStart and TransferEnd come from two separate calls, so code needing both
				// gets two independent reads rather than one combined snapshot.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_TransferStart, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType TransferEnd
		{
			get
			{
				// Same copy-out read as TransferStart, through its own handle.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_TransferEnd, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType Weapon_Switch
		{
			get
			{
				// The underscore is part of the native field name used in the lookup and has to
				// stay in step with it.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_Weapon_Switch, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType DoorLocked
		{
			get
			{
				// With no setter, any change to this value has to be made on the native side.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_DoorLocked, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType ItemGet
		{
			get
			{
				// Taking the address of the stack local for the native call is why the property is
				// marked unsafe.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_ItemGet, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType SkipTalk
		{
			get
			{
				// The returned value is not checked against the defined AudioType members;
				// whatever the native field holds comes back as is.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_SkipTalk, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType EnemyLocked
		{
			get
			{
				// Paired with EnemyUnLocked by name only; the two fields are read separately.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_EnemyLocked, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType EnemyUnLocked
		{
			get
			{
				// The casing of this name follows the native field name string used in the lookup.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_EnemyUnLocked, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType GetCoins
		{
			get
			{
				// Reads the current value at call time; a value captured earlier does not follow
				// later native changes.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_GetCoins, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType LostCoins
		{
			get
			{
				// Independent of GetCoins; each getter touches only its own field.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_LostCoins, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType MapInfo
		{
			get
			{
				// Like every getter here, this returns only the enum value and plays nothing
				// itself.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_MapInfo, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType QuantityChange
		{
			get
			{
				// Separate field from QuantityUnableChange, resolved under its own name.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_QuantityChange, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType QuantityUnableChange
		{
			get
			{
				// Read through its own handle, so it is unaffected by what QuantityChange holds.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_QuantityUnableChange, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType TutorialOpen
		{
			get
			{
				// TutorialOpen and Tutorial are distinct fields resolved by their full names, so
				// neither lookup can pick up the other.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_TutorialOpen, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType Paperopen
		{
			get
			{
				// The lowercase part of this name is kept exactly as in the lookup string, which
				// is case-sensitive.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_Paperopen, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType Paperclose
		{
			get
			{
				// Like Paperopen, resolved by its exact lowercase-suffixed name.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_Paperclose, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType Rebirth
		{
			get
			{
				// The local starts at the enum default and is then overwritten by the runtime's
				// copy of the field.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_Rebirth, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType Tutorial
		{
			get
			{
				// Distinct from TutorialOpen despite the shared prefix; see the lookup strings in
				// the static constructor.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_Tutorial, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType UIPoisonTip
		{
			get
			{
				// Value read from shared static storage, so every caller in the process sees the
				// same value.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_UIPoisonTip, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType UINecroTip
		{
			get
			{
				// Same read path as UIPoisonTip, through the UINecroTip handle.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_UINecroTip, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType UIImpregnationTip
		{
			get
			{
				// Read through its own handle, resolved by name along with the other fields.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_UIImpregnationTip, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType UIShopIn
		{
			get
			{
				// UIShopIn and UIShopOut are separate fields; reading one does not read the other.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_UIShopIn, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType UIShopOut
		{
			get
			{
				// Returns the value the native field holds at the moment of the call.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_UIShopOut, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType UIMapIn
		{
			get
			{
				// Paired by name with UIMapOut, but read on its own.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_UIMapIn, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType UIMapOut
		{
			get
			{
				// Resolved under the name "UIMapOut" in the static constructor.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_UIMapOut, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType UIMapWrite
		{
			get
			{
				// Read the same way as the other map-related fields, through its own handle.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_UIMapWrite, &result);
				return result;
			}
		}

		public static unsafe GameDef.AudioType UIPlayerSkillrebuild
		{
			get
			{
				// The last field handle resolved in the static constructor; its lowercase part
				// matches the lookup string exactly.
				GameDef.AudioType result = default(GameDef.AudioType);
				IL2CPP.il2cpp_field_static_get_value(GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_UIPlayerSkillrebuild, &result);
				return result;
			}
		}

		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ButtonInteractAudio()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated by the chained call; the
			// null argument array matches its empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(GamePlayAudioConfig.ButtonInteractAudio.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out nint exc);
			// Any native exception is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ButtonInteractAudio()
		{
			// Needs the outer class pointer already set, because the nested class is looked up
			// inside it by name.
			Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GamePlayAudioConfig>.NativeClassPtr, "ButtonInteractAudio");
			// Runs native class initialization before any field is read, so the getters see
			// initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr);
			// The field lookups only need the class pointer above, so their order among themselves
			// does not matter; each name string must match a native field name exactly.
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_MenuOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "MenuOpen");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_MenuMoveCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "MenuMoveCategory");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_MenuMoveSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "MenuMoveSelection");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_MenuSubmit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "MenuSubmit");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_MenuCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "MenuCancel");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_MenuClosse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "MenuClosse");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_PlayerDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "PlayerDeath");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_BossKilled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "BossKilled");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_TransferStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "TransferStart");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_TransferEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "TransferEnd");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_Weapon_Switch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "Weapon_Switch");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_DoorLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "DoorLocked");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_ItemGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "ItemGet");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_SkipTalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "SkipTalk");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_EnemyLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "EnemyLocked");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_EnemyUnLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "EnemyUnLocked");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_GetCoins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "GetCoins");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_LostCoins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "LostCoins");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_MapInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "MapInfo");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_QuantityChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "QuantityChange");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_QuantityUnableChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "QuantityUnableChange");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_TutorialOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "TutorialOpen");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_Paperopen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "Paperopen");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_Paperclose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "Paperclose");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_Rebirth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "Rebirth");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_Tutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "Tutorial");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_UIPoisonTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "UIPoisonTip");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_UINecroTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "UINecroTip");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_UIImpregnationTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "UIImpregnationTip");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_UIShopIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "UIShopIn");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_UIShopOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "UIShopOut");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_UIMapIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "UIMapIn");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_UIMapOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "UIMapOut");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_UIMapWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "UIMapWrite");
			GamePlayAudioConfig.ButtonInteractAudio.NativeFieldInfoPtr_UIPlayerSkillrebuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, "UIPlayerSkillrebuild");
			// The token is passed as stored; the resulting handle is what the parameterless
			// constructor invokes.
			GamePlayAudioConfig.ButtonInteractAudio.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePlayAudioConfig.ButtonInteractAudio>.NativeClassPtr, 100679020);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor chains here so the wrapper holds the pointer before
		/// initialization.
		/// </summary>
		public ButtonInteractAudio(nint pointer)
			: base(pointer)
		{
		}
	}
}
