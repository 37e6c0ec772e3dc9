/*
 * Stores tuning values for several numbered skills as public fields on a ScriptableObject, which
 * Unity serializes into an asset editable in the Inspector. Every object referencing that asset
 * reads the same values.
 */
using UnityEngine;

public partial class Enemy40001Data : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Position, rotation and scale are kept as plain values, not a Transform, so they can be saved
    /// in the asset.
    /// </summary>
    public UnityEngine.Vector3 Skill4Pos;
    public UnityEngine.Quaternion Skill4Rot;
    public float Skill4Scale;
    public float Skill4Radius;
    public float Skill4Delay;
    public float AttackDelayTime20;
    public int Claw20;
    public UnityEngine.Vector3 Skill20Pos;
    public UnityEngine.Quaternion Skill20Rot;
    public float Skill20Scale;
    public float Skill20Radius;
    public float Skill20Delay;
    public float AttackDelayTime21;
    public int Claw21;
    public float AttackDelayTime22;
    public int Claw22;
    public UnityEngine.Vector3 Skill5Pos;
    public UnityEngine.Quaternion Skill5Rot;
    public float Skill5Scale;
    public float Skill5Radius;
    /// <summary>
    /// Skills 5 to 7 carry a Height, and skills 5 and 6 a Timer, where skills 4 and 20 carry a
    /// Delay.
    /// </summary>
    public float Skill5Height;
    public float Skill5Timer;
    public float AttackDelayTime6;
    public int Claw6;
    public UnityEngine.Vector3 Skill6Pos;
    public UnityEngine.Quaternion Skill6Rot;
    public float Skill6Scale;
    public float Skill6Radius;
    public float Skill6Height;
    public float Skill6Timer;
    public UnityEngine.Vector3 Skill7Pos;
    public UnityEngine.Quaternion Skill7Rot;
    public float Skill7Scale;
    public float Skill7Radius;
    public float Skill7Height;
}
