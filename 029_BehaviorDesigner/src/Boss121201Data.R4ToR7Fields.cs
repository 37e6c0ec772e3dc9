/*
 * Holds tuning values as public float fields of a Unity ScriptableObject, so each is saved in the
 * asset and edited in the Inspector. The fields form groups prefixed R4, R5 and R7, and each group
 * repeats numbered sets of delay, whole-time and distance values. No code here reads or checks
 * them.
 */
using UnityEngine;

public partial class Boss121201Data : ScriptableObject
{
	public float R4FarCanFixDistance2;

	public float R4MaxFixDis2;

	public float R4FixDelayTime3;

	public float R4FixWholeTime3;

	public float R4FixDis3;

	public float R4FarCanFixDistance3;

	public float R4MaxFixDis3;

	public float R5FixDelayTime1;

	public float R5FixWholeTime1;

	public float R5FixDis1;

	public float R5FarCanFixDistance1;

	public float R5MaxFixDis1;

	public float R5FixDelayTime2;

	public float R5FixWholeTime2;

	public float R5FixDis2;

	public float R5FarCanFixDistance2;

	/// <summary>
	/// The declaration order does not follow the set numbers here. Unity serializes fields by name,
	/// so the order only changes the Inspector layout.
	/// </summary>
	public float R5MaxFixDis3;

	public float R5FixDelayTime3;

	public float R5FixWholeTime3;

	public float R5FixDis3;

	public float R5FarCanFixDistance3;

	public float R5MaxFixDis2;

	public float R7FixDelayTime1;

	public float R7FixWholeTime1;

	public float R7FixDis1;

	public float R7FarCanFixDistance1;

	public float R7MaxFixDis1;

	public float R7FixDelayTime2;

	public float R7FixWholeTime2;

	public float R7FixDis2;

	public float R7FarCanFixDistance2;

	public float R7MaxFixDis2;

	public float R7FixDelayTime3;

	public float R7FixWholeTime3;

	public float R7FixDis3;
}
