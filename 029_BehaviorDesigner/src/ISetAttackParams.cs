/*
 * Lets an implementing type set its attack parameters from a given ActionType.
 */
using GameDef;

public interface ISetAttackParams
{
    void SetAttackParams(ActionType type);
}
