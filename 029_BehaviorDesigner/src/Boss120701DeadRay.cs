/*
 * Runs one boss ray attack and its cleanup. Init binds the owner and data and sets up a child
 * RelativeEffect to follow the owner. StartRay resets the distance and timer state before a ray.
 * OnFixedUpdate then watches BigDis: once it reaches EndDis it clamps the ray, stops the big
 * exposure and second effect, and starts a repeating timer that calls DestroyThis after
 * DisapperaTime. Explosion effects created by CreatBoom and CreatBoomSimple follow
 * AfterUpdatePosRot events sent by this instance. OnDestroy stops both timers and hands the
 * remaining effects off for recycling.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;

public partial class Boss120701DeadRay : CustomMonoBehaviour
{
    public float RotateAngle;
    public float RotateAngle1;
    public float RotateAngle2;
    public Vector3[] EveryStapPosition;
    public AnimationCurve DisAppearCurve;
    public AnimationCurve EndMoveCurve;
    public AnimationCurve OtherMoveCurve;
    public float EndDis;
    public float StartWaitTime;
    public float FirstWaitTime;
    public float FirstStartTime;
    public float SecondWaitTime;
    public float SecondStartTime;
    public float DisapperaTime;
    public float LastRayStartPointDis;
    public GameObject SecondDisapperaEffect;
    public float BigTime;
    public float SmallTime;
    public Vector3[] MovePoints;
    public PlayableDirector[] PlayableDirectors;
    public PlayableDirector[] EndPlayableDirectors;
    public PlayableDirector[] OtherPlayableDirectors;
    public Transform BaseRotationPoint;
    public Transform EndPoint1;
    public Transform EndPoint2;
    public Transform EndPoint3;
    public Transform EndPoint4;
    public Transform FinalPoint1;
    public Transform FinalPoint2;
    public Transform FinalPoint3;
    public Transform FinalPoint4;
    public Transform FinalPoint5;
    public GameObject BallEffect;
    public GameObject EndBallEffect;
    public GameObject EndSecondEffect;

    private Vector3 _CurrentMoveDir;
    private float _CurrentMoveTime;
    private float _CurrentWaitTime;
    private float _RayDisapperaTime;
    private float _DisappearDis;
    private Boss120701Data _Boss120701DataDefine;
    private Transform _BigExposure;
    private Transform _SmallExposure;
    private RelativeEffect _SecondEffect;
    private Monster _Owner;
    private int _State;
    private float _Timer;
    private int _Index;
    private Vector3 _CurrentMoveDir1;
    private Vector3 _CurrentMoveDir2;
    private Vector3 _CurrentMoveDir3;
    private Vector3 _CurrentMoveDir4;
    private float _Dmg1;
    private float _Dmg2;
    private float _RayFrequence;
    private float _EndTemp;
    private float _EndTemp1;
    private float _EndTemp2;
    private float _EndTemp3;
    private float _EndTemp4;
    private Timer _OtherShootRunning;
    private float _OtherShootTimer;
    private float _OtherTemp1;
    private float _OtherTemp2;
    private float _OtherAllTime;

    private Vector3 _AngleUp
    {
        get
        {
            // Quaternion products apply right to left, so world down is first turned by
            // RotateAngle2 about the owner's forward, then by RotateAngle1 about world right, then
            // by RotateAngle about world up. With all three angles at zero the result is (0,-1,0).
            return Quaternion.AngleAxis(RotateAngle, Vector3.up) *
                   Quaternion.AngleAxis(RotateAngle1, Vector3.right) *
                   Quaternion.AngleAxis(RotateAngle2, _Owner.transform.forward) * 
                  -UnityEngine.Vector3.up;
        }
    }

    private void Awake()
    {
    }

    /// <summary>
    /// 需要配置　每次攻击位置，发射射线间隔时间，两种时间，发射射线前等待时间
    /// </summary>
    public void Init(Monster owner, Boss120701Data boss120701Data)
    {
        this._Owner = owner;
        this._Boss120701DataDefine = boss120701Data;  
        // The shoot points from the data replace any MovePoints value set on the component.
        MovePoints = _Boss120701DataDefine._Boss120701ShootPoint;

        RelativeEffect relativeEffect = transform.GetComponentInChildren<RelativeEffect>();
        if (relativeEffect != null)
        {            
            // Registers three callbacks in this order: set UserData to the owner's transform, fire
            // AfterUpdatePosRot with this instance as sender, then snap this object to the owner's
            // position and rotation. The CreatBoom listeners only react when the sender is this
            // instance.
            relativeEffect.Init(delegate (Param par) { relativeEffect.UserData = owner.transform; });
            relativeEffect.Init(delegate (Param par) { EventSystem.Instance.FireImmediately(RelativeEffect.AfterUpdatePosRot, this, relativeEffect); });
            relativeEffect.Init(delegate (Param par) { transform.position = owner.transform.position; transform.rotation = owner.transform.rotation; });
        }
    }

    private void OtherShootStart(int index)
    {
        // Each tick adds the frame time to _OtherTemp2. Once the total reaches _OtherAllTime, the
        // timer stops itself and replays the end timelines. If _OtherAllTime is zero or less, this
        // happens on the first tick.
        _OtherShootRunning = this.gameObject.NewTimerWith(delegate (GameObject go, Il2CppSystem.Object obj)
        {            
            _OtherTemp2 += Time.deltaTime;
            if (_OtherTemp2 >= _OtherAllTime)
            {                
                _OtherShootRunning.Stop();
                DestroyThis();
            }
        });
        // With repeat set, the callback runs every tick until Stop is called.
        _OtherShootRunning.repeat = true;
        _OtherShootRunning.Start();
    }

    private void OnFixedUpdate()
    {       
        // Once the long ray has started to extend, the other-shoot timeout is halted so it cannot
        // also trigger DestroyThis.
        if(BigDis > 0 && _OtherShootRunning != null)
        {
            _OtherShootRunning.Stop();
        }
        if (BigDis >= EndDis)
        {            
            // Clamps any overshoot. For example, with EndDis 100, a BigDis of 103.5 becomes 100.
            BigDis = EndDis;
            if (_OtherShootRunning != null)
            {
                _OtherShootRunning.Stop();
            }
            if (_BigExposure != null)
            {
                _BigExposure.GetComponentInParent<ParticleSystem>().Stop();
                // Clearing the reference makes this stop run only once. It also skips the exposure
                // position update further down.
                _BigExposure = null;
            }
            if(_SecondEffect != null)
            {
                _SecondEffect.End();
            }
            // The null check creates at most one end timer per ray. StartRay destroys and clears
            // it so the next ray can create a fresh one.
            if (_BigRunning == null)//在长射线开始运行的时候
            {
                //在长射线运行的时候进行结束
                _BigRunning = this.gameObject.NewTimerWith(delegate (GameObject go, Il2CppSystem.Object obj)
                {
                    // Re-clamps on every tick so the ray stays at full length while the disappear
                    // time counts up.
                    BigDis = EndDis;
                    _EndTemp += Time.deltaTime;
                    // The timer is stopped before DestroyThis, so the end timelines are started only
                    // once, after DisapperaTime has elapsed.
                    if (_EndTemp >= DisapperaTime)
                    {
                        _BigRunning.Stop();
                        DestroyThis();
                    }
                });
                _BigRunning.repeat = true;
                _BigRunning.Start();
            }           
        }      

        if (_SmallExposure != null)
        {
            if(!_SmallParticleSystem)
                _SmallParticleSystem = _SmallExposure.GetComponentInParent<ParticleSystem>();
            if(_SmallParticleSystem) {
                // Stops when currentDis lies between BigDis - 50 and BigDis + 0.01. For example,
                // with BigDis 200: 180 stops, 140 plays, 201 plays.
                if(currentDis > BigDis - 50 && currentDis - BigDis < 0.01f) {
                    _SmallParticleSystem.Stop();
                } else {
                    _SmallParticleSystem.Play();
                }
            }
        }
        if (_BigExposure != null)
        {
            // Local z grows linearly with BigDis, and y stays fixed at 20. For example, BigDis 0
            // gives z -5.71, BigDis 100 gives -0.01, and BigDis 200 gives 5.69.
            _BigExposure.localPosition = new Vector3(0, 20, BigDis * 0.057f -5.71f);//这个是一版特殊处理的电影片段
        }
        // Activates the second effect the first tick it is found inactive and registers its follow
        // callbacks. Later ticks skip this while it stays active.
        if (_SecondEffect != null && !_SecondEffect.gameObject.active)
        {
            _SecondEffect.gameObject.SetActive(true);
            _SecondEffect.Init(delegate (Param par) { _SecondEffect.UserData = _Owner.transform; });
            _SecondEffect.Init(delegate (Param par) { EventSystem.Instance.FireImmediately(RelativeEffect.AfterUpdatePosRot, this, _SecondEffect); });
        }
    }

    public void DestroyThis()
    {        
        // Stopping before playing restarts each end timeline from its beginning, even if it was
        // already playing. Activation makes sure an inactive director can play. The object itself
        // is left in place.
        for (int i = 0; i < EndPlayableDirectors.Length; i++)
        {
            EndPlayableDirectors[i].Stop();
            EndPlayableDirectors[i].gameObject.SetActive(true);
            EndPlayableDirectors[i].Play();
        }
    }

    public void StartRay()
    {
        // Resets the per-ray state: BigDis starts at 0 and currentDis at 20, and the end and
        // other-shoot counters start at zero.
        _Dmg2 = 0;
        _EndTemp = 0;
        BigDis = 0;
        currentDis = 20;
        _OtherTemp2 = 0;
        if (_BigRunning != null)
        {
            _BigRunning.Stop();
            Destroy(_BigRunning);
            _BigRunning = null;
        }
    }

    void OnDestroy()
    {
        // Stops and removes both timer components so their callbacks cannot run against a
        // destroyed object.
        if (_OtherShootRunning != null)
        {
            _OtherShootRunning.Stop();
            Destroy(_OtherShootRunning);
        }
        if (_BigRunning != null)
        {
            _BigRunning.Stop();
            Destroy(_BigRunning);
        }

        if (_SecondEffect != null) {
            _SecondEffect.Recycle();
        }

        // Each leftover exposure object gets a RecyleParticleSystem component added to it instead
        // of being destroyed here.
        if (_BigExposure != null) {
            var clone = _BigExposure.gameObject;
            clone.AddComponent<RecyleParticleSystem>();
        }

        if (_SmallExposure != null) {
            var clone = _SmallExposure.gameObject;
            clone.AddComponent<RecyleParticleSystem>();
        }
    }

    /// <summary>
    /// 根据射线半径获取射线落点对应下落点位置
    /// </summary>
    /// <param name="angleUpDirection">接受角度向上射线方向</param>
    /// <param name="endPoint">转换后获取下落点</param>
    private Vector3 GetRayPoint(Vector3 angleUpDirection, Vector3 endPoint)
    {
        // Offsets endPoint along the direction by _DisappearDis. For example, direction (0,-1,0),
        // distance 5 and endPoint (1,10,0) give (1,5,0).
        return endPoint + angleUpDirection * _DisappearDis;
    }

    /// <summary>
    /// 结束前不中断
    /// </summary>
    private void CreatBoomSimple(Vector3 start, Vector3 end)
    {
        // Nothing is created when EndBallEffect is unassigned.
        if (!(EndBallEffect != null))
            return;

        RelativeEffect baozha = EndBallEffect.InstantiateEffect<RelativeEffect>();
        _AliveEffect.Add(baozha);
        // On every AfterUpdatePosRot event, the explosion is pinned to end if this instance sent
        // it. Separately, it is ended whenever _DisappearDis is exactly 0, whoever sent the event.
        EventSystem.Instance.AddEventListener(RelativeEffect.AfterUpdatePosRot, delegate (Param par)
        {
            if ((par.Sender as Boss120701DeadRay) == this)
            {
                baozha.transform.position = end;
            }

            if (_DisappearDis == 0)
            {
                baozha.End();
            }
        });
    }

    private void CreatBoom(Vector3 start, Vector3 end)
    {
        // Same behaviour as CreatBoomSimple, but using BallEffect as the prefab.
        if (BallEffect != null)
        {
            RelativeEffect baozha = BallEffect.InstantiateEffect<RelativeEffect>();
            _AliveEffect.Add(baozha);
            EventSystem.Instance.AddEventListener(RelativeEffect.AfterUpdatePosRot, delegate (Param par)
            {
                if ((par.Sender as Boss120701DeadRay) == this)
                {
                    baozha.transform.position = end;
                }

                if (_DisappearDis == 0)
                {
                    baozha.End();
                }
            });
        }
    }
}
