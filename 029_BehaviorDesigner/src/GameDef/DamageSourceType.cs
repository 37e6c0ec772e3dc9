namespace GameDef
{
    /// <summary>
    /// Where a hit's damage comes from. NONE is 0, the value a zeroed native field reads as.
    /// </summary>
    public enum DamageSourceType
    {
        NONE,
        Flamethrower
    }
}
