/*
 * Lists the attack materials, with implicit values running from Normal at 0 to BigSmash at 8.
 */
namespace GameDef
{
    public enum AttackMaterial
    {
        Normal,
        SMelee,
        Melee,
        LMelee,
        Bullet,
        FistMelee,
        Smash,
        SmashM,
        BigSmash,
    }
}
