namespace GameDef
{
    /// <summary>
    /// The strength class of an attack's hit; only the member the code names is listed.
    /// </summary>
    public enum HitType
    {
        HT_AttackL
    }
}
