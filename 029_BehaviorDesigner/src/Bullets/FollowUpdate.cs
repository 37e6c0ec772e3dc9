/*
 * Holds the settings for one follow update as an immutable value, created through Register, which
 * defaults every setting after the target transform.
 */
using System;
using UnityEngine;

namespace Bullets;

/// <summary>
/// Being a struct, default(FollowUpdate) still yields zero, false and null settings without going
/// through Register.
/// </summary>
public struct FollowUpdate
{
    public float RunT { get; private set; }

    public float RunDis { get; private set; }

    public Vector3 FollowDir { get; private set; }

    public Transform Follow { get; private set; }

    public bool CheckDir { get; private set; }

    public bool Clockwise { get; private set; }

    public Func<float, Vector3, Vector3, Quaternion, float> AngleSpeed { get; private set; }

    public Func<float, Vector3, Quaternion, float> Speed { get; private set; }

    /// <summary>
    /// Private, so Register is the only caller.
    /// </summary>
    private FollowUpdate(float run_t, float run_dis, Transform transform, Vector3 dir, bool check_dir, bool clockwise, Func<float, Vector3, Vector3, Quaternion, float> angle_seped, Func<float, Vector3, Quaternion, float> seped)
    {
        RunT = run_t;
        RunDis = run_dis;
        Follow = transform;
        FollowDir = dir;
        CheckDir = check_dir;
        Clockwise = clockwise;
        AngleSpeed = angle_seped;
        Speed = seped;
    }

    /// <summary>
    /// Omitted arguments give a zero direction, false flags and null delegates; nothing is checked,
    /// so a null follow is stored as given.
    /// </summary>
    public static FollowUpdate Register(float run_t, float run_dis, Transform follow, Vector3 dir = default, bool check_dir = false, bool clockwise = false, Func<float, Vector3, Vector3, Quaternion, float> angle_seped = null, Func<float, Vector3, Quaternion, float> seped = null)
    {
        return new FollowUpdate(run_t, run_dis, follow, dir, check_dir, clockwise, angle_seped, seped);
    }
}
