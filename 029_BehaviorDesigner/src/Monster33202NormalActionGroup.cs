/*
 * Maps numbered action triggers for monster 33202 to entries in the monster's attack table. Each
 * handler first runs the parent's version, then checks that monaster and its m_AttackAnimeInfo
 * table exist, looks up its own ActionType and passes the found AttackInfo to monaster.NowAttack
 * by reference. A missing reference or a missing table entry is only reported through
 * Debug.LogError as "[33202] handler|reason|details", and no attack starts. R1Down alone adds
 * work: it sets the attack's Idx to 1 and, for a Monster33202Control, records a combo string in
 * LA1Combo before starting the attack.
 */
using SysaTec.Tasks;
using SysaTec.Tasks.Action;
using UnityEngine;
using static SysaTec.Monster33202CharacterInfo;
using static SysaTec.Monster33202Modifie;
using static SysaTec.Monster33202GasModifie;
using SysaTec.GAS;
using SysaTec.HitType;
using SysaTec.Timeline;
using _37;
using LimbInchesTo;
using DevelopDebug.AIDebug;
using static DialogueSetOptionCtrl;
using static UnityEngine.EventSystems.EventTrigger;
using UnityEngine.Animations;
using UnityEngine.UI;
using SysaTec.Tasks.Action.Attack;
using static SysaTec.GameAnimeConstant;
using SysaTec.Utility;

public partial class Monster33202NormalActionGroup : MonsterActionGroupParent
{
    public GameObject _Bullet;
    public GameObject _EnemyData;
    public bool _NeedRelease;
    public GameObject _GasCenter;

    /// <summary>
    /// R1Down writes this as the Length of GetAttackParam(NormalAttackD) followed by an underscore,
    /// so a length of 4 gives "4_". The handlers below never assign SA1ComboA, SA1ComboB,
    /// SA2ComboA, SA2ComboB or RA1Combo.
    /// </summary>
    public string LA1Combo;
    public string SA1ComboA;
    public string SA1ComboB;
    public string SA2ComboA;
    public string SA2ComboB;
    public string RA1Combo;

    public GameObject _FireLeft;
    public GameObject _FireRight;
    public GameObject _FireEffect1;
    public GameObject _FireEffect2;
    public bool _Fire;

    public GameObject _AimIKRight;
    public Transform _AimTransform;
    public GameObject _AimIKLeft;
    public GameObject _AimIKRunningRight;
    public GameObject _AimIKRunningLeft;
    public RootRotationConstraintData _GetIKPos;
    public Transform _Muzzle;
    public GameObject _Inside;
    public GameObject _Outside;
    public int _LockPointIn;

    /// <summary>
    /// Adds nothing to the parent's Enter, so entering this group behaves exactly as the parent
    /// defines.
    /// </summary>
    public override void Enter()
    {
        base.Enter();
    }

    /// <summary>
    /// Likewise only defers to the parent's Exit.
    /// </summary>
    public override void Exit()
    {
        base.Exit();
    }

    /// <summary>
    /// Starts R_Attack_1, first forcing its Idx to 1 and refreshing LA1Combo when the monster is a
    /// Monster33202Control.
    /// </summary>
    public override void R1Down()
    {
        // The parent's handler runs before the guard, so it still runs even when monaster or its
        // table is missing.
        base.R1Down();
        // The lookup below dereferences the table, so both checks are needed. On failure the log
        // shows "null" or "ok" for monaster, and for info it shows "ok" or else
        // GetCachedMonsterName(monaster), which receives null when monaster itself is null.
        if (monaster == null || monaster.m_AttackAnimeInfo == null)
        {
            Debug.LogError($"[33202] R1Down|MissingReference|monaster={(monaster == null ? "null" : "ok")},info={(monaster != null && monaster.m_AttackAnimeInfo != null ? "ok" : GetCachedMonsterName(monaster))}");
            return;
        }
        // TryGetValue makes a missing R_Attack_1 entry a logged error rather than an exception.
        // The else branch lists the entries that do exist, via BuildAttackInfoSummary.
        if (monaster.m_AttackAnimeInfo.TryGetValue(ActionType.R_Attack_1, out AttackInfo attack)) {
            // Idx is set on the fetched value before it is handed on, so NowAttack receives Idx 1
            // whatever the entry held.
            attack.Idx = 1;
            // The pattern match both tests and casts. For any other monster type LA1Combo keeps
            // its previous value, but the attack still starts.
            if (monaster is Monster33202Control monster)
            {
                // Example: a NormalAttackD parameter whose Length is 3 yields LA1Combo "3_". This
                // is set before NowAttack runs.
                LA1Combo = $"{monster.GetAttackParam(SysaTecCommon.Tools.MonsterAttackType.NormalAttackD).Length}_";
            }
            // AttackInfo is passed by ref, so NowAttack may change this local value; nothing in
            // this method reads it afterwards.
            monaster.NowAttack(ActionType.R_Attack_1, ref attack);
        }
        else
            Debug.LogError($"[33202] R1Down|MissingAttack|action={ActionType.R_Attack_1},available={BuildAttackInfoSummary(monaster.m_AttackAnimeInfo)}");
    }


    /// <summary>
    /// Same guard, lookup and dispatch as R1Down but for R_Attack_2, and the entry goes to
    /// NowAttack without setting Idx or any combo string.
    /// </summary>
    public override void R2Down()
    {
        base.R2Down();
        if (monaster == null || monaster.m_AttackAnimeInfo == null)
        {
            Debug.LogError($"[33202] R2Down|MissingReference|monaster={(monaster == null ? "null" : "ok")},info={(monaster != null && monaster.m_AttackAnimeInfo != null ? "ok" : GetCachedMonsterName(monaster))}");
            return;
        }
        if (monaster.m_AttackAnimeInfo.TryGetValue(ActionType.R_Attack_2, out AttackInfo attack))
            monaster.NowAttack(ActionType.R_Attack_2, ref attack);
        else
            Debug.LogError($"[33202] R2Down|MissingAttack|action={ActionType.R_Attack_2},available={BuildAttackInfoSummary(monaster.m_AttackAnimeInfo)}");
    }


    /// <summary>
    /// Routes to R_Attack_4 through the shared guard, lookup and NowAttack steps. The "R4" log
    /// prefix identifies which trigger failed.
    /// </summary>
    public override void R4()
    {
        base.R4();
        if (monaster == null || monaster.m_AttackAnimeInfo == null)
        {
            Debug.LogError($"[33202] R4|MissingReference|monaster={(monaster == null ? "null" : "ok")},info={(monaster != null && monaster.m_AttackAnimeInfo != null ? "ok" : GetCachedMonsterName(monaster))}");
            return;
        }
        if (monaster.m_AttackAnimeInfo.TryGetValue(ActionType.R_Attack_4, out AttackInfo attack))
            monaster.NowAttack(ActionType.R_Attack_4, ref attack);
        else
            Debug.LogError($"[33202] R4|MissingAttack|action={ActionType.R_Attack_4},available={BuildAttackInfoSummary(monaster.m_AttackAnimeInfo)}");
    }


    /// <summary>
    /// Handles R_Attack_5 the same way. A missing entry is logged with the available keys and
    /// leaves the monster's current action untouched by this handler.
    /// </summary>
    public override void R5()
    {
        base.R5();
        if (monaster == null || monaster.m_AttackAnimeInfo == null)
        {
            Debug.LogError($"[33202] R5|MissingReference|monaster={(monaster == null ? "null" : "ok")},info={(monaster != null && monaster.m_AttackAnimeInfo != null ? "ok" : GetCachedMonsterName(monaster))}");
            return;
        }
        if (monaster.m_AttackAnimeInfo.TryGetValue(ActionType.R_Attack_5, out AttackInfo attack))
            monaster.NowAttack(ActionType.R_Attack_5, ref attack);
        else
            Debug.LogError($"[33202] R5|MissingAttack|action={ActionType.R_Attack_5},available={BuildAttackInfoSummary(monaster.m_AttackAnimeInfo)}");
    }


    /// <summary>
    /// Handles R_Attack_6. As in every handler here, the parent's R6 has already run before the
    /// null checks.
    /// </summary>
    public override void R6()
    {
        base.R6();
        if (monaster == null || monaster.m_AttackAnimeInfo == null)
        {
            Debug.LogError($"[33202] R6|MissingReference|monaster={(monaster == null ? "null" : "ok")},info={(monaster != null && monaster.m_AttackAnimeInfo != null ? "ok" : GetCachedMonsterName(monaster))}");
            return;
        }
        if (monaster.m_AttackAnimeInfo.TryGetValue(ActionType.R_Attack_6, out AttackInfo attack))
            monaster.NowAttack(ActionType.R_Attack_6, ref attack);
        else
            Debug.LogError($"[33202] R6|MissingAttack|action={ActionType.R_Attack_6},available={BuildAttackInfoSummary(monaster.m_AttackAnimeInfo)}");
    }

    /// <summary>
    /// Handles R_Attack_7. The action name in each log line is taken from the ActionType value
    /// itself, so renaming the enum member changes the message.
    /// </summary>
    public override void R7()
    {
        base.R7();
        if (monaster == null || monaster.m_AttackAnimeInfo == null)
        {
            Debug.LogError($"[33202] R7|MissingReference|monaster={(monaster == null ? "null" : "ok")},info={(monaster != null && monaster.m_AttackAnimeInfo != null ? "ok" : GetCachedMonsterName(monaster))}");
            return;
        }
        if (monaster.m_AttackAnimeInfo.TryGetValue(ActionType.R_Attack_7, out AttackInfo attack))
            monaster.NowAttack(ActionType.R_Attack_7, ref attack);
        else
            Debug.LogError($"[33202] R7|MissingAttack|action={ActionType.R_Attack_7},available={BuildAttackInfoSummary(monaster.m_AttackAnimeInfo)}");
    }


    /// <summary>
    /// Handles R_Attack_8, passing the table entry on unmodified.
    /// </summary>
    public override void R8()
    {
        base.R8();
        if (monaster == null || monaster.m_AttackAnimeInfo == null)
        {
            Debug.LogError($"[33202] R8|MissingReference|monaster={(monaster == null ? "null" : "ok")},info={(monaster != null && monaster.m_AttackAnimeInfo != null ? "ok" : GetCachedMonsterName(monaster))}");
            return;
        }
        if (monaster.m_AttackAnimeInfo.TryGetValue(ActionType.R_Attack_8, out AttackInfo attack))
            monaster.NowAttack(ActionType.R_Attack_8, ref attack);
        else
            Debug.LogError($"[33202] R8|MissingAttack|action={ActionType.R_Attack_8},available={BuildAttackInfoSummary(monaster.m_AttackAnimeInfo)}");
    }


    /// <summary>
    /// Handles R_Attack_9 with the same missing-reference and missing-attack reporting.
    /// </summary>
    public override void R9()
    {
        base.R9();
        if (monaster == null || monaster.m_AttackAnimeInfo == null)
        {
            Debug.LogError($"[33202] R9|MissingReference|monaster={(monaster == null ? "null" : "ok")},info={(monaster != null && monaster.m_AttackAnimeInfo != null ? "ok" : GetCachedMonsterName(monaster))}");
            return;
        }
        if (monaster.m_AttackAnimeInfo.TryGetValue(ActionType.R_Attack_9, out AttackInfo attack))
            monaster.NowAttack(ActionType.R_Attack_9, ref attack);
        else
            Debug.LogError($"[33202] R9|MissingAttack|action={ActionType.R_Attack_9},available={BuildAttackInfoSummary(monaster.m_AttackAnimeInfo)}");
    }


    /// <summary>
    /// Handles R_Attack_10. The handler name and the ActionType must stay paired by hand, since
    /// each method hard-codes its own key.
    /// </summary>
    public override void R10()
    {
        base.R10();
        if (monaster == null || monaster.m_AttackAnimeInfo == null)
        {
            Debug.LogError($"[33202] R10|MissingReference|monaster={(monaster == null ? "null" : "ok")},info={(monaster != null && monaster.m_AttackAnimeInfo != null ? "ok" : GetCachedMonsterName(monaster))}");
            return;
        }
        if (monaster.m_AttackAnimeInfo.TryGetValue(ActionType.R_Attack_10, out AttackInfo attack))
            monaster.NowAttack(ActionType.R_Attack_10, ref attack);
        else
            Debug.LogError($"[33202] R10|MissingAttack|action={ActionType.R_Attack_10},available={BuildAttackInfoSummary(monaster.m_AttackAnimeInfo)}");
    }


    /// <summary>
    /// Handles R_Attack_11. A null table stops the handler before TryGetValue is reached.
    /// </summary>
    public override void R11()
    {
        base.R11();
        if (monaster == null || monaster.m_AttackAnimeInfo == null)
        {
            Debug.LogError($"[33202] R11|MissingReference|monaster={(monaster == null ? "null" : "ok")},info={(monaster != null && monaster.m_AttackAnimeInfo != null ? "ok" : GetCachedMonsterName(monaster))}");
            return;
        }
        if (monaster.m_AttackAnimeInfo.TryGetValue(ActionType.R_Attack_11, out AttackInfo attack))
            monaster.NowAttack(ActionType.R_Attack_11, ref attack);
        else
            Debug.LogError($"[33202] R11|MissingAttack|action={ActionType.R_Attack_11},available={BuildAttackInfoSummary(monaster.m_AttackAnimeInfo)}");
    }


    /// <summary>
    /// Handles R_Attack_20, the first of the twenties handlers, which follow the same pattern.
    /// </summary>
    public override void R20()
    {
        base.R20();
        if (monaster == null || monaster.m_AttackAnimeInfo == null)
        {
            Debug.LogError($"[33202] R20|MissingReference|monaster={(monaster == null ? "null" : "ok")},info={(monaster != null && monaster.m_AttackAnimeInfo != null ? "ok" : GetCachedMonsterName(monaster))}");
            return;
        }
        if (monaster.m_AttackAnimeInfo.TryGetValue(ActionType.R_Attack_20, out AttackInfo attack))
            monaster.NowAttack(ActionType.R_Attack_20, ref attack);
        else
            Debug.LogError($"[33202] R20|MissingAttack|action={ActionType.R_Attack_20},available={BuildAttackInfoSummary(monaster.m_AttackAnimeInfo)}");
    }


    /// <summary>
    /// Handles R_Attack_21. Apart from the key and the log prefix it is identical to R20.
    /// </summary>
    public override void R21()
    {
        base.R21();
        if (monaster == null || monaster.m_AttackAnimeInfo == null)
        {
            Debug.LogError($"[33202] R21|MissingReference|monaster={(monaster == null ? "null" : "ok")},info={(monaster != null && monaster.m_AttackAnimeInfo != null ? "ok" : GetCachedMonsterName(monaster))}");
            return;
        }
        if (monaster.m_AttackAnimeInfo.TryGetValue(ActionType.R_Attack_21, out AttackInfo attack))
            monaster.NowAttack(ActionType.R_Attack_21, ref attack);
        else
            Debug.LogError($"[33202] R21|MissingAttack|action={ActionType.R_Attack_21},available={BuildAttackInfoSummary(monaster.m_AttackAnimeInfo)}");
    }


    /// <summary>
    /// Handles R_Attack_22, the last trigger mapped in this class. When the entry is missing, the
    /// error lists what the table does contain.
    /// </summary>
    public override void R22()
    {
        base.R22();
        if (monaster == null || monaster.m_AttackAnimeInfo == null)
        {
            Debug.LogError($"[33202] R22|MissingReference|monaster={(monaster == null ? "null" : "ok")},info={(monaster != null && monaster.m_AttackAnimeInfo != null ? "ok" : GetCachedMonsterName(monaster))}");
            return;
        }
        if (monaster.m_AttackAnimeInfo.TryGetValue(ActionType.R_Attack_22, out AttackInfo attack))
            monaster.NowAttack(ActionType.R_Attack_22, ref attack);
        else
            Debug.LogError($"[33202] R22|MissingAttack|action={ActionType.R_Attack_22},available={BuildAttackInfoSummary(monaster.m_AttackAnimeInfo)}");
    }
}
