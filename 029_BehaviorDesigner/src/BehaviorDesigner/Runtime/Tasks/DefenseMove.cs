using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Unity.Math;
using SysaTec;
using UnityEngine;
using UnityEngine.AI;
#if UNITY_EDITOR
using UnityEditor;
#endif


namespace BehaviorDesigner.Runtime.Tasks
{
    public class DefenseMove : BaseMovement
    {
        public enum DefenseMoveStage
        {
            DefenseOn,
            DefenseOnDuration,
            DefenseMove,
            DefenseMoveDuration,
            DefenseOff,
            DoActionAfterDefenseOff,
            DefenseOffDuration
        }

        // 蹲坐时长
        public float DefenseOnTime;
        // 移动时长
        public SharedFloat MoveTime;
        // 移动方向
        public Vector2 WalkDir;
        // 是否可以后退
        public bool CanWalkBack;
        // 是否朝向玩家
        public bool ToPlayer;
        // 是否转向玩家
        public bool RotateToPlayer;
        // 是否检测状态
        public bool CheckState;
        // 是否只触发一次盾反
        public bool ShieldOnce;
        // 是对打
        public bool WanderMode;
        // 对打目标
        public SharedGameObject Target;
        // 移速
        public SharedFloat Speed;
        // 是否播放蹲下的动画
        public bool PutDownShield;
        // 切入权重
        public int InterruptionWeight;
        // 对打目标位置
        public Vector3 _V3Target;
        // 过滤行为
        public BoolComparison BoolComparison;
        // 格挡阶段
        private DefenseMoveStage _DefenseMoveStage = DefenseMoveStage.DefenseOn;
        // 计时器
        private float _DefenseOnDurationTimer;
        // 计时器
        private float _DefenseMoveDurationTimer;
        // 是否进入对峙模式
        public SharedBool EnableStandoff;
        // 行动次数
        public SharedInt ActionCountSum;
        // 动态旋转
        public bool MonsterCanRotate = false;
        // 检测结束后是否立马格挡
        public bool EnableParryAfterDefense = true;
        // 弹刀时长
        public float ParryTime = 0.6F;
        // 体破值
        public float TenacityBreakComparison = 1.5F;
        // 蹲下格挡
        private float _DoParryTimer;
        private Vector2 _OriginalWalkDir;
        private IActor _TargetActor;
        // 行走方向
        private DefenseStandoffStage _WalkStage;
        public enum DefenseStandoffStage
        {
            DefenseWalkForWard,
            DefenseWalkBack,
            DefenseWalkLeft,
            DefenseWalkRight,
        }; 
        private float _WalkStageDurationTimer;
        private static float _WalkStageTime = 1.5F;
        private static float _Protection_Switching_Time = 1.5F;

        public override void OnAwake()
        {
            base.OnAwake();
            _OriginalWalkDir = WalkDir;
        }
        public override void OnStart()
        {
            base.OnStart();
            WalkDir = _OriginalWalkDir;
        }
        public override void OnEnd()
        {
            base.OnEnd();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public void SetTarget()
        {
            _V3Target = Target.Value.transform.position;
            _DefenseMoveStage = DefenseMoveStage.DefenseOn;
            if (BoolComparison != null)
            {
                _BoolComparisonType = BoolComparison.BoolComparisonType;
                _BoolDependsOn = BoolComparison._BoolDependsOn;
            }
        }

        public override TaskStatus OnUpdate()
        {

            if (!CheckTargetState() && CanWalkBack && CheckState)
            {
                Target.Value = null;
                return TaskStatus.Success;
            }
            _TargetActor = Target.Value.GetComponent<BaseActor>();
            // 计算格挡时长
            if (!PutDownShield)
            {
                _DefenseOnDurationTimer = DefenseOnTime;
                _DefenseMoveDurationTimer = MoveTime.Value;
            }

            if (!CheckTargetState() || !Target.Value.activeInHierarchy)
            {
                //重置动作
                Owner.transform.SetPositionAndRotation(OriginalPos, OriginalRotation);
                _TargetActor.BattControllerIScript.SetWeaponAndShieldWithLHand(_OriginalWeaponState);
                _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Hold_Shield.Hash(), false);
                _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Hold_Weapon.Hash(), false);
                _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Block.Hash(), false);
                _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Waitting.Hash(), true);
                Arrived = true;
                ActionCountSum.Value += 1;
                return TaskStatus.Success;
            }
            if (ShieldOnce && ActionCountSum.Value >= 1)
            {
                return TaskStatus.Success;
            }

            switch (_DefenseMoveStage)
            {
                case DefenseMoveStage.DefenseOn:
                    //蹲下
                    if (RotateToPlayer)
                    {
                        _TargetActor.transform.LookAt(target.position);
                    }
                    if (PutDownShield)
                    {
                        _TargetActor.BattControllerIScript.SetWeaponAndShieldWithLHand(_ShieldWeaponState);
                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Hold_Shield.Hash(), true);
                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Hold_Weapon.Hash(), true);
                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Waitting.Hash(), false);
                    }
                    else
                    {
                        // 处理骑士对峙状态下预警后的防御状态 direction => 采用当前游戏物体朝向 _TargetActor.transform.forward
                        var subRotation = MathUtils.GetFacingAngle(_TargetActor.transform.forward, Owner.transform.forward);
                        if (270.0f <= subRotation)
                        {
                            // 左格挡
                            _TargetActor.Animator.Animator.SetInteger(AniamtorPondAinm.Block_Type.Hash(), 200);
                        }
                        else if (0f <= subRotation && 270.0f > subRotation)
                        {
                            // 右格挡
                            _TargetActor.Animator.Animator.SetInteger(AniamtorPondAinm.Block_Type.Hash(), 300);
                        }
                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Hold_Shield.Hash(), true);
                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Hold_Weapon.Hash(), true);
                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Waitting.Hash(), false);
                    }
                    _DefenseMoveStage = DefenseMoveStage.DefenseOnDuration;
                    break;
                case DefenseMoveStage.DefenseOnDuration:

                    //蹲下计时
                    if (PutDownShield)
                    {
                        _DoParryTimer += BattleManager.ScaledDeltaTime;
                        //蹲下一段时间，然后停止格挡
                        //检测结束后是否格挡
                        if (_DoParryTimer >= _DefenseOnDurationTimer)
                        {
                            _TargetActor.BattControllerIScript.SetWeaponAndShieldWithLHand(_OriginalWeaponState);
                            _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Hold_Shield.Hash(), false);
                            //保证合法
                            if (_TargetActor == null
                            || _TargetActor.EntityState.State == (int)ActorState.Dead
                            || _TargetActor.EntityState.State == (int)ActorState.Boom)
                            {
                                _DefenseMoveStage = DefenseMoveStage.DefenseOffDuration;
                                return TaskStatus.Success;
                            }

                            //停下来格挡
                            _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Hold_Weapon.Hash(), true);
                            _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Waitting.Hash(), true);
                            _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Block.Hash(), true);
                            _DefenseMoveStage = DefenseMoveStage.DefenseMove;
                            _DoParryTimer = 0.0f;
                        }
                    }
                    else
                    {
                        if (!CheckArrived)
                        {
                            _DoParryTimer += BattleManager.ScaledDeltaTime;
                            if (BaseController != null && !BaseController.BattleController.Dirty)
                            {
                                StayTimer += BattleManager.ScaledDeltaTime;
                                var trueradius = isStay ? 1 : script.TigglRadius;
                                var ratio = StayTimer / TimeThreshold;
                                trueradius -= (trueradius - EndR) * ratio;
                                //实时获取目标点
                                _V3Target = Target.Value.transform.position;
                                var Distance = MathUtils.GetDistance(_V3Target, Owner.transform.position);
                                if (Distance < trueradius)
                                {
                                    switch (GetFaceToTarget())
                                    {
                                        // 0 - 90 后左 => 向左走一步  归 WalkDir.X -= 1
                                        case 1:
                                        {
                                            WalkDir.x -= 1;
                                                WalkDir.y += 1;
                                                _WalkStage = DefenseStandoffStage.DefenseWalkLeft;
                                                break;
                                        }
                                        // 180 - 360 后右 => 向右走一步 归 WalkDir.X += 1  
                                        case 3:
                                        {
                                            WalkDir.x += 1;
                                                WalkDir.y += 1;
                                                _WalkStage = DefenseStandoffStage.DefenseWalkRight;
                                                break;
                                        }
                                            // 身后
                                        default:
                                            {
                                                break;
                                            }
                                    }
                                }
                                //补偿移动，这种靠近
                                else if (Distance > trueradius)
                                {
                                    WalkDir.y += 1;
                                } 
                            }
                            //蹲下计时
                            if (_DoParryTimer >= _DefenseMoveDurationTimer)
                            {
                                _TargetActor.BattControllerIScript.SetWeaponAndShieldWithLHand(_OriginalWeaponState);
                                _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Hold_Shield.Hash(), false);
                                switch (_WalkStage)
                                {
                                    case DefenseStandoffStage.DefenseWalkBack:
                                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Backward_Move.Hash(), false);
                                        _TargetActor.Animator.Animator.SetInteger(AniamtorPondAinm.Block_Type.Hash(), 0);
                                        break;
                                    case DefenseStandoffStage.DefenseWalkForWard:
                                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Forward_Move.Hash(), false);
                                        _TargetActor.Animator.Animator.SetInteger(AniamtorPondAinm.Block_Type.Hash(), 0);
                                        break;
                                    case DefenseStandoffStage.DefenseWalkLeft:
                                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Left_Block_Strafe.Hash(), false);
                                        _TargetActor.Animator.Animator.SetInteger(AniamtorPondAinm.Block_Type.Hash(), 0);
                                        break;
                                    case DefenseStandoffStage.DefenseWalkRight:
                                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Right_Block_Strafe.Hash(), false);
                                        _TargetActor.Animator.Animator.SetInteger(AniamtorPondAinm.Block_Type.Hash(), 0);
                                        break;
                                }
                                _DefenseMoveStage = DefenseMoveStage.DefenseMove;
                                _DoParryTimer = 0.0f;
                            }
                            //保证合法
                            if (_TargetActor == null
                                || _TargetActor.EntityState.State == (int)ActorState.Dead
                                || _TargetActor.EntityState.State == (int)ActorState.Boom)
                            {
                                _DefenseMoveStage = DefenseMoveStage.DefenseOffDuration;
                                return TaskStatus.Success;
                            }
                        }
                        else
                        {
                            _DefenseMoveStage = DefenseMoveStage.DefenseMove;
                            _DoParryTimer = 0.0f;
                        }
                    }

                    break;
                case DefenseMoveStage.DefenseMove:
                    //移动
                    if (!CheckArrived)
                    {
                        //计算时长
                        _DoParryTimer += BattleManager.ScaledDeltaTime;

                        if (!MonsterCanRotate)
                        {
                            _MovePos = new Vector3(WalkDir.x, 0, WalkDir.y).normalized +
                               _TargetActor.transform.position;
                            _TargetActor.transform.LookAt(target.position);

                        }
                        else
                        {
                            var currentRot = _TargetActor.transform.rotation;
                            _TargetActor.transform.LookAt(target.position);
                            _MovePos = new Vector3(WalkDir.x, 0, WalkDir.y).normalized +
                                _TargetActor.transform.position;
                            _TargetActor.transform.rotation = Quaternion.Lerp(currentRot, _TargetActor.transform.rotation, 5 * Time.deltaTime);
                        }
                        //预警机制
                        if (_DoParryTimer <= _WalkStageTime)
                        {
                            switch (GetFaceToTarget())
                            {
                                // 0 - 90 后左
                                case 1:
                                    {
                                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Left_Block_Strafe.Hash(), true);
                                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Forward_Move.Hash(), false);
                                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Backward_Move.Hash(), false);
                                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Right_Block_Strafe.Hash(), false);
                                        _TargetActor.Animator.Animator.SetInteger(AniamtorPondAinm.Block_Type.Hash(), 200);

                                        _WalkStage = DefenseStandoffStage.DefenseWalkLeft;
                                        break;
                                    }
                                // 180 - 360 后右
                                case 3:
                                    {
                                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Left_Block_Strafe.Hash(), false);
                                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Forward_Move.Hash(), false);
                                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Backward_Move.Hash(), false);
                                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Right_Block_Strafe.Hash(), true);
                                        _TargetActor.Animator.Animator.SetInteger(AniamtorPondAinm.Block_Type.Hash(), 300);

                                        _WalkStage = DefenseStandoffStage.DefenseWalkRight;
                                        break;
                                    }
                                // 身后
                                default:
                                    {
                                        break;
                                    }
                            }
                        }
                        //控制时长
                        // 计算是否满足预警行走的条件
                        if (!DefenseMoveDuration(_DefenseMoveDurationTimer))
                        {
                            //移动与不移动
                            Turn();
                        }
                    }
                    else
                    {
                        _DefenseMoveStage = DefenseMoveStage.DefenseOffDuration;
                        switch (_WalkStage)
                        {
                            case DefenseStandoffStage.DefenseWalkLeft:
                                _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Left_Block_Strafe.Hash(), false);
                                break;
                            case DefenseStandoffStage.DefenseWalkRight:
                                _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Right_Block_Strafe.Hash(), false);
                                break;
                        }
                        _TargetActor.Animator.Animator.SetInteger(AniamtorPondAinm.Block_Type.Hash(), 0);
                    }
                    break;
                case DefenseMoveStage.DoActionAfterDefenseOff:
                    
                        _DefenseMoveStage = DefenseMoveStage.DefenseOffDuration;
                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Block.Hash(), false);
                        _TargetActor.BattControllerIScript.SetWeaponAndShieldWithLHand(_OriginalWeaponState);

                        if (!PutDownShield)
                        {
                            switch (_WalkStage)
                            {
                                case DefenseStandoffStage.DefenseWalkLeft:
                                    _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Left_StrafeMove.Hash(), true);
                                    _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Waitting.Hash(), false);
                                    break;
                                //向右走 触发方式
                                case DefenseStandoffStage.DefenseWalkRight:
                                    _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Right_StrafeMove.Hash(), true);
                                    _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Waitting.Hash(), false);
                                    break;
                                case DefenseStandoffStage.DefenseWalkBack:
                                    _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Backward_Move.Hash(), false);
                                    _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Waitting.Hash(), false);
                                    break;
                                //向前走 触发方式
                                case DefenseStandoffStage.DefenseWalkForWard:
                                    _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Forward_Move.Hash(), false);
                                    _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Waitting.Hash(), false);
                                    break;
                                default:
                                    {
                                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Waitting.Hash(), true);
                                        break;
                                    }
                            }
                        }
                        else
                        {
                            _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Hold_Shield.Hash(), false);
                            _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Hold_Weapon.Hash(), false);
                            _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Waitting.Hash(), false);
                        }

                        if (Attack && _TargetActor.EntityState.State != (int)ActorState.Dead)
                        {
                            DoAttack();
                        }
                        return TaskStatus.Success;
                case DefenseMoveStage.DefenseOff:
                    //保证合法
                    if (_TargetActor == null
                        || _TargetActor.EntityState.State == (int)ActorState.Dead
                        || _TargetActor.EntityState.State == (int)ActorState.Boom)
                    {
                        _DefenseMoveStage = DefenseMoveStage.DefenseOffDuration;
                        return TaskStatus.Success;
                    }
                    //停止格挡
                    _TargetActor.BattControllerIScript.SetWeaponAndShieldWithLHand(_OriginalWeaponState);
                    _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Hold_Shield.Hash(), false);
                    
                    if (!PutDownShield)
                    {
                        bool doParry = EnableParryAfterDefense && 100f
                            * Owner.GetComponent<BaseActor>().Attributes.tenacityCurrent /
                            Owner.GetComponent<BaseActor>().Attributes.tenacity1Max <
                            TenacityBreakComparison;
                        //弹刀
                        if (doParry)
                            _TargetActor.Animator.Animator.SetInteger(AniamtorPondAinm.Block_Type.Hash(), 1);
                        else
                        {
                            switch (_WalkStage)
                            {
                                case DefenseStandoffStage.DefenseWalkLeft:
                                    _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Left_Block_Strafe.Hash(), false);
                                    _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Left_StrafeMove.Hash(), true);
                                    _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Waitting.Hash(), false);
                                    break;
                                case DefenseStandoffStage.DefenseWalkRight:
                                    _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Right_Block_Strafe.Hash(), false);
                                    _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Right_StrafeMove.Hash(), true);
                                    _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Waitting.Hash(), false);
                                    break;
                                default:
                                    {
                                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Waitting.Hash(), true);
                                        break;
                                    }
                            }
                        }
                    }
                    else
                    {
                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Hold_Weapon.Hash(), false);
                        _TargetActor.Animator.Animator.SetBool(AniamtorPondAinm.Waitting.Hash(), false);
                    }
                    _DefenseMoveStage = DefenseMoveStage.DefenseOffDuration;
                    break;
                case DefenseMoveStage.DefenseOffDuration:
                    if (Attack && _TargetActor.EntityState.State != (int)ActorState.Dead)
                    {
                        DoAttack();
                    }
                    Target.Value = null;
                    Arrived = true;
                    ActionCountSum.Value += 1;
                    return TaskStatus.Success;
            }
            

            return TaskStatus.Running;
        }

        private int GetFaceToTarget()
        {
            if (_TargetActor == null || _TargetActor.EntityState.State == (int)ActorState.Dead) return 0;
            Vector3 o2t = Owner.transform.position - _TargetActor.transform.position;
            float v = Vector3.SignedAngle(o2t, _TargetActor.transform.forward, Vector3.up);
            if (v < 0f) v += 360f;
            if (0 <= v && v <= 90f)
            {
                return 1;
            }
            else if (v > 90f && v <= 180f)
            {
                return 2;
            }
            else if (180f < v && v <= 270f)
            {
                return 3;
            }
            else if (270f < v && v < 360f)
            {
                return 4;
            }
            return 0;
        }


        /// <summary>
        /// 检测目标状态
        /// </summary>
        private bool CheckTargetState()
        {
            if (_TargetActor != null && _TargetActor.EntityState.State == (int)ActorState.Dead)
            {
                return false;
            }
            return true;
        }

        public override void DrawGizmos()
        {
#if UNITY_EDITOR
            base.DrawGizmos();
            using (new Handles.DrawingScope(rect_normal_color))
            {
                switch (_WalkStage)
                {
                    case DefenseStandoffStage.DefenseWalkLeft:
                        {
                            using (new Handles.DrawingScope(line_to_target_normal_color))
                            {
                                var temp = Owner.transform.position;
                                temp.y += 2;
                                Handles.Label(temp, "Left");
                            }
                            break;
                        }
                    case DefenseStandoffStage.DefenseWalkRight:
                        {
                            using (new Handles.DrawingScope(line_to_target_normal_color))
                            {
                                var temp = Owner.transform.position;
                                temp.y += 2;
                                Handles.Label(temp, "Right");
                            }
                            break;
                        }
                    case DefenseStandoffStage.DefenseWalkBack:
                        break;
                    case DefenseStandoffStage.DefenseWalkForWard:
                        break;
                }
            }
#endif
        }
    }
}
