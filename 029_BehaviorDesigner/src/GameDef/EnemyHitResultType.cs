namespace GameDef
{
    /// <summary>
    /// What a hit did to an enemy: only hit it, or broke its guard.
    /// </summary>
    public enum EnemyHitResultType
    {
        BeHit,
        BeBreak
    }
}
