/*
 * Lists the kinds of actor, with implicit values running from Player at 0 to LittleBoss at 6.
 */
namespace GameDef
{
    public enum ActorType
    {
        Player,
        NormalMonster,
        Boss,
        Assistant,
        NPC,
        Elite,
        LittleBoss
    }
}
