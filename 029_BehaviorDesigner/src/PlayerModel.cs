/*
 * Extends CommonModel with a player's state (elemental damage amounts, noise, mana, hold and
 * invincibility flags, camera input directions and steady force), each field held in a SyncValue
 * wrapper.
 */
using UnityEngine;

public class PlayerModel : CommonModel
{
    public SyncValue<float> ElectricDamage;

    public SyncValue<float> PsychoDamage;

    public SyncValue<float> FireDamage;

    public SyncValue<float> NoisePoint;

    public SyncValue<bool> IsHold;

    public SyncValue<Vector2> CameraInputDir;

    public SyncValue<Vector2> CameraOriginInputDir;

    public SyncValue<float> Noise;

    public SyncValue<bool> BuffInvincible;

    public SyncValue<float> ManaPoint;

    public SyncValue<bool> RealInvincible;

    public SyncValue<float> SteadyForce;
}
