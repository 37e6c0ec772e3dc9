namespace GameDef
{
    /// <summary>
    /// The strength of a hit's effect; the code only converts an int to it, so no member is named.
    /// </summary>
    public enum BigHitEffectType
    {
    }
}
