/*
 * Moves a show-state actor through two phases. While the countdown stays above 1.5, it keeps the
 * actor visible two units from the player and facing them. After that it turns the actor to the
 * player's heading, raycasts down to find the ground and drops the actor onto it. OnExit hides the
 * actor again.
 */
using SysaTec;
using System;
using UnityEngine;
using static SysaTec.PhysicsController;

namespace PlayerShowSateDefine
{
    public class Boss1213Drop : PlayerShowSateAction
    {
        public enum State
        {
            /// <summary>
            /// 显示中
            /// </summary>
            Show,
            /// <summary>
            /// 开始坠落
            /// </summary>
            Fall
        }
        /// <summary>
        /// OnLateUpdate moves this from Show to Fall once, and nothing here moves it back.
        /// </summary>
        public State _State;
        public float _Timer;
        public float _EndY;
        public IActor _Monster;
        public override void OnEnter(PlayerShowState ownerShowState)
        {
            _Timer = ownerShowState.showTimer;
            // No ground known yet: the fall is only stopped once the raycast below hits.
            _EndY = float.NegativeInfinity;
            if (IO.Bridge.GlobalParams.BattleRecord)
            {
                _Monster = Scene.Instance.Player;
                // Under BattleRecord the actor starts in Fall, so the Show phase and its raycast
                // are skipped and _EndY stays unbounded.
                _State = State.Fall;
                // If a child with this name is found, it is moved instead of the player.
                var Bone = Utility.FindChildByChildName(ownerShowState.gameObject.transform, $"Player{PartnerManager.Instance.firstAvatar.partnerData.Base.PartnerId}_2034");
                if (Bone)
                {
                    _Monster = new ActorTransform(Bone, ActorType.PLAYER_MONSTER);
                }
            }
        }

        public override void OnLateUpdate()
        {
            _Timer -= PlayerShowState.ActorTimeScale() * Time.deltaTime;
            if (_State == State.Show)
            {
                if (_Timer > 1.5f)
                {
                    if (!_Monster.Visible)
                        _Monster.Visible = true;

                    // Keeps the actor's height and its current horizontal bearing from the player,
                    // then faces it back along -Dir.
                    var Dir = (_Monster.Position.XZ() - Scene.Instance.Player.Position.XZ()).normalized;
                    _Monster.Position = Scene.Instance.Player.Position.XZ_to_XYZ(_Monster.Position.y) + Dir * 2;
                    _Monster.RotationY = Vector3.SignedAngle(Vector3.forward, -Dir, Vector3.up);
                    return;
                }

                _State = State.Fall;
                _Monster.RotationY = Scene.Instance.Player.RotationY;

                // Starts 10 units above the actor so that ground slightly above its current height
                // is still hit.
                var raycast = PhysicsController.Raycast(_Monster.Position + Vector3.up * 10, Vector3.down);

                // With no hit, _EndY stays at negative infinity from OnEnter, so the fall is not stopped.
                if (raycast.Valid)
                {
                    _EndY = raycast.ActionHit.PosWS.y;
                }
            }
            else
            {
                // Descends 20 units per scaled second, clamped at _EndY. At timescale 1 and 60 fps
                // that is about 0.33 per frame.
                _Monster.Position = _Monster.Position.XZ_to_XYZ(Mathf.Max(_EndY, _Monster.Position.y - PlayerShowState.ActorTimeScale() * Time.deltaTime * 20));
            }
        }

        public override void OnExit()
        {
            if (_Monster.Visible)
                _Monster.Visible = false;
        }
        public Boss1213Drop()
        {
        }
        public Boss1213Drop(IntPtr pointer) : base(pointer)
        {
        }
    }
}
