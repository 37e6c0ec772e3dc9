/*
 * Starts a transfer for the local player when the task begins. It looks up the transfer definition
 * for TransferID, puts the arena's own player controller into transfer input mode, and then sends
 * an OnTransfer event built from that definition.
 */
using SysaTec;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime;
using SysaTec.Tasks;

namespace BehaviorDesigner.Runtime.Tasks
{
    public class EventTransferPlayer : Action
    {
        public SharedInt TransferID;
        public bool ResetScene = false;

        public override void OnStart()
        {
            var td = GameDef.TransferDefine.Get(TransferID.Value);
            var player = GameContext.Arena._mMyPlayer.mCtrler;
            player.SetInputMode(PlayerInputMode.Transfer);
            // The event copies the looked-up definition's fields; only dir goes through FromProto,
            // while the others pass unchanged.
            EventComponent.SendEvent(EvtOnTransfer.Id, new GameEvent.OnTransfer
            {
                transferId = TransferID.Value,
                dir = td.dir.FromProto(),
                originScreenPos = td.originScreenPos,
                isSky = td.isSky,
                option = td.option,
            });
        }
    }
}
