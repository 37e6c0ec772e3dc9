/*
 * ScriptableObject asset holding two ShaderDissolveData settings and a DissolveEffectType value;
 * it declares no logic.
 */
using UnityEngine;

namespace PalmPioneer.AttachPoint;

public class ActorConfig : ScriptableObject
{
    public ShaderDissolveData MonsterDeadDissolveData;
    public ShaderDissolveData MonsterDeadBlackWaterData;
    public ShaderDissolveData.DissolveEffectType DeadEffectType;
}
