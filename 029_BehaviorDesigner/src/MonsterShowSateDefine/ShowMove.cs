/*
 * Moves a monster in a straight line toward the show position inherited from the base action, as a
 * coroutine started when the state is entered. SetInformation should run before OnEnter, because
 * the coroutine reads the speed factor and time limit it fills in. If _AllTime is still zero, the
 * loop never runs and the monster jumps straight to the target. Movement ends by snapping to the
 * target when it is reached, overshot or the time runs out.
 */
using System.Collections.Generic;
using SysaTec.Tasks;
using Event;
using Event.Action;
using SysaTec.MonoEx;
using UnityEngine;

namespace MonsterShowSateDefine
{
    /// <summary>
    /// 怪物移动动画
    /// </summary>
    public class ShowMove : MonsterShowStateAction
    {
        public float _ActionMoveSpeed;

        public float _Timer;

        public float _MaxDis;

        public float _AllTime;
		
        public override void OnEnter(Monster monster)
        {
            base.OnEnter(monster);
            TaskManager.Instance.StartCoroutine(MoveController());
        }

        public override void OnLateUpdate()
        {
            base.OnLateUpdate();
        }

        /// <summary>
        /// 移动控制
        /// </summary>
        /// <returns></returns>
        private IEnumerator<ICoroutine> MoveController()
        {
            //协程计时器
            _Timer = 0;
            //行走方向
            Vector3 dir = (MShowPos - monster.transform.position).normalized;

            // Speed is computed once at the start, so changes to the move-speed attribute during
            // the walk are not picked up.
            float autotransformSpeed = monster.GetActorParam((int)ActorArrtibuteEnum.MoveSpeed).RateResult(_ActionMoveSpeed);

            //移动
            while (_Timer < _AllTime && Vector3.Distance(monster.transform.position, MShowPos) > 0.01f)
            {
                // The step scales with frame time: at speed 4 and 60 fps, each frame moves about
                // 0.067 units.
                monster.transform.position += dir * autotransformSpeed * Time.deltaTime;

                // Once the monster passes the target, the direction back to the target points
                // opposite to dir, which counts as an overshoot.
                if ((MShowPos - monster.transform.position).normalized.AlmostEqual(-dir, 0.01f) || Vector3.Distance(monster.transform.position, MShowPos) < 0.01f)
                {
                    monster.transform.position = MShowPos;
                    yield break;
                }
                // The timer advances after the move, so the time limit is checked on the next
                // iteration.
                _Timer += Time.deltaTime;

                yield return TaskManager.Instance.NextFrame;
            }

            // Reached when time runs out before arrival too, so the monster may jump the remaining
            // distance.
            monster.transform.position = MShowPos;
            yield break;
        }

        public override void SetInformation(MonsterShowState showInformation, Vector3 showPos, Quaternion showRot, ShowType showType, float height, IActor param)
        {
            _ActionMoveSpeed = showInformation.MainValue;
            _MaxDis = showInformation.AuxiliaryValue;
            _AllTime = showInformation.AllTime;            
            base.SetInformation(showInformation, showPos, showRot, showType, height, param);
        }
    }
}
