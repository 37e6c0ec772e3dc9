/*
 * Declares public data fields on ActorSetting with no logic of their own, so nothing here checks
 * ranges, units or defaults. Unassigned numeric fields read as zero and unassigned flags as false.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoUtility;

namespace SceneSettingDef;

public partial class ActorSetting
{
    public ActorMovePath _movePath;

    public float _ShowWeaponTime;

    public int _CustomBehavior;

    public ProtoVector3 _CustomBehaviorPosition;

    public float _BattleRange;

    public float _RelieveCloseDis;

    public float _RelieveFarDis;

    public float _BattleMaxDis;

    public float _RelieveMaxTime;

    public float _CloseBehaviorDis;

    /// <summary>
    /// Both animation name strings are null until assigned, so any reader must handle a missing
    /// name.
    /// </summary>
    public string _OutOfCombatAnimationName;

    public string _EnterCombatAnimationName;

    public float _OutOfCombatAnimationTime;

    public float _EnterCombatAnimationTime;

    public float _RatoteAngleSpeed;

    public float _RemainHpPercentage;

    public float _DefaultStateViewDistance;

    public float _DefaultStateHeardDistence;

    public float _WanderMinRadius;

    public float _AwakeUpHeight;

    public float _AwakeDownHeight;

    public bool _EnterCombBatUseAction;

    public bool _OutOfCombBatUseAction;

    public int _EnterCombBatAction;

    public int _OutOfCombBatAction;

    public int _LoadGroupID;

    /// <summary>
    /// Null until assigned; a null list and an empty list are distinct states.
    /// </summary>
    public List<int> _CustomAttackList;

    public float _RelieveChangeTime;

    /// <summary>
    /// Holds protobuf-net extension data through the library's IExtension type, separate from the
    /// named fields above.
    /// </summary>
    public IExtension extensionObject;
}
