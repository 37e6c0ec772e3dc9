/*
 * Holds one enemy's attack tuning as plain float fields: bullet, fire and shot speeds, radii,
 * ranges, rates and effect delays. It has no methods or logic of its own, so any behaviour comes
 * from the code that reads these values.
 */
using UnityEngine;

/// <summary>
/// As a ScriptableObject, its public float fields are serialized by Unity, and any field never set
/// reads as 0.
/// </summary>
public class Enemy10507Data : ScriptableObject
{
    public float R1_BulletSpeed;

    public float R1_BulletRadius;

    public float R1_FireRate;

    public float R2_FireRadius;

    public float R2_FireSpeed;

    public float R2_FireDis;

    public float R2_FireFreq;

    public float R2_DamageFreq;

    public float R7_FixedRange;

    public float R7_MaxRange;

    public float R7_MinRange;

    public float R2_FixedRange;

    public float R9_ShootFreq;

    public float RA1EfDelay;

    public float MaxShotDistance;

    public float ShootRiseTime;

    public float ShootRiseSpeed;

    public float ShootRiseSpeedUp;

    public float ShootDropSpeed;

    public float ShootDropAngleSpeed;

    public float R13ShootRiseSpeed;

    public float R13MaxShotDistance;

    public float R13ShootAngleSpeed;
    
    public float SS3EfDelay;
}
