/*
 * Holds Inspector-assigned references to UI Text components, a Transform and two floats, with no
 * logic of its own; other code must read or write these fields for anything to appear.
 */
using UnityEngine;
using UnityEngine.UI;

public class Function_Equipment_Text : MonoBehaviour
{
	public Transform InfoRoot;

	public UnityEngine.UI.Text _BasicText;

	public UnityEngine.UI.Text _ElectricText;

	public UnityEngine.UI.Text _FireText;

	public UnityEngine.UI.Text _CrashText;

	public UnityEngine.UI.Text _PirRcingText;

	public UnityEngine.UI.Text _PoisonText;

	public UnityEngine.UI.Text _InvasionText;

	public UnityEngine.UI.Text _WeaponAText;

	public UnityEngine.UI.Text _WeaponBText;

	public UnityEngine.UI.Text _SpellText;

	/// <summary>
	/// These two are plain floats rather than Text components, so nothing here displays them; they
	/// stay 0 unless set elsewhere.
	/// </summary>
	public float _WeaponAValue;

	public float _WeaponBValue;

	public UnityEngine.UI.Text AbsorbRate;

	public UnityEngine.UI.Text KeepRate;

	public UnityEngine.UI.Text ConfidencePlunderGrade;

	public UnityEngine.UI.Text CashText;

	public UnityEngine.UI.Text CashChangeText;
}
