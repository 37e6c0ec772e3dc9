/*
 * Holds per-player state as plain get/set auto-properties on a partial CustomMonoBehaviour
 * subclass: task handles, shield objects, defense and dodge counters, and field-of-view, lerp and
 * IK values. Nothing here reads, checks or links them, so no call order is enforced.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using SysaTec.Tasks;
using UnityEngine;


namespace SysaTec.Logic;

public partial class Player : CustomMonoBehaviour
{
    public Task RunLayerTask { get; set; }

    public Task StopLayerTask { get; set; }

	public float _ChangeWeaponProtectedTime { get; set; }

    public MagicEffectChange MagicEffectChange { get; set; }

    public bool _CanBuffDecreaseHP { get; set; }

    public ParticleSystemForceField _ParticleSystemForceField { get; set; }

    /// <summary>
    /// Starts out null until assigned, so callers must check it before indexing.
    /// </summary>
    public Il2CppReferenceArray<DissolveController> _MagicShields { get; set; }

    public Animator _ShieldAnimator { get; set; }

    public GameObject _ShieldFlash { get; set; }

    public GameObject _ShieldWater { get; set; }

    public int DodgeDirection { get; set; }

    public int _DefenseCount { get; set; }

    /// <summary>
    /// The delegate is only stored; setting _DefenseCount does not invoke it, so any change
    /// notification must be raised by hand.
    /// </summary>
    public Action<int> OnDefenseCountChange { get; set; }

    public bool PlayerAlwaysBeExcute { get; set; }

	public int FieldOfView1 { get; set; }

	public float FieldOfUp { get; set; }

	public float FieldOfDown { get; set; }

	public float GetTargetPosDelayTime { get; set; }

	public int BackFieldOfView { get; set; }

	public float LookSpeedLerpSpeed { get; set; }

	public float LookSpeedLerp { get; set; }

	public bool LerpFollow { get; set; }

	public bool LerpWeight { get; set; }

	public float LookSpeedLerp2 { get; set; }

	public float FollowLerp { get; set; }

	public float WeightLimit { get; set; }

	public Transform _IKTransform { get; set; }

	public float _TargetTimer { get; set; }

	public Vector3 _TargetPos { get; set; }

	public float _TargetWeight { get; set; }
}
