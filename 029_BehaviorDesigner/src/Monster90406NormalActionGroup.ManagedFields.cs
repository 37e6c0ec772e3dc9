/*
 * Declares the mutable state of this partial monster action group as public auto-properties:
 * flags, timers, speeds, a lerp value and two object references. No property has validation or
 * side effects, so each starts at its type default (false, zero or null) until assigned.
 */
using System;
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Bullets;
using DG.Tweening;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Action = System.Action;

public partial class Monster90406NormalActionGroup : MonsterActionGroupParent
{
    public bool _IsOnbuff { get; set; }

    public int _SpecialSkill3Max { get; set; }

    public bool _HasBall { get; set; }

    public bool _Skill1Check { get; set; }

    /// <summary>
    /// Remains null until assigned, as does _RotateScript.
    /// </summary>
    public Transform _SkillCheckEffect { get; set; }

    public float _BallLerp { get; set; }

    public bool _BallIsLerp { get; set; }

    public bool _MoveSwitch { get; set; }

    public TransRotate _RotateScript { get; set; }

    public bool SpeedSwitch { get; set; }

    /// <summary>
    /// These speed floats are independent; nothing here relates them or limits their ranges.
    /// </summary>
    public float _SpeedTimer { get; set; }

    public float _SpeedTotleTime { get; set; }

    public float _SpeedEndSpeed { get; set; }

    public float _SpeedStartSpeed { get; set; }

    public bool _FixedMoveForward { get; set; }

    public float _FixedMoveSpeed { get; set; }
}
