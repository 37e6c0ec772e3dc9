/*
 * A Unity UI component that holds only data and has no methods: static integer IDs shared by all
 * instances, and per-instance references to panels, buttons, an animator and a label.
 */
using UnityEngine;
using UnityEngine.UI;
using SysaTec.Tasks;
using SysaTec;

public class BranchView : UIBehaviour
{
    /// <summary>
    /// These static IDs have no initializer here, so each reads zero until something assigns it.
    /// </summary>
    public static int SealPropID;
    public static int CultivatePropID;
    public static int ResetLevelPropID;

    public static int GameEndInteractiveID;
    public static int NotGameEndInteractiveState;
    public static int GameEndInteractiveState1;
    public static int GameEndInteractiveState2;
    public static int GameEndInteractiveState3;

    /// <summary>
    /// Unity serializes public fields on a UIBehaviour, so these references can be set in the
    /// Inspector.
    /// </summary>
    public GameObject MenuRoot;
    public GameObject TransferMainRoot;
    public UI_LifeItemPanel LifeItemPanel;
    public UI_NewGameCountPanel NewGameCountPanel;
    public Button LifeItemButton;
    public Button NewGameCountButton;
    public Button LevelUpButton;
    public Button SealButton;
    public Button EquipmentUpgradeButton;
    public Button TransferButton;
    public Button ResetLevelButton;
    public ButtonGroup ButtonGroup;
    public int UILevel;
    public UIView FrontView;
    public Animator animator;
    public Text CurrentBeanchName;
    public Task disableTask;
    /// <summary>
    /// These statics sit among the instance fields, but they are still shared by every instance and
    /// Unity does not serialize them.
    /// </summary>
    public static int SealPropGetDicId;
    public static int ResetLevelGetDicId;
    public GameObject SealFunctionFirstUnLockTag;
    public GameObject ResetLevelFunctionFirstUnLockTag;
    public GameObject LifeItemFunctionFirstUnLockTag;
}
