using UnityEngine;
using SysaTec;
using Algorithm;
using ResoureceModule;
using EventSystem;
using UnityEngine.Events;
using UnityEngine.Playables;

public partial class Boss120701DeadRay : CustomMonoBehaviour
{
    /// <summary>
    /// Public fields are set in the Unity inspector; the two private angles below are not
    /// serialized.
    /// </summary>
    public float RotateAngle = 0;//轴旋转
    float RotateAngle1 = 0;
    float RotateAngle2 = 0;

    /// <summary>
    /// One curve per step, indexed by step.
    /// </summary>
    public AnimationCurve[] EveryStapPosition;

    public AnimationCurve DisAppearCurve;
}
