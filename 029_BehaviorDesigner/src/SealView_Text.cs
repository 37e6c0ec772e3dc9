/*
 * Public fields, set in the Unity Inspector, that pair numeric values with the UI Text labels
 * beside them, plus a root transform and an image array; the class defines no methods, so it never
 * writes to these labels itself.
 */
using UnityEngine;
using UnityEngine.UI;

public class SealView_Text : MonoBehaviour
{
    public Transform InfoRoot;
    public Text _LevelText;
    public int HpMaxNum;
    public Text _HPText;
    /// <summary>
    /// This label has no number field paired with it.
    /// </summary>
    public Text _ConfidenceText;
    public int AcquisitionNum;
    public Text _AcquisitionText;
    /// <summary>
    /// This is the only float value; the other numbers are int.
    /// </summary>
    public float StableNum;
    public Text _StableText;
    public int BasicNum;
    public Text _BasicText;
    public int ElectricNum;
    public Text _ElectricText;
    public int FireNum;
    public Text _FireText;
    public int CrashNum;
    public Text _CrashText;
    public int PriRcingNum;
    public Text _PirRcingText;
    public int PoisonNum;
    public Text _PoisonText;
    public int InvasionNum;
    public Text _InvasionText;
    public int WeaponANum;
    public Text _WeaponAText;
    public int WeaponBNum;
    public Text _WeaponBText;
    public int SpellNum;
    public Text _SpellText;
    public Image[] ConConfidenceAreas;
}
