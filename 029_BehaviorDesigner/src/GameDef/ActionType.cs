namespace GameDef
{
    /// <summary>
    /// The actions an actor's action group plays and the attack tables are keyed by. None is 0,
    /// the value a zeroed native field reads as; only the members the code names are listed.
    /// </summary>
    public enum ActionType
    {
        None,
        Action_BaseAttack,
        Attack,
        Attack_A,
        Attack_B,
        Attack_C,
        Attack_D,
        Attack_E,
        Attack_F,
        B,
        End,
        FullBody,
        Hit,
        Idel,
        NORMAL_ACTION_1,
        NORMAL_ACTION_2,
        NORMAL_ACTION_3,
        NORMAL_ACTION_4,
        NORMAL_ACTION_5,
        NORMAL_ACTION_6,
        NORMAL_ACTION_7,
        R1,
        R4,
        R_Attack_1,
        R_Attack_10,
        R_Attack_11,
        R_Attack_2,
        R_Attack_20,
        R_Attack_21,
        R_Attack_22,
        R_Attack_4,
        R_Attack_5,
        R_Attack_6,
        R_Attack_7,
        R_Attack_8,
        R_Attack_9,
        SA10,
        SA9
    }
}
