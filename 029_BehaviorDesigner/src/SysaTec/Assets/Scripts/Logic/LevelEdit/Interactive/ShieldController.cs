/*
 * Hides a shield once every listed monster node has reported death. Start hooks each node's OnDead
 * to a counter. Each frame, a two-state machine compares that count with the list size, then waits
 * CloseAnimationTime seconds before deactivating Shield.
 */
using SysaTec;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using SysaTec.Logic;

namespace SysaTec.Assets.Scripts.Logic.LevelEdit.Interactive
{
    public class ShieldController : InteractiveObject
    {
        public enum ShieldState
        {
            Open,
            Close,
        }
        public List<MonsterNode> MonsterNodes = new();
        public Animator Animator;
        public float CloseAnimationTime;
        public GameObject Shield;
        public int _DeadCount;
        public ShieldState _ShieldState = ShieldState.Open;
        public float _Time;
        public override void Init()
        {
            base.Init();
        }

        private void Start()
        {
            for (int i = 0; i < MonsterNodes.Count; i++)
            {
                var node = MonsterNodes[i];
                // Each OnDead raise adds one, so a node that raises it twice, or is listed twice,
                // counts twice. Nodes added after Start are not hooked.
                node.OnDead += (System.Action)delegate
                {
                    _DeadCount += 1;
                };
            }
        }

        private void Update()
        {
            OnUpdate();
        }

        private void OnUpdate()
        {
            switch (_ShieldState)
            {
                case ShieldState.Open:
                    {
                        // With an empty list this is 0 >= 0, so closing starts on the first frame.
                        if (_DeadCount >= MonsterNodes.Count)
                        {
                            _ShieldState = ShieldState.Close;
                        }
                        break;
                    }
                case ShieldState.Close:
                    {
                        _Time += Time.deltaTime;
                        // For example, with CloseAnimationTime 1.5 and frames of about 0.0167 s
                        // (60 fps), this passes after about 90 frames in Close.
                        if (_Time >= CloseAnimationTime)
                        {
                            _ShieldState = ShieldState.Close;
                            Shield.SetActive(false);
                        }
                        break;
                    }
                default:
                    break;
            }
        }
    }
}
