/*
 * Shows a timeline-driven show state that holds a PlayableDirector but passes enter, exit and
 * information setup straight to the base action. Nothing here starts or stops the director.
 */
using SysaTec.Tasks;
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;

namespace MonsterShowSateDefine
{
    /// <summary>
    /// 播放提前配置好的timeline
    /// </summary>
    public class Timeline : MonsterShowStateAction
    {
        public PlayableDirector _PlayableDirector;

        public override void OnEnter(Monster monster)
        {
            base.OnEnter(monster);
        }

        public override void OnExit()
        {
            base.OnExit();
        }

        /// <summary>
        /// This overload also forwards the optional Param to the base.
        /// </summary>
        public override void SetInformation(MonsterShowState showInformation, Vector3 showPos, Quaternion showRot, MonsterShowState.ShowType showType, float height, IActor param, Param par = null)
        {
            base.SetInformation(showInformation, showPos, showRot, showType, height, param, par);
        }
    }

}
