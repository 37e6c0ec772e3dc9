/*
 * Stores one actor's scene placement and behaviour settings as plain public fields of a
 * serializable partial class, with no logic of its own.
 */
using ProtoUtility;
using System;
using System.Collections.Generic;

namespace SceneSettingDef
{
    [Serializable]
    public partial class ActorSetting
    {
        public int _ActorID;
        public int _ActorInstanceID;
        public ProtoVector3 _Position;
        public ProtoVector3 _Rotation;
        public int _ActorMovePathID;
        public ActorVisionRange _VisionRange;//视野范围
        /// <summary>
        /// This list and the other list fields have no initializer, so each stays null until
        /// something assigns it.
        /// </summary>
        public List<int> _CompanionList;//同伴列表
        public int _LeaderID;//跟随的角色ID
        public float _AwakeRange;//唤醒范围
        public float _PatrolSpeed;//巡逻速度
        public List<int> _DeadGroup;//死亡后唤醒的角色列表
        public List<BuffControl> _BuffControls;

        public int _SummonGroupID;//召唤组ID
        public string _StartAnimationName;//开始播放的动画名称
        public float _SuperArmorTime;//霸体时间
        public string _ActiveAnimationName;//被唤醒时播放的动画名称
        public List<DropItemInfo> _DropItemInfoList;//掉落配置
        public float _Freefield;//自由领域
        public int _Placeholder;
        public int _Level;//等级
        /// <summary>
        /// Kept alongside the enum field _NewBehaviorType, though nothing here links the two
        /// values.
        /// </summary>
        public int _PreBehavior;//预设行为
        public bool _IgnoreObstacle;
        public List<int> _AccessibleAreaList; //可访问区域
        /// <summary>
        /// A bool defaults to false, so an actor is spawned initially unless this is set.
        /// </summary>
        public bool _NotSpawnInitial;//如果true将不会被初始生成
        public float _ActiveConfidence;//主动概率
        public float _WanderMaxRadius;//游荡最远距离
        public float _BeginRotateTime;//开始旋转时间
        public float _BeginRotateSpeed;//旋转速度
        public PreBehaviorType _NewBehaviorType;
    }
}
