/*
 * Declares the state of a monster action group built on Il2CppInterop types: lists of effect
 * transforms and energy balls, rotation timing, a timeline play record, health values, and
 * renderer and collider references. It has fields and a constructor only, with no logic of its
 * own.
 */
using System;
using System.Collections.Generic;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class Monster120701NormalActionGroup : MonsterActionGroupParent
{

    /// <summary>
    /// Unlike the static fields below, this string is not readonly, so any code can reassign it,
    /// and the new value is seen by every instance.
    /// </summary>
    public static string
        _Skill2LoopStop;

    /// <summary>
    /// These static readonly values are shared by every instance and can be set only by a static
    /// initializer or static constructor.
    /// </summary>
    public static readonly float _R13RotateTime;
    public static readonly float _RayLineWidth;
    public static readonly float _RayLineWidth1;
    public static readonly float _RayLineBoomHalfWidth;
    public static readonly float _LockRate;

    /// <summary>
    /// Each entry pairs a Transform with a float value.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Transform, float>> _R8Booms;

    /// <summary>
    /// Each entry holds a Transform, an Il2Cpp array of Vector3 positions and an integer.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Transform, Il2CppStructArray<Vector3>, int>> _R9Booms;

    public Il2CppSystem.Collections.Generic.List<EnergyBall> _EnergyBalls;

    public Transform _Line;

    public Vector3 _CenterPoint;

    public float _R8Speed;

    public Boss120701Data _BossData;
    public GameObject _Effect1, _Effect2, _Effect3;
    public Il2CppReferenceArray<GameObject> _R9Effect;

    public float _RotateStartTime;

    public float _RotateEndTime;

    public float _RotateSpeed;
    public bool _RotateForward;
    
    public TimelinePlayInfo _TimelinePlayInfo;
    public float _LastHp, _HPlimit;

    /// <summary>
    /// Il2CppInterop wraps an existing native object through its pointer, so this constructor only
    /// passes the pointer to the base class.
    /// </summary>
    public Monster120701NormalActionGroup(IntPtr pointer) : base(pointer)
    {
    }
    

    public Il2CppReferenceArray<SkinnedMeshRenderer> skinnedMeshRenderers;
    
    public Collider _Big1;
    public Collider _Big2;
}
