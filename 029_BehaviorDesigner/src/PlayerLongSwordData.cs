/*
 * A ScriptableObject asset holding angle, position, two scales and speed as public fields.
 */
using UnityEngine;

public class PlayerLongSwordData : ScriptableObject
{
    public float Angle;


    public Vector2 pos;
    
    public Vector3 ScaleHit;

    public Vector3 ScaleWall;

    public float Speed;
}
