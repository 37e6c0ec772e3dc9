/*
 * Stores a Monster's per-instance state as read-write properties: a faction-to-flag map, movement
 * and turn vectors, shield stage, current target, HP-lock values, behavior tree and navigation
 * components, and several capability flags. Every accessor reads or writes its own backing store
 * through the field keyword, with no checks or side effects, so a value set here is seen at once
 * by the rest of the partial class. No call order is required. Until a setter runs, a getter
 * returns the type's default: null, false, 0 or a zero vector.
 */
using BehaviorDesigner.Runtime;
using SysaTec;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.AI;
using static ActorDefine;

public partial class Monster : CustomMonoBehaviour
{
    /// <summary>
    /// This is the Il2CppSystem generic Dictionary, not the System.Collections.Generic one imported
    /// above. The setter swaps the whole map reference, so entries added to an earlier instance are
    /// not carried over.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameDef.FactionType, bool> _HostileDetectorDic
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter hands back a copy. Assigning to a component through the
    /// property, as in _NowFrameMove.x = 1, does not compile. Build a new Vector3 and assign the
    /// whole value instead.
    /// </summary>
    public unsafe Vector3 _NowFrameMove
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe float _NowMoveModeFloat
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe Vector3 _OriginTurnDir
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe ActorDefine.ShieldStage _ShieldStage
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe IActor _Target
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe Vector3 _TurnTarget
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe Boolean AntiShieldBreak
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe Boolean _LockHpToOne
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    /// <summary>
    /// Single and float name the same type, so both spellings in this class are interchangeable.
    /// </summary>
    public unsafe Single _LockHpRate
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe BehaviorTree BaseBehaviorTree
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    /// <summary>
    /// Assigning this property replaces any stored delegate instead of combining with it. Append
    /// with the delegate + operator, as OnStateStart += handler does, to keep earlier callbacks.
    /// </summary>
    public unsafe Il2CppSystem.Action OnStateStart
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    /// <summary>
    /// The full name SysaTec.Tasks.Task is needed because System.Threading.Tasks is also imported
    /// and declares its own Task type.
    /// </summary>
    public unsafe SysaTec.Tasks.Task _RagdollTask
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe Boolean EnterCombat
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe MonsterActionGroupParent CurrentActionGroup
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    /// <summary>
    /// The property shares its name with its Unity component type. Inside the class, C# picks the
    /// type or the property by context, so NavMeshAgent.someMember still resolves.
    /// </summary>
    public unsafe NavMeshAgent NavMeshAgent
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe Monster.MeshLinkData MyMeshLinkData
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    /// <summary>
    /// Like NavMeshAgent, this stores only a reference to a component. It stays null until
    /// something assigns it.
    /// </summary>
    public unsafe CharacterController CharacterController
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe Boolean LockConfidence
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe Boolean HoldCurrentStateLockConfidence
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe Boolean AttackMoveDetection
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe MonsterMachine Machine
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe WeaponAttachments WeaponAttachments
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe ExternalBehavior _ExternalBehaviorRes
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe Single EnteractionElectric
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe Boolean CanLock
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe Boolean CanCounter
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }

    public unsafe Boolean CanDestroySceneObject
    {
        get
        {
            return field;
        }
        set
        {
            field = value;
        }
    }
}
