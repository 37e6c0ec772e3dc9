using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;

namespace LevelEdit
{
    /// <summary>
    /// Runs a conveyor of cars that each go from StartPoint to EndPoint and pick up nearby actors
    /// on the way, spawning a new car whenever the newest car has existed for CreatFrequence
    /// seconds.
    /// </summary>
    public class SimpleElevator : CustomMonoBehaviour
    {
        public Transform StartPoint;
        public Transform EndPoint;
        public float ReadyTime;//预备时间
        public float MoveTime;//移动时间
        public float EndTime;//结束时间
        /// <summary>
        /// Measured in seconds against the newest car's own _Timer, not against the elevator's
        /// _Timer.
        /// </summary>
        public float CreatFrequence;//生成频率
        public const float CloseDis=2;
        public GameObject BaseCar;
        /// <summary>
        /// Squared form of CloseDis (2 * 2 = 4), so distances can be compared through sqrMagnitude
        /// without a square root.
        /// </summary>
        public const float _CloseDissq = CloseDis * CloseDis;
        public float _Timer;
        public List<SimpleElevator_Car> _Cars;
        /// <summary>
        /// Midpoint of the two points, e.g. start (0,0,0) and end (0,10,0) give (0,5,0); cars
        /// register their enter and exit handlers at this position.
        /// </summary>
        private Vector3 _Center
        {
            get
            {
                return (StartPoint.position + EndPoint.position) / 2f;
            }
        }

        /// <summary>
        /// Leaves the object inactive after creation, so the car cycle only starts once something
        /// enables it.
        /// </summary>
        void Awake()
        {


            _Running = true;
            gameObject.SetActive(false);
        }
        /// <summary>
        /// Resets the state and spawns the first car at once, which gives OnUpdate a newest car to
        /// read from its first call.
        /// </summary>
        void OnEnable()
        {
            _Running = true;
            _Timer = 0;
            _Cars = new List<SimpleElevator_Car>();
            CreatNewCar();
        }

        /// <summary>
        /// The spawn check reads the newest car's timer, so spawn intervals are measured car to
        /// car; each car then advances its own state machine.
        /// </summary>
        void OnUpdate()
        {
            if (!_Running) return;
            if(_Cars.LastOrDefault()._Timer >= CreatFrequence)
            {
                CreatNewCar();
            }

            foreach(var car in _Cars)
            {
                car.Update();
            }
            var last = _Cars.LastOrDefault();
            // Finished cars are dropped, except the newest one, which is kept even after it stops
            // so its still-growing timer can trigger the next spawn.
            _Cars.RemoveAll(c => !c.Running && c != last);



        }

        /// <summary>
        /// Each car gets its own copy of the BaseCar template, which is destroyed by the car itself
        /// or by OnDisable.
        /// </summary>
        void CreatNewCar()
        {
            _Cars.Add(new SimpleElevator_Car(Instantiate(BaseCar)));
        }




        /// <summary>
        /// Destroys the GameObject of every car still in the list and clears the list, so
        /// re-enabling starts from an empty conveyor.
        /// </summary>
        void OnDisable()
        {

            _Running = false;
            gameObject.SetActive(false);
            for (int i = _Cars.Count - 1; i >= 0; i--)
            {
                Destroy(_Cars[i]._GO);
            }
            _Cars.Clear();
        }


        /// <summary>
        /// One car moving through Ready, then Move, then End, each phase lasting its own duration
        /// measured by _Timer.
        /// </summary>
        public class SimpleElevator_Car : Il2CppSystem.Object
        {
            public float _Timer;
            public float _ReadyTime;
            public float _MoveTime;
            public float _EndTime;
            public State _MoveState;
            public Vector3 _StartPos;
            public Vector3 _EndPos;
            public GameObject _GO;
            public bool Running { get; private set; }
            /// <summary>
            /// Takes its durations and endpoints from the elevator's settings at creation time and
            /// starts at once in the Ready phase.
            /// </summary>
            public SimpleElevator_Car(GameObject gameObject)
            {
                _GO = gameObject;
                _ReadyTime = SimpleElevator.Instance.ReadyTime;
                _MoveTime = SimpleElevator.Instance.MoveTime;
                _EndTime = SimpleElevator.Instance.EndTime;
                Play(_ReadyTime, _MoveTime, _EndTime, SimpleElevator.Instance.StartPoint.position, SimpleElevator.Instance.EndPoint.position);

            }
            public enum State
            {
                Ready,
                Move,
                End
            }

            /// <summary>
            /// Attaches an actor to the car by parenting it, e.g. an actor 1.5 away gives 2.25,
            /// which is below 4, so it rides along.
            /// </summary>
            private void OnEnter(IActor actor)
            {
                if (actor.gameObject == _GO) return;
                // Only unparented actors are picked up, so an actor already attached elsewhere is
                // left where it is.
                if (actor.transform.parent != null) return;

                float distance = (_GO.transform.position - actor.Position).sqrMagnitude;

                if(distance< _CloseDissq)
                {
                    actor.gameObject.transform.parent = _GO.transform;
                    Log(actor.gameObject,true);
                    return;
                }
            }
            private void OnExit(IActor actor)
            {
                if (actor.gameObject == _GO) return;
                // Only actors that this car currently carries are considered for release.
                if (actor.transform.parent != _GO.transform) return;
                {
                    float distance = (_GO.transform.position - actor.Position).sqrMagnitude;

                    // A non-character actor is released only while it sleeps, with its distance
                    // taken from its forced sleep position; otherwise it stays attached.
                    var chara = actor.Cast<CharacterActor>();
                    if(chara==null)
                    {
                        if (actor.CheckIfSleep()) distance = (actor.ForceSleepPos - _GO.transform.position).sqrMagnitude;
                        else return;
                    }
                    var zipline = actor.gameObject.GetComponent<Zipline>();
                    if(zipline!=null)
                    {
                        zipline = zipline.Cast<Zipline>();
                        // An actor on a zipline in the In or OutAndLoop road state stays attached.
                        if (zipline.CurInfo.roadFlags==ZiplineRoadFlags.In|| zipline.CurInfo.roadFlags == ZiplineRoadFlags.OutAndLoop) return;
                    }

                    // Both branches detach the actor and refresh the time area; only the far
                    // branch also logs it.
                    if (distance > _CloseDissq)
                    {
                        if (actor.transform.parent == _GO.transform) 
                        {
                            actor.gameObject.transform.parent = null;
                            Dlc.MapEditor.MapEditorHelper.RefreshIlTimeArea();
                            Log(actor.gameObject,true);
                        }

                    }
                    else {
                        actor.gameObject.transform.parent = null;
                        Dlc.MapEditor.MapEditorHelper.RefreshIlTimeArea();
                    }
                    
                }
            }





            /// <summary>
            /// Resets the timer and phase and puts the object at the start position, so a car can
            /// be restarted with new values.
            /// </summary>
            public void Play(float ready,float move,float end,Vector3 start,Vector3 end2)
            {
                _ReadyTime = ready;
                _MoveTime =move ;
                _EndTime = end;
                _MoveState = State.Ready;
                _Timer = 0;
                _StartPos = start;
                _EndPos = end2;
                Running = true;
                _GO.SetActive(true);

                _GO.transform.position = _StartPos;
            }
            public void Update()
            {
                // A stopped car keeps counting time, which the elevator reads for its spawn
                // interval.
                if (!Running) { _Timer += Time.deltaTime; return; }
                if (_MoveState == State.Ready)
                {
                    if(_Timer >= _ReadyTime)
                    {
                        if (SimpleElevator.Instance._Center != null)
                        {
                            // When movement begins, the car registers its enter and exit handlers
                            // at the centre point.
                            LogTrigger(SimpleElevator.Instance._Center, OnEnter, OnExit);
                        }
                        else
                        {
                            LogError("当前集合中心点为空!");
                        }
                        _Timer = 0;
                        _MoveState = State.Move;
                    }
                }    
                else if (_MoveState == State.Move)
                {
                    if (_Timer >= _MoveTime)
                    {
                        if (SimpleElevator.Instance._Center != null)
                        {
                            // On arrival, the exit registration at the centre point is made.
                            LogTriggerExit(SimpleElevator.Instance._Center);
                        }
                        else
                        {
                            LogError("当前集合中心点为空!");
                        }
                        _Timer = 0;
                        _MoveState = State.End;
                    }
                    // For example, a MoveTime of 4 and a _Timer of 1 give 0.25; on the frame the
                    // move ends, the state is already End, so the progress is 1 and the car lands
                    // exactly on _EndPos.
                    float progress = _MoveState == State.End ? 1f : _Timer / _MoveTime;//计算进度
                    _GO.transform.position = Vector3.Lerp(_StartPos, _EndPos,progress);
                    
                } 
                else if (_MoveState==State.End)
                {
                    // After the End phase, the car's object is destroyed, and the elevator removes
                    // the car unless it is the newest one.
                    if (_Timer >= _EndTime) { Destroy(_GO); Running = false; }

                }

                // Added last, so each phase's threshold is checked against the time since that
                // phase began, because the timer resets to 0 at every transition.
                _Timer += Time.deltaTime;
            }
            
        }



    }

}
