/*
 * Moves an object from a start point to a target along a quadratic Bezier arc or a straight line,
 * then holds it in the Stay state. InitParam must run first: it fills _FlyPointList and resets
 * _Timer. BoomFlyTrack then advances _Timer on each fixed step until it reaches 1. A trigger
 * contact on layer 12 pushes that leg's actor away from _Dir, then calls Destroy.
 */
using UnityEngine;
using System;
using UnityEngine.SceneManagement;
using System.Collections.Generic;

public class Boom : FlyingObject
{
    public enum State
    {
        Fly,
        Stay
    }
    public enum TrackType
    {
        Bezier,
        Line
    }
    /// <summary>
    /// Target point the object is snapped to on landing, because the last timer step can overshoot
    /// 1.
    /// </summary>
    public Vector3 _LastPosition;

    public float _DamageRadius;
    public List<int> BoomActors;
    public Vector3 _Dir;
    public static float _CheckRadius;
    public TrackType _TrackTypeInst;
    public State _State;
    // 销毁特效
    public string _DestroyEffect;
    public string DestroyEffect { set { _DestroyEffect = value; } }

    public float _Speed;
    public float _Timer;
    public int _Count;
    public int _Resolution;

    public float _StayTimer;
    /// <summary>
    /// Index 0 is the start, 1 the raised control point and the last slot the target. For Bezier
    /// the array has resolution + 2 slots, but only these three are filled and read.
    /// </summary>
    public Vector3[] _FlyPointList;

    public Boom() : base() { }
    public Boom(IntPtr ptr) : base(ptr) { }
    /// <summary>
    /// 初始化爆炸物
    /// </summary>
    public void InitParam(Vector3 pos, Vector3 targetPos, Vector3 dir, float highDis, int resolution, TrackType trackType, float damageRadius, float speed)
    {
        _State = State.Fly;
        transform.position = pos;
        _Dir = dir;
        if (trackType == TrackType.Bezier)
        {
            _FlyPointList = new Vector3[resolution + 2];
            IfMath = false;
        }
        else
            _FlyPointList = new Vector3[3];
        _FlyPointList[0] = pos;
        // The control point sits above the midpoint: from (0,0,0) to (10,0,0) with highDis 3 it is
        // (5,3,0).
        _FlyPointList[1] = pos + (targetPos - pos) * 0.5f + Vector3.up * highDis;
        _FlyPointList[_FlyPointList.Length - 1] = targetPos;
        _TrackTypeInst = trackType;
        _DamageRadius = damageRadius;
        _Resolution = resolution;
        _Count = 0;
        _Timer = 0;
        _Speed = speed;
        _LastPosition = targetPos;
    }
    public override void OnFixedUpdate()
    {
        switch (_State)
        {
            case State.Fly:
                BoomFlyTrack();
                break;
            case State.Stay:
                BoomCheck();
                break;
        }
    }

    public void BoomFlyTrack()
    {
        // Progress grows by fixedDeltaTime * _Speed, so the flight lasts about 1 / _Speed seconds.
        // With a step of 0.02 and a speed of 0.5, that is 100 steps.
        _Timer += Time.fixedDeltaTime * _Speed;
        if (_TrackTypeInst == TrackType.Bezier)
        {
            transform.position = GetCurvePoint(_Timer);
        }
        else
        {
            // Index 2 is the target only in the three-slot array that InitParam builds for Line.
            transform.position = _FlyPointList[0] + (_FlyPointList[2] - _FlyPointList[0]) * _Timer;
            Vector3 target = (transform.position - _FlyPointList[0]).normalized;
            transform.rotation = Quaternion.Lerp(transform.rotation, Quaternion.Euler(target), 0.5f);
        }
        if (_Timer >= 1)
        {
            _StayTimer = 0;
            _State = State.Stay;
            transform.position = _LastPosition;
        }
    }

    public void BoomCheck()
    {
    }

    public void OnTriggerEnter(Collider other)
    {
        float dis = Vector3.Distance(transform.position, other.transform.position);
        // Only contacts whose pivots lie within one unit count, not every trigger overlap.
        if(dis <= 1)
        {
            if (other.gameObject.layer == 12)
            {
                OnLeg_1 leg = other.GetComponent<OnLeg_1>();
                Rigidbody rigid = leg._Actor.rigidbody;
                // Push of magnitude 1000 along the direction from _Dir to the actor.
                rigid.AddForce((leg._Actor.transform.Position - _Dir).normalized * 1000);
                leg._Actor.monoFloatManager.FloatBodyPart(leg._Actor.ActorIndex , default(Vector3), (leg._Actor.transform.Position - _Dir).normalized * 1000, 15f, 4f ,true);
                Destroy();
            }
        }
    }

    //计算贝塞尔曲线
    Vector3 GetCurvePoint(float t)
    {
        // This is a quadratic Bezier curve through the start, control and last points. At t = 0.5 it weights
        // them 0.25, 0.5 and 0.25, so the apex reaches only half of highDis, e.g. (5,1.5,0).
        return Mathf.Pow(1 - t, 2) * _FlyPointList[0] + 2 * t * (1 - t) * _FlyPointList[1] + Mathf.Pow(t, 2) * _FlyPointList[_FlyPointList.Length - 1];
    }

    /// <summary>
    /// 销毁物体
    /// </summary>
    public void Destroy()
    {
        Gizmos.color = Color.white;
    }

    public void OnDestroy()
    {
    }
}
