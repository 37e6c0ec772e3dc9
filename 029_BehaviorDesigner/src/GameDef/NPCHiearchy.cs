namespace GameDef
{
    /// <summary>
    /// An NPC's rank. The named ranks start at 1, so a zeroed native field (an actor of no boss
    /// rank) matches none of them.
    /// </summary>
    public enum NPCHiearchy
    {
        HN_MiniBoss = 1,
        HN_Boss,
        HN_SuperBoss
    }
}
