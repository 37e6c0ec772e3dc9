/*
 * Lists events that restart an NPC's behavior.
 */
using System;

public abstract class NPCEventDefine : object
{
	[Serializable]
	public enum NPCBehaviorRestartEvent
	{
		Init,
		Relive,
		PushTrigger,
		Reset,
		RootActorDeath,
		PlayerActorDeath,
		TouchTrigger,
		CMDEventTrigger,
		MonsterDead,
		MonsterCmdType,
		/// <summary>
		/// Pinned at 14, leaving 10 to 13 unused; later members run 15 to 20.
		/// </summary>
		TransferPlayer = 14,
		MonsterFindTarget,
		TimeLineStop,
		TimeLineStart,
		FirstEnter,
		ReturnToNPC,
		Monster10551GethitBroken
	}
}
