/*
 * Holds tuning values for skills five to nine as public fields of a Unity ScriptableObject asset,
 * so Unity serializes them with the asset and shows them in the Inspector; this part declares data
 * only.
 */
using UnityEngine;

public partial class Enemy40003Data : ScriptableObject
{
    public int Claw22;

    /// <summary>
    /// Each skill repeats the same six fields: position, rotation, float scale, radius, height and
    /// timer.
    /// </summary>
    public Vector3 Skill5Pos;
    /// <summary>
    /// Left unset, this is default(Quaternion), with all four components zero rather than identity.
    /// </summary>
    public Quaternion Skill5Rot;
    public float Skill5Scale;
    public float Skill5Radius;
    public float Skill5Height;
    public float Skill5Timer;

    /// <summary>
    /// Only skills six and eight have a delay and Claw value before their block.
    /// </summary>
    public float AttackDelayTime6;
    public int Claw6;

    public Vector3 Skill6Pos;
    public Quaternion Skill6Rot;
    public float Skill6Scale;
    public float Skill6Radius;
    public float Skill6Height;
    public float Skill6Timer;

    public Vector3 Skill7Pos;
    public Quaternion Skill7Rot;
    public float Skill7Scale;
    public float Skill7Radius;
    public float Skill7Height;
    public float Skill7Timer;

    public float AttackDelayTime8;
    public int Claw8;

    public Vector3 Skill8Pos;
    public Quaternion Skill8Rot;
    public float Skill8Scale;
    public float Skill8Radius;
    public float Skill8Height;
    public float Skill8Timer;

    public Vector3 Skill9Pos;
    public Quaternion Skill9Rot;
    public float Skill9Scale;
    public float Skill9Radius;
    public float Skill9Height;
    public float Skill9Timer;
}
