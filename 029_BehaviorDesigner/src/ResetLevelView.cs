/*
 * Holds the state of a UI view deriving from UIBehaviour: a value Text and a second "plus" Text
 * for each listed attribute, usually with an AttributElement beside them, plus GameObject roots,
 * two UIOptionPanel references, a LevelUpButtonElement list and integer level and point counters.
 * The class declares fields only, with no methods. Its static fields are shared by every instance,
 * while the counters and the selected element belong to each instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using SysaTec;

public class ResetLevelView : UIBehaviour
{
    /// <summary>
    /// These static ints are shared by all instances, so a value assigned through any view is seen
    /// by every other one.
    /// </summary>
    public static int ViewTips;

    public static int OpenResetTips;

    public static int ResetFailTips;

    public static int ResetConfirmTips;

    public static int ResetCancelTips;

    public GameObject MainViewRoot;

    public UIOptionPanel TipsView;

    public SysaTec.Tasks.Task _Task;

    public static float ShowStateDistance;

    /// <summary>
    /// Most attributes below follow this triple: a value Text, a "plus" Text and an
    /// AttributElement. Confidence, the level and the three rate Texts have no AttributElement.
    /// </summary>
    public Text _HpNumText;

    public Text _HpNumPlusText;

    public AttributElement HpNum;

    public Text _ConfidenceText;

    public Text _LevelNumText;

    public Text _LevelNumPlusText;

    public Text AbsorbRate;

    public Text KeepRate;

    public Text ChargeRate;

    public Text _WeaponANumText;

    public Text _WeaponAPlusNumText;

    public AttributElement WeaponANum;

    public Text _WeaponBNumText;

    public Text _WeaponBPlusNumText;

    public AttributElement WeaponBNum;

    public Text _SpellNumText;

    public Text _SpellPlusNumText;

    public AttributElement SpellNum;

    public Text _ConversionNumText;

    public Text _ConversionPlusNumText;

    public AttributElement ConversionNum;

    public Text _StableNumText;

    public Text _StablePlusNumText;

    public AttributElement StableNum;

    public Text _BasicNumText;

    public Text _BasicPlusNumText;

    public AttributElement BasicNum;

    public Text _ElectricNumText;

    public Text _ElectricPlusNumText;

    public AttributElement ElectricNum;

    public Text _FireNumText;

    public Text _FirePlusNumText;

    public AttributElement FireNum;

    public Text _CrashNumText;

    public Text _CrashPlusNumText;

    public AttributElement CrashNum;

    public Text _PiercingNumText;

    public Text _PiercingPlusNumText;

    public AttributElement PiercingNum;

    public Text _PoisonNumText;

    public Text _PoisonPlusNumText;

    public AttributElement PoisonNum;

    public Text _InvasionNumText;

    public Text _InvasionPlusNumText;

    public AttributElement InvasionNum;

    public GameObject LifeRoot;

    public GameObject StrengthRoot;

    public GameObject DexterousRoot;

    public GameObject PyschoRoot;

    public GameObject AbsorptivityRoot;

    /// <summary>
    /// This is the Il2Cpp interop list type, not System.Collections.Generic.List, so it can hold
    /// references to objects on the Il2Cpp side.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<LevelUpButtonElement> _ElementList;

    public UIOptionPanel _NoticeView;

    /// <summary>
    /// An Il2Cpp interop array whose elements are Image references.
    /// </summary>
    public Il2CppReferenceArray<Image> ConConfidenceAreas;

    public RoleSelectFunction RoleSelectView;

    public ButtonGroup ElementsButtonGroup;

    public Text UnassignedAttributePointsText;

    /// <summary>
    /// Static, unlike the per-instance _CurrentLevel and _ChangeLevel counters below.
    /// </summary>
    public static int _InitialLevel;

    public int _UnassignedAttributePoints;

    public int _CurrentLevel;

    public int _ChangeLevel;

    public LevelUpButtonElement _SelectElement;

    public GameDef.Attribute_BaseDefine attributeDefine;

    /// <summary>
    /// Defaults to false until it is assigned.
    /// </summary>
    public bool _CancelResetLevel;
}
