/*
 * Read-only static damage rate and buff damage values for boss 1204's electrode.
 */
using UnityEngine;
using UnityEngine.UI;
using Unity.Mathematics;

public class BossActorDefine
{
    public static readonly float Boss1204_Electrode_DamageRate;
    
    public static readonly int Boss1204_Electrode_BuffDamage;
}
