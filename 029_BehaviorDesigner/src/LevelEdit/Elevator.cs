/*
 * Drives a level-editor elevator whose car travels between several floor positions, and whose
 * button presses reach the car script only when every bar in its gate list is on. Init works out
 * per-segment move times from the car's distance to the second target position, and OnEnable
 * registers a popup raised above the object. StartMove marks this object and the car script as
 * working and plays the floor actions. MoveUpdate tweens the car toward TargetPoint and then calls
 * StopMove, which plays the settle wobble, tells the car to open its doors and stops the loop
 * audio. The floor number is written back to the level object manager on destroy and when the
 * controllable is removed.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using LevelEdit;

//Elevator优化版本，一梯多层
namespace LevelEdit
{
    public class Elevator : InteractiveObject
    {
        public bool IsWorking
        {
            get => _IsWorking;
        }
        public int Floor
        {
            get => _Floor;
        }

        public static string Switch_OpenHold = "电梯开门中";
        public static string Switch_CloseHold = "电梯关门中";
        public static string Switch_Open = "按下此按钮打开电梯";
        public static string Swtich_Close = "按下此按钮关闭电梯";
        public static string Light_OffHold = "电梯移动中";
        public static string Light_On = "电梯指示灯亮起中";
        public static string Light_OnHold = "电梯指示灯亮起时";
        public static string Light_Off = "电梯指示灯关闭中";
        public Transform Elevator_Car;  //电梯车厢
        public Elevator_Car Elevator_CarScript;   //电梯车厢的脚本
        public List<Transform> TargetPositionList; //目标楼层位置列表
        /// <summary>
        /// Floor actions keyed by floor index; StartMove looks up only keys 0 to 3 and skips any
        /// key that is missing.
        /// </summary>
        public GenericDictionary<int, ElevatorFloorAction> AnotherFloorActions;
        public List<WireBuilder_Runtime.Wire> Wires = new List<WireBuilder_Runtime.Wire>(); //先删的电器线
        /// <summary>
        /// Gate list: CheckElevatorActive needs every entry's BarState to be true, and both
        /// ResetElevatorState and EndAction empty it.
        /// </summary>
        public List<Elevator_Bar> TargetBarList = new List<Elevator_Bar>();//有赋闸的电梯轿梯
        public bool DontSaveFloor = false;
        /// <summary>
        /// Divisor for each segment's time in Init; for example, a distance of 6 units divided by
        /// 1.5 gives 4.
        /// </summary>
        public float MoveTime11 = 1.5f;
        public float[] MoveTimes = new float[4] { 0f, 0f, 0f, 0f }; // 已知越层只有3..., 终点站需要开门, 移动时间4秒足够应付
        /// <summary>
        /// This is the floor the OnControllableRemove callback saves, while OnDestroy saves _Floor
        /// instead.
        /// </summary>
        public int _LastFloor = 1;
        public Animator ShaftAnimator, CarAnimator;
        public AutomaticSoundPlayback StartAudio;
        public AutomaticSoundPlayback LoopAudio;
        public AutomaticSoundPlayback EndAudio;

        //默认只有一层，一楼
        public float _Timer;
        private float _MoveTime;
        private Vector3 _StartPos;
        private AnimationCurve _AnimationCurve;
        private bool _IsUp;
        private bool _IsWorking = false;
        public Transform TargetPoint;
        private int _Floor; //当前楼层
        private float _StartDelayTimer;//电梯移动前4s等待
        private float _EndDelayTimer=4;
        private bool _EndAction = false;

        /// <summary>
        /// 初始化电梯楼层
        /// </summary>
        public void UpdateFloor(int floor)
        {
            LogDebug($"初始化当前电梯楼层为 {floor}");
            // Both fields are set so that the two save paths agree until a button press recomputes
            // _Floor.
            _Floor = floor;
            _LastFloor = floor;
        }

        public void AddElevatorBar(Elevator_Bar elevator_Bar)//添加限制条件（赋闸）
        {
            TargetBarList.Add(elevator_Bar);
        }

        void Awake()
        {
        }
        //设置楼层
        void OnDestroy()
        {
            (LE_ModuleManager.Instance as NewLevelObjectManager).SetElevatorFloor(InstanceID, _Floor);
        }

        public override void Init()
        {
            base.Init();
            #region 算电梯每段需要移动的时间: 除以最大速度即可, 不需要watingtime.
            // 1. Get上限和下限
            Vector3 top = TargetPositionList.ToArray().ToList()[1].localPosition;
            Vector3 bottom = Elevator_Car.localPosition;

            // 2. 判断电梯往上移还是往下移
            float moveDistance = Math.Abs(top.y - bottom.y);
            // Writes one MoveTimes slot per consecutive pair of positions, so the number of pairs
            // has to fit the array's four slots.
            for (int x = 0; x < TargetPositionList.Count - 1; x++)
            {
                var nexty = TargetPositionList[x + 1].localPosition.y;
                var thisy = TargetPositionList[x].localPosition.y;
                if (nexty - thisy > 0)
                {
                    MoveTimes[x] = moveDistance / MoveTime11;
                }
                else
                {
                    MoveTimes[x] = moveDistance / MoveTime11;
                }
            }
            #endregion

            RenderingSettingToggle.AddGroup(gameObject, 3f);
        }
        
        void OnEnable()
        {
            //默认将电梯UI调高,符合美术设计初衷
            var size = GetComponent<SphereCollider>().radius;
            // The callback instantiates the popup 0.8 units above the given object and parents it
            // there, so it follows the object.
            NewPopup.Instance.AddPopupObject(gameObject, (id) =>
            {
                var obj = PopupManager.GlobalInstantiate(
                    id, id.transform.position + new Vector3(0, 0.8f, 0), id.transform.rotation
                );
                obj.transform.parent = id.transform;
            });
            #region 初始化前缀符
            NewPopup.Instance.SetPopupObjectPage(gameObject, "收集");
            #endregion
            // When the controllable is removed, _LastFloor is stored rather than the live _Floor.
            LE_ModuleHandler.Instance.OnControllableRemove(() =>
            {
                (LE_ModuleManager.Instance as NewLevelObjectManager).SetElevatorFloor(InstanceID, _LastFloor);
            });



        }
        void OnDisable()
        {
            NewPopup.Instance.RemovePopupObject(gameObject);
        }

        // panel style公开可用方法
        public void OnElevaror_BarPush(int bar_value)
        {
            // Only -1 has an effect: it empties the gate list, so later checks pass.
            if (bar_value == -1)
            {
                ResetElevatorState();
            }
        }

        public virtual void OnElevatorButtonClick(Elevator_Button elevator_Button)
        {
            // Presses are ignored while the car script reports that it is moving.
            if (Elevator_CarScript.IsWorking)
            {
                return;
            }
            else if (CheckElevatorActive())
            {
                // A null button, as sent by SetElevatorState, targets floor 0.
                int floor = 0;
                if (elevator_Button != null) floor = elevator_Button.Floor;
                // The current floor is the index of the car's target in the list, or -1 if the
                // target is not in it; pressing the floor the car is already at does nothing.
                _Floor = TargetPositionList.IndexOf(Elevator_CarScript.ElevatorTarget);
                if (floor == _Floor) return;
                Elevator_CarScript.ElevatorButtonClick(floor);
            }
        }
        // 检查代开启电梯是否所有赋闸（限制条件）都满足了
        public bool CheckElevatorActive()
        {
            // An empty list passes, so an elevator with no bars is always active.
            foreach (Elevator_Bar items in TargetBarList)
            {
                if (!items.BarState)
                {
                    return false;
                }
            }
            return true;
        }
        public void SetElevatorState(int floor)
        {
            NewLogger.Log("自动开电梯", NewLogger.Control);
            OnElevatorButtonClick(null);
        }
        // 移除所有赋闸
        public void ResetElevatorState()
        {
            TargetBarList.Clear();
        }

        private void MoveUpdate()
        {
            // Only the vertical part is scaled by p, so the x and z offsets to TargetPoint apply
            // in full from the first frame; with a start y of 0, a target y of 10 and p of 0.5,
            // the car sits at y 5.
            Timers.Inst.RoutineSimple(_MoveTime, _AnimationCurve, delegate (float p)
            {
                Vector3 vector = TargetPoint.position - _StartPos;
                vector.y *= p;
                Elevator_Car.position = _StartPos + vector;
            }, delegate
            {
                StopMove();
            });
        }
        protected void StartMove()
        {
            Elevator_CarScript.IsWorking = true;
            _IsWorking = _IsUp = true;
            // The start position is captured here because MoveUpdate measures every frame from it.
            _StartPos = Elevator_Car.position;
            _AnimationCurve = AnimationCurve.Linear(0f, 0f, 1f, 1f);
            StartAudio.PlayOnce();
            _StartDelayTimer = 0f;

            // For each floor action present, the controller type is injected before OnPlay runs,
            // and useGroupController is set after it.
            for (int i = 0; i < 4; i ++)
            {
                if (!AnotherFloorActions.ContainsKey(i)) continue;
                AnotherFloorActions[i].InjectControllerType(ElevatorFloorAction.ControllerType.LEController);
                AnotherFloorActions[i].OnPlay(new List<ElevatorDummyActor>());
                AnotherFloorActions[i].useGroupController = ElevatorFloorAction.ControllerType.LEController;
            }

        }
        
        //梯子到达后停止移动。到达后一定会进入等待3秒钟移动的话。
        private void EndAction()
        {
            // Both working flags are cleared before the car checks whether it reached its target.
            Elevator_CarScript.IsWorking = false;
            _IsWorking = false;
            Elevator_CarScript.CheckWhetherReachTarget();
            // Each bar's transform is handed to SetTarget, and the list is then emptied, so any
            // later gating needs bars added again.
            foreach (Elevator_Bar bar in TargetBarList) //清除障碍 
            {
                Possess.Control.Ally.SetTarget(bar.transform);
            }
            TargetBarList.Clear();
            
            // 梯子已到达, 播小外放bell(bell1)音效.
            if (EndAudio != null) EndAudio.PlayOnce();
            // The car and shaft animators receive the same open-door parameters.
            CarAnimator.SetBeamDelay("opened", "opening", "Open");
            ShaftAnimator.SetBeamDelay("opened", "opening", "Open");
        }

        //梯子左右摇晃动画
        private void StopMove()
        {
            // Both delay timers are zeroed at arrival.
            _StartDelayTimer = 0;
            _EndDelayTimer = 0f;
            CarStopAnimControl();
            Elevator_CarScript.StartOpenDoor();
            // 电车停止运动: 
            LP_EffectPlayer.PlayImmediately(0);
            LP_AutomaticTimer.MuteImmediately(0);
            LoopAudio.Stop();
        }


        // 电梯车到位停止动画
        public void CarStopAnimControl()
        {
            // The rest pose is captured first so that the completion callback can restore it
            // exactly.
            Vector3 position = Elevator_Car.localPosition;
            Vector3 eulerAngles = Elevator_Car.localEulerAngles;
            LeanTween.moveLocalY(Elevator_Car.gameObject, position.y - 0.005f, 0.025f).setEase(LeanTweenType.easeOutQuad);
            // Tilts the car 2.5 degrees about its local z axis over 0.015 s and ping-pongs that
            // tilt 8 times while it dips 0.005 units; when the loop completes, the captured
            // position and rotation are tweened back.
            LeanTween.rotateLocal(Elevator_Car.gameObject, eulerAngles - new Vector3(0f, 0f, 2.5f), 0.015f).setEase(LeanTweenType.easeOutQuad).setLoopPingPong(8).setOnComplete(delegate
            {
                LeanTween.moveLocalY(Elevator_Car.gameObject, position.y, 0.025f).setEase(LeanTweenType.easeOutQuad);
                LeanTween.rotateLocal(Elevator_Car.gameObject, eulerAngles, 0.015f).setEase(LeanTweenType.easeOutQuad);
            });
        }
    }

}
