/*
 * Runs one boss's normal combat behaviour by overriding the hooks of a monster action group.
 * SetAttackParams registers each attack type with a distance value. Attack_Attack shows the
 * warning area and Attack_HitStop plays the animation. Attack_Go schedules the attack itself as
 * delayed callbacks on _Mnstr that spawn areas, bullets, summoned monsters and lightning lines,
 * and the bullets it creates are kept in _Bullets so HPChange can release them. Hurt drops hits
 * during immunity windows and runs the tag-driven reactions before handing off to the base class,
 * and GetHit turns knockback into a position offset or a leftover knock value. OnLateUpdate keeps
 * positions in sync and clears the shared Var.isInBulletAttack flag once the running group breaks.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using UnityEngine;
using UnityEngine.AI;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime.Attributes;
using SysaTec.Event;
using LGameConfig;

public partial class Monster50008NormalActionGroup : MonsterActionGroupParent
    {
        private List<BaseBullet> _R10Booms = new List<BaseBullet>();
        public bool IsSpell;
        public bool HealAreaOpen;
        public bool SpellAreaOpen;
        public GameObject HealAreaEffect;
        public GameObject SpellAreaEffect;
        public Vector3 HealAreaCenter;
        public Vector3 SpellAreaCenter;
        public float DeltaTime_HealArea1;
        public float DeltaTime_HealArea2;
        public float DeltaTime_SpellArea1;
        public float DeltaTime_SpellArea2;
        public GameObject Arrisa;
        /// <summary>
        /// Read only by the summon branch of Attack_Go: when true, each summoned claw gets one
        /// extra buff on top of the default one.
        /// </summary>
        private bool _HealMark = false;
        /// <summary>
        /// Starts true and is a one-shot guard in Hurt. While it is true and Var.isInBulletAttack
        /// is set, every hit that reaches that check is dropped. The first hit that reaches it with
        /// the flag clear sets it to false, and nothing in this class sets it back.
        /// </summary>
        private bool _CanDodge = true;
        private bool _ShowEnd;
        private bool _IsFakeDead;
        private float _Height;
        private float _FarDis;
        private float _ForwardDis;
        private float _ForwardHeight;
        private float _MoveDis;
        private float _MoveRatio;
        private float _FlySpeed;
        private float _ExplosionRadius;
        /// <summary>
        /// Holds bullets and bombs created by Attack_Go, CreateBomb and R10CreatMoveBoom. HPChange
        /// releases them only while tag g is active.
        /// </summary>
        private List<BaseBullet> _Bullets = new List<BaseBullet>();

        public bool HealMark
        {
            get { return _HealMark; }
            set { _HealMark = value; }
        }
        public bool CanDodge
        {
            get { return _CanDodge; }
            set { _CanDodge = value; }
        }
        /// <summary>
        /// After the base setup, shows the health bar, starts the four actions named here (the last
        /// with extra timing arguments), and then lets the expression controller update this
        /// monster.
        /// </summary>
        public override void Enter()
        {
            base.Enter();
            _Mnstr.ShowHealth(true);
            _Mnstr.PlayAction(BattleActionUpperDefine.XuLiDaiJiArea1);
            _Mnstr.PlayAction(BattleActionUpperDefine.XuLiDaiJiArea2, true);
            _Mnstr.PlayAction(BattleActionUpperDefine.Zhuan1, true);
            _Mnstr.PlayAction(BattleActionUpperDefine.Zhuan2, true, true, 0, 0.5f);

            _ExpressionCtrl.ChangeExpression(_Mnstr);
        }

        public override void Exit()
        {
            base.Exit(); 
        }

        /// <summary>
        /// Called from Hurt on every hit that passes Hurt's filters. Under tag b it only removes
        /// the warning area. Under tag g it releases every tracked bullet and then clears the
        /// bullet-attack flag and the light and role state, which ends the spear attack early.
        /// </summary>
        void HPChange( float hp)
        {
            if (_AC.IsInTag(ActionLabelConstCallBack.b))  //炸弹
            {
                _Mnstr.RemoveSkillAreaShow();  
            }
            if(_AC.IsInTag(ActionLabelConstCallBack.g) ) //光矛
            {
                foreach (var item in _Bullets)
                {
                    item.Release();
                }
                // The list is emptied right after the release loop, so a later hit does not try to
                // release the same bullets again.
                _Bullets.Clear();


                Var.isInBulletAttack = false;
                _Mnstr.RfTinyLight(false);
                _Mnstr.ResetRole(true);
                
            }
            
        }

        //左挥
        public override void R1Down()
        {
            // This override, like the other numbered R overrides below, only forwards to the base
            // class; the comment above each one names its move.
            base.R1Down();
            
        }

        //右挥
        public override void R2Down()
        {
            base.R2Down();
            
        }

        //原地攻击4
        public override void R4()
        {
            base.R4();
            
        }

        //魔方快速
        public override void R5()
        {
            base.R5();
            
        }

        //魔方慢速
        public override void R6()
        {
            base.R6();
            
        }

        //四散冲击波
        public override void R7()
        {
            base.R7();
            
        }

        //四散冲击波
        public override void R8()
        {
            base.R8();         
        }

        //定点冲击波
        public override void R9()
        {
            base.R9();
            
        }

        //定点冲击波
        public override void R10()
        {
            base.R10();
            
        }

        //变身火球
        public override void R11()
        {
            base.R11();
            
        }

        //召唤
        public override void R15()
        {
            base.R15();
            
        }

        //直线闪电2
        public override void R16()
        {
            base.R16();
            
        }

        //直线闪电
        public override void R18()
        {
            base.R18();
            
        }

        //三也回归
        public override void R20()
        {
            base.R20();
            
        }

        //技能测试
        public override void R30()
        {
            base.R30();
            
        }

        //兰斯打地面
        public override void R31()
        {
            base.R31();
            
        }

        //移动
        public override void Move()
        {
            base.Move();
        }

        public override void OnInCombat()
        {
            base.OnInCombat();
        }

        #region 开打接口
        public override void SetAttackParams(ActionType type)
        {
            base.SetAttackParams(type); 

            // Most light and lightning types share this 0.5 value. The turning attacks use 1, both
            // chewing types use 1.8 and the summon uses 2.
            float checkBugRange = .5f;

            //用于处理硬直逻辑小问题              
            _Attack.Add(new Param() { _type = ActionType.转身攻击1, _bugDis = 1})           
              .Add(new Param() { _type = ActionType.转身攻击2, _bugDis = 1})          
              .Add(new Param() { _type = ActionType.嚼动4, _bugDis = 1.8f,})          
              .Add(new Param() { _type = ActionType.嚼动5, _bugDis = 1.8f, })          
              .Add(new Param() { _type = ActionType.光核1, _bugDis = checkBugRange})
              .Add(new Param() { _type = ActionType.跟读6, _bugDis = checkBugRange})         
              .Add(new Param() { _type = ActionType.光核2, _bugDis = checkBugRange})          
              .Add(new Param() { _type = ActionType.光核3, _bugDis = checkBugRange,})
              .Add(new Param() { _type = ActionType.光胡4, _bugDis = checkBugRange})
              .Add(new Param() { _type = ActionType.光核10, _bugDis = checkBugRange})
              .Add(new Param() { _type = ActionType.光核11, _bugDis = checkBugRange})
              .Add(new Param() { _type = ActionType.召唤, _bugDis = 2f,  })
              .Add(new Param() { _type = ActionType.雷光2, _bugDis = checkBugRange})
              .Add(new Param() { _type = ActionType.雷光1, _bugDis = checkBugRange})
              .Add(new Param() { _type = ActionType.三也回归, _bugDis = checkBugRange, })
              .Add(new Param() { _type = ActionType.兰斯打地面, _bugDis = checkBugRange})
              
              ;
        }

        /// <summary>
        /// Records the chosen type. Hurt reads SelectTag from the running action group to decide
        /// whether the turning-attack immunity applies.
        /// </summary>
        public override void Attack_Ready(Param param)
        {
            _Mnstr.SelectTag = param._type;
        }

        #region GO函数
        /// <summary>
        /// Each block below is a separate if on param._type, so a type runs at most one block.
        /// Types without a block, such as the turning attacks and 光胡4, schedule nothing here. All
        /// timing goes through _Mnstr.Delay, so effects land after this method returns.
        /// </summary>
        public override void Attack_Go(Param param)
        {
            #region 嚼动 5次
            if (param._type == ActionType.嚼动4 || param._type == ActionType.嚼动5)
            {
                // 嚼动4 spawns 8 areas 2 s apart and 嚼动5 spawns 5 areas 3 s apart, each starting at
                // 0.5 s. So 嚼动4 fires at 0.5, 2.5 … 14.5 s and 嚼动5 fires at 0.5, 3.5 … 12.5 s.
                int num = param._type == ActionType.嚼动4 ? 8 : 5;
                float time = param._type == ActionType.嚼动4 ? 2 : 3;

                for (int i = 0; i < num; i++)
                {
                    _Mnstr.Delay(() =>
                    {
                        // Each area lasts 0.5 and sits 0.5 units ahead on the local z axis, with
                        // no hit callback.
                        _Mnstr.CreatSkillEndArea(param._atkData.attArea.Skill1Area, .5f, new Vector3(0,0,0.5f), true);
                    }, 0.5f + time * i);
                }
            }
            #endregion
            #region 光核的 1 3
            // Eight volleys 0.15 s apart, starting at 2 s, land at 2.00, 2.15 … 3.05 s. Each
            // volley opens an area that makes bullets collide with whatever it reports, then fires
            // from every shooter 0.1 s later.
            if (param._type == ActionType.光核1 || param._type == ActionType.光核3)
            {
                float time = 0.15f; //间隔是0.15s

                for (int i = 0; i < 8; i++)
                {
                    _Mnstr.Delay(() =>
                    {
                        _Mnstr.CreatSkillEndArea(param._atkData.attArea.Skill1Area,2f, new Vector3(0, 0, 4), true, (g) =>
                        {
                            // The collision direction is the boss's forward at the moment the
                            // callback fires, not when the attack began.
                            _Mnstr.BulletCollide(g, param._atkData.bulletData, param._atkData, _Mnstr.transform.forward);
                        });
                        #region 发射子弹
                        _Mnstr.Delay(() =>
                        {
                            int bulletNum = 0;
                            // dis is declared once per volley and passed by ref to BcpuDire, so
                            // its value carries over from one shooter to the next within the
                            // volley.
                            float dis = 0;
                            float spraytimeCur = 0;
                            for (int tar = 0; tar < param._atkData.shoterList.Count; tar++)
                            {
                                var shoter = param._atkData.shoterList[tar]; //是左右开弓 4个管子

                                // For k == 0 the path runs from the shooter's own position to its
                                // lock target. Later bullets get their points from BcpuDire, which
                                // builds on the previous direction; for k == 1 newDire is still
                                // zero because it is only set after BcpuDire returns.
                                Vector3[] p = new Vector3[3] { shoter.transform.position, shoter.transform.position, shoter.LockTrans.transform.position };
                                Vector3 newDire = Vector3.zero;
                                

                                for (int k = 0; k < param._atkData.bulletData.countForOnce; k++)
                                {                      
                                    if (k > 0)
                                    {
                                        p = shoter.BcpuDire(newDire, ref dis, param._atkData.bulletData.horizontalRange, param._atkData.bulletData.axialRange,k);
                                        newDire = (p[1] - p[0]).normalized;
                                    }
                                   
                                    // The first bullet fires with no delay. Later ones wait
                                    // spraytime plus travel time. For example, spraytime 0.2, dis
                                    // 3 and speed 10 give 0.2 + 0.3 = 0.5 s.
                                    spraytimeCur = k > 0 ? param._atkData.bulletData.spraytime + dis / param._atkData.bulletData.speed : 0f;
                                    // Each k creates two bullets: one along p, and one along the
                                    // reversed path from the lock point back to the shooter, with
                                    // 0.1 and 5 as the last argument. With 4 shooters and
                                    // countForOnce 3, that is 24 bullets per volley and 192 across
                                    // all eight volleys.
                                    _Bullets.Add(BulletSprayMgr.Create(_Mnstr.BulletArtRoot, param._atkData, 8, shoter.LockTrans, tar, p, spraytimeCur, .1f));
                                    _Bullets.Add(BulletSprayMgr.Create(_Mnstr.BulletArtRoot, param._atkData, 8, shoter.LockTrans, tar, new Vector3[] { p[2], p[2], p[0] }, spraytimeCur, 5f));
                                }
                            }
                        }, 0.1f);
                        #endregion
                    }, 2 + i * time);
                }
            }
            #endregion
            #region 跟读6 带哨兵
            // Three shots go out at 0, 1.5 and 3 s. The first aims 3 units ahead of the boss, the
            // second 4 units to its left of that, and the third 4 units to its right.
            if (param._type == ActionType.跟读6)
            {
                for (int i = 0; i < 3; i++)
                {
                    // pos is computed now, while Attack_Go runs, so later shots still use the
                    // boss's position and facing from when the attack started.
                    Vector3 pos = _Mnstr.transform.position + _Mnstr.transform.forward * 3;
                    if (i == 1)
                    {
                        pos -= _Mnstr.transform.right * 4;
                    }
                    if (i == 2)
                    {
                        pos += _Mnstr.transform.right * 4;
                    }
                    // The for-loop variable is shared by all closures, so the index is copied;
                    // without the copy, every callback would see i == 3 and none would match temp
                    // == 2.
                    var temp = i;
                    _Mnstr.Delay(() =>
                    {
                        _Mnstr.CreatSkillEndArea(param._atkData.attArea.Skill1Area, .25f, new Vector3(0, 0, 4), true, (g) =>
                        {
                            _Mnstr.BulletCollide(g, param._atkData.bulletData, param._atkData, _Mnstr.transform.forward);
                        }
                        , () =>
                        {
                            // The attack data is restored before each shot, so the bullet uses it
                            // rather than any data changed while the area was open.
                            _Mnstr.ResumeATKData();
                            _Bullets.Add(_Mnstr.ShootBullet(param._atkData, pos));

                            // Only the third shot ends the attack: it clears the bullet-attack
                            // flag and resets the light and role, the same steps HPChange takes
                            // under tag g.
                            if (temp == 2)
                            {
                                Var.isInBulletAttack = false;
                                _Mnstr.RfTinyLight(false);
                                _Mnstr.ResetRole(true);

                            }
                        });
                        Debug.LogError("跟读:" + _Mnstr.transform.forward);
                    }, i * 1.5f);
                }
            }

            #endregion
            #region 光胡2 带哨兵 话
            // Same three-shot layout as 跟读6, but the area's hit callback destroys any BaseBullet
            // that enters it instead of applying bullet collision.
            if (param._type == ActionType.光核2)
            {
                for (int i = 0; i < 3; i++)
                {
                    Vector3 pos = _Mnstr.transform.position + _Mnstr.transform.forward * 3;
                    if (i == 1)
                    {
                        pos -= _Mnstr.transform.right * 4;
                    }
                    if (i==2)
                    {
                        pos += _Mnstr.transform.right * 4;
                    }
                    var temp = i;
                    _Mnstr.Delay(() =>
                    {
                        _Mnstr.CreatSkillEndArea(param._atkData.attArea.Skill1Area, .25f, new Vector3(0, 0, 4), true, (g) =>
                        {
                            if (g.GetComponent<BaseBullet>() != null)
                                g.GetComponent<BaseBullet>().AutorDistroy();

                        }
                        , () =>
                        {
                            _Mnstr.ResumeATKData();
                            _Bullets.Add(_Mnstr.ShootBullet(param._atkData,pos));

                            if (temp == 2)
                            {
                                Var.isInBulletAttack = false;
                                _Mnstr.RfTinyLight(false);
                                _Mnstr.ResetRole(true);

                            }
                        });
                    }, i * 1.5f);
                }
            }

            #endregion
            #region i 10 小鸟
            if (param._type == ActionType.光核10)
            {
                // A single bullet at the target chosen by ShootBullet, fired 0.5 s after the
                // attack starts.
                _Mnstr.Delay(() =>
                {
                    _Bullets.Add(_Mnstr.ShootBullet(param._atkData));

                }, 0.5f);
            } 
            #endregion
            #region i 11
            if (param._type == ActionType.光核11)
            {
                // The three shots at 1, 1.5 and 2 s each aim 3 units ahead plus a random sideways
                // offset in [-5.75, 5.75]. The position is read inside each callback, so it
                // follows the boss as it moves.
                float l = 5.75f;
                _Mnstr.Delay(() =>
                {
                    _Bullets.Add(_Mnstr.ShootBullet(param._atkData, _Mnstr.transform.position  + _Mnstr.transform.forward * 3 + _Mnstr.transform.right * UnityEngine.Random.Range(-l, l)));
                }, 1f);
                _Mnstr.Delay(() =>
                {
                    _Bullets.Add(_Mnstr.ShootBullet(param._atkData, _Mnstr.transform.position + _Mnstr.transform.forward * 3 + _Mnstr.transform.right * UnityEngine.Random.Range(-l, l)));
                }, 1.5f);
                _Mnstr.Delay(() =>
                {
                    _Bullets.Add(_Mnstr.ShootBullet(param._atkData, _Mnstr.transform.position + _Mnstr.transform.forward * 3 + _Mnstr.transform.right * UnityEngine.Random.Range(-l, l)));
                }, 2f);
            }
            #endregion
            #region 召唤
            if (param._type == ActionType.召唤)
            {
                // The spawn delay is the warning time divided by the action's stopTime. For
                // example, ShowTime 1.2 and stopTime 0.8 give 1.5 s.
                float time = param._atkData.attArea.ShowTime / _Mnstr.GetAction(todayname[param._actIndex]).stopTime;
                _Mnstr.Delay(() =>
                {
                    #region 奖励符的生成
                    // The first rune object is placed at the first child of Var.g_pTag. Two
                    // seconds later a second object is created 4 units in front of it and kept in
                    // _BulletRunues.
                    GameObject gameObject1 = SpawnMsgBoard.CreateRuneObj(Var.g_pTag.transform.GetChild(0).transform.position, 20, 1.5f, null, 0.5f, null);
                    _Mnstr.Delay(() =>
                    {
                        Vector3 runePos = gameObject1.transform.position + gameObject1.transform.forward * 4;
                        _BulletRunues.Add(SpawnMsgBoard.Create(runePos));

                    }, 2);
                    #endregion
                    float intervalTime = 1f;
                    int num2 = 8;
                    // The eight claws get staggered run and warning delays of k × 1 s, so they
                    // appear from 0 s to 7 s after the spawn callback.
                    for (int k = 0; k < num2; k++)
                    {
                        MonsterClaw monsterClaw = new MonsterClaw();
                        var go = NewPool.NPool.GetGO("task_spawnMonster");
                        TransformUtil.SetParent(go.transform, Const.g_pDynamicStartsRoot);
                        // Each claw gets its own pooled spawn object under the dynamic root and a
                        // Clone() of the same config entry.
                        var conf = ConfMgr.I.Monsters[201093].Clone();

                        monsterClaw.Init(conf, out var _, false, true, SpawnPointType.Remote, true, _isReal: true, _parent: go.transform, _destroyPreWarnTagByDead: false, _preWarnType: e_Task_PreWarnType.ePreWarnType_Sphere, _delayRunTime: k * intervalTime, _preWarnTime: k * intervalTime, _forceStay: true);

                        // insideUnitSphere × 2 puts each claw within 2 units of the boss in any
                        // direction, including up and down.
                        monsterClaw.m_spawner.IntoField(new SpawnPointEntity(_Mnstr.transform.position + UnityEngine.Random.insideUnitSphere * 2), k * intervalTime);

                        // Every claw gets this buff tied to the boss transform; the HealMark buff
                        // below is added on top of it.
                        monsterClaw.AddBuff(new BuffInfo()
                        {
                            m_buffId = 9717,
                            m_trans = _Mnstr.transform,
                        });
                        if (HealMark)
                        {
                            monsterClaw.AddBuff(new BuffInfo()
                            {
                                m_buffId = 30008001, //这里不根据生成的增强来弄了
                                m_trans = _Mnstr.transform,
                            });
                        }

                    }

                }, time);
            }
            #endregion
            #region 双闪电2
            if (param._type == ActionType.雷光1||param._type == ActionType.雷光2)
            {
                Vector3 pos = _Mnstr.transform.position;

                // A fresh ATKData built for section 15001 supplies atkInfo, dmgAttr and
                // splitSkillAttr to the current attack. 15001 is also the section that makes Hurt
                // ignore damage when it appears in PcpList[0].lastIndex.
                ATKData r = new ATKData() { atkInfo = new AtkInfo() { skillSection = 15001 }, };
                r.Init();
                param._atkData.atkInfo = r.atkInfo;
                param._atkData.dmgAttr = r.dmgAttr;
                param._atkData.splitSkillAttr = r.splitSkillAttr;

                // The delay is 2 s scaled by the stopTime of the action that matches the type. pos
                // was captured before the delay, so the lightning grows from where the boss stood
                // when the attack began.
                float time = 2f / _Mnstr.GetAction(param._type == ActionType.雷光1 ? BattleActionUpperDefine.SpellR3 : BattleActionUpperDefine.A_Ability_06).stopTime;
                _Mnstr.Delay(() =>
                {
                    _Mnstr.PlayLoopVFX(Var.e_WordPos);
                    _Mnstr.Delay(() =>
                    {
                        CreatLightningPoints(param, pos);
                    }, 1);
                }, time);
            }
            #endregion
            #region 大招
            if (param._type == ActionType.三也回归)
            {
                // Same delay formula as the summon. When it elapses, the area is shown for section
                // 15001 and the returned ThreeDragonBack object joins _Bullets so HPChange can
                // release it.
                float time = param._atkData.attArea.ShowTime / _Mnstr.GetAction(todayname[param._actIndex]).stopTime;

                _Mnstr.Delay(() =>
                {
                    _Mnstr.SkillAreaShow(null, null, 15001);
                    _Bullets.Add(_Mnstr.ThreeDragonBack(param._atkData, new Vector3(0, 13.5f, 0), 6, 1, 9));
                }, time);
            }
            #endregion
            #region 大雷光
            if (param._type == ActionType.兰斯打地面)
            {
                Vector3 pos = _Mnstr.transform.position;
                // The same 2.32 is set again inside GreatLightingShoot.
                CurAttack.stopTime = 2.32f;
                ATKData r = new ATKData() { atkInfo = new AtkInfo() { skillSection = 15001 }, };
                // The current attack data is copied into r first and r is then rebuilt for section
                // 15001; r's fields are written back after the climb and delay are set up.
                xTools.Utility.Utils.DeepCopy(param._atkData, r);
                r.atkInfo = new AtkInfo() { skillSection = 15001 };
                r.Init();

                // The climb starts only if the animation is still before 1.5. Otherwise the boss
                // stays grounded, but the delayed cannon below still fires at 1.5 s.
                float startAnimTime = _AC.lastActionData.AnimTime;
                if (startAnimTime < 1.5f)
                {
                    GroundStrikeClimb(pos, startAnimTime);
                }
                _Mnstr.Delay(() =>
                {
                    _Mnstr.PlayLoopVFX(Var.e_WordPos);
                    GreatLightingShoot(pos);
                }, 1.5f);

                // Written back after the climb is started, so the first climb step runs before the
                // attack data takes section 15001's values.
                param._atkData.atkInfo = r.atkInfo;
                param._atkData.dmgAttr = r.dmgAttr;
                param._atkData.splitSkillAttr = r.splitSkillAttr;

            }
            #endregion
        }

        

        #endregion

        //预判范围
        public override void Attack_Attack(Param param)
        {
            #region Area
            // Shows the warning areas. 嚼动4 trims 0.05 off the show time and 嚼动5 uses it as is.
            if (param._type == ActionType.嚼动4 || param._type == ActionType.嚼动5)
            {
                float r = param._type == ActionType.嚼动4 ? 0.05f : 0f;

                _Mnstr.SkillAreaShow(null,  param._atkData.attArea.ShowTime - r);
            }
            if (param._type == ActionType.光核1)
            {
                _Mnstr.SkillAreaShow(_Mnstr.tra.shootLightBulletArea, param._atkData.attArea.ShowTime,param._atkData.skillAimDis);
            }
            if (param._type == ActionType.光核3)
            {
                _Mnstr.SkillAreaShow(null, param._atkData.attArea.ShowTime);
            }
            if (param._type == ActionType.光胡4)
            {
                _Mnstr.SkillAreaShow(_Mnstr.tra.lightArea1, param._atkData.attArea.ShowTime);
            }
            if (param._type == ActionType.跟读6)
            {
                _Mnstr.SkillAreaShow(_Mnstr.tra.trackingArea, param._atkData.attArea.ShowTime);
            }
            if (param._type == ActionType.光核2)
            {
                _Mnstr.SkillAreaShow(null, param._atkData.attArea.ShowTime,param._atkData.skillAimDis);
            }
            if (param._type == ActionType.召唤)
            {
                _Mnstr.SkillAreaShow(null, param._atkData.attArea.ShowTime );
                
            }
            if (param._type == ActionType.雷光1 || param._type == ActionType.雷光2 || param._type == ActionType.兰斯打地面)
            {
                _Mnstr.SkillAreaShow(param._atkData.attArea.Skill1Area, param._atkData.attArea.ShowTime);
            }
            if (param._type == ActionType.三也回归)
            {
                _Mnstr.SkillAreaShow(null, param._atkData.attArea.ShowTime);
            }
            // This test depends on the numeric order of ActionType. Any type in that range that
            // also matched an earlier branch gets a second SkillAreaShow call.
            if (param._type > ActionType.光核3 && param._type < ActionType.光核7)
            {
                _Mnstr.SkillAreaShow(param._atkData.attArea.DacastArea, param._atkData.attArea.ShowTime );
            }
            #endregion
        }

        //播放动作的前置delay
        public override void Attack_HitStop(Param param)
        {
            // Plays the action at _actIndex from its configured startTime instead of from the
            // beginning.
            _Mnstr.PlayAction(param._atkData.actions[param._actIndex].id, false, true, param._atkData.actions[param._actIndex].startTime); 
        }

        //是否重复动作
        public override void Attack_Return(Param param)
        {
            // Only the turning attacks and the two chewing types repeat through MultipleAction;
            // every other type ends after one run.
            if (param._type ==ActionType.转身攻击1 || param._type == ActionType.转身攻击2|| param._type == ActionType.嚼动4|| param._type == ActionType.嚼动5)
            {
                MultipleAction(param);
            }
        }
        #endregion
        
        #region Update
        protected override void OnLateUpdate()
        {
            base.OnLateUpdate();
               // While acting, the monster body is snapped to this object's transform. The
               // NavMeshAgent's nextPosition is set to match, so the agent does not pull the body
               // back toward its own simulated position.
               if (ms_m.isActing)
            {
                ms_m.monster.transform.position = ms_m.transform.position;
                _Mnstr.Agent.nextPosition = _Mnstr.transform.position;
            }

            // This only ever clears the flag. It stays set while the first running group does not
            // report a break, and is cleared as soon as no group is running.
            if (Var.isInBulletAttack)
            {                
                if (ms_m.IsAnyActionGroupRunning)
                {
                    Var.isInBulletAttack = !ms_m.GetActionGroup(ms_m.runningGroupIndexs[0]).IsBreakCurActionGroup;
                }
                else
                {
                    Var.isInBulletAttack = false;
                }
            }         
        }
        #endregion
        public override void ForceCancel()
        {
          
        }

        //添加了判断范围
        public override bool Hurt(BaseGetHit attacker, Vector3 hurtDir, Vector3 hitpoint, IAttackCheckInfo checkInfo = null, Vector3? knockDir = null)
        {
            // dis is used only by the turning-attack check below.
            float dis = Vector3.Distance(attacker.transform.position, _Mnstr.transform.position);

            #region 大招免疫伤害
            // Returning false here skips base.Hurt entirely. The boss takes no damage while its
            // first Pcp entry belongs to this group and last used section 15001.
            if ((_Mnstr as Monster50008Controller).PcpList[0].pIndex == _PeroIndex &&  (_Mnstr as Monster50008Controller).PcpList[0].lastIndex == 15001)
            {
                return false;
            }
            #endregion

            ActionType t = ms_m.actionGroupParentRunning.SelectTag;
            // During either turning attack, hits from attackers closer than 5 units are ignored,
            // and ones at 5 or farther fall through.
            if (t == ActionType.转身攻击1 || t == ActionType.转身攻击2)
            {
                if (dis < 5f)
                {
                    return false;
                }
            }
            if (_AC.IsInTag(ActionLabelConstCallBack.j) || _AC.IsInTag(ActionLabelConstCallBack.k))
            {
                return false;
            }

            if (CanDodge == true)
            {
                if (Var.isInBulletAttack)
                    return false;
                else
                    CanDodge = false;
            }
            // Under tag b, r scales with Var.g_fallValue. For example, 10 gives r = 0.5, so the
            // action restarts 1.25 earlier, is cut by 0.25 on the next delayed tick, and the body
            // moves 7 units up locally over half the XuLiBaonGe0 span.
            if (_AC.IsInTag(ActionLabelConstCallBack.b))
            {
                float r = Var.g_fallValue / 20;
                _Mnstr.RemoveSkillAreaShow();
                _Mnstr.PlayAction(_AC.curActionData.action.id.ToString(), false, true, _AC.curActionData.AnimTime - 2.5f * r);
                _Mnstr.Delay(()=> _Mnstr.GetAction(_AC.curActionData.action.id.ToString()).CutTime(0.5f * r,10),0f);
              
                _Mnstr.AttackMove.Set(new Move() { lastTime = Var.g_fallValue/20 * (_Mnstr.GetAction(BattleActionUpperDefine.XuLiBaonGe0).stopTime - _Mnstr.GetAction(BattleActionUpperDefine.XuLiBaonGe0).startTime), pos = new Vector3(0, 7, 0 ), isLocal = true });
                _Mnstr.AttackMove.Update();
            }
            // Runs for every hit that reaches this point, so under tag g any such hit releases the
            // spear bullets.
            this.HPChange(this._Mnstr.monster.TotalHP /3);
            // Below half of MaxHp under tag g, a hit also fires the cannon at the boss's current
            // position, restoring attack data first.
            if (_AC.IsInTag(ActionLabelConstCallBack.g) && _Mnstr.monster.TotalHP < _Mnstr.MaxHp / 2)
            {
                GreatLightingShoot(_Mnstr.transform.position);
            }
           
            return base.Hurt(attacker, hurtDir, hitpoint, checkInfo, knockDir);
        }

        /// <summary>
        /// Only non-Small monsters use the custom knockback; Small ones go straight to the base.
        /// The return value is the knock left over after the hardness threshold, and 0 means the
        /// hit was absorbed as a plain slide.
        /// </summary>
        public override float GetHit(Vector3 attackDir, Vector3 hitPoint, Transform attacker, float getHitPath, float getHitYPath)
        {
            if (this._Mnstr.monster.conf.monsterType != MonsterType.Small)
            {
                int knockHardValue = 0;
                switch (this._AC.GetCurGetHitState())
                {
                    case GetHitState.Idle:
                        // Idle only sets the threshold and breaks out to the shared code after the
                        // switch; any unlisted state keeps the threshold at 0.
                        knockHardValue = CommonGetHit.GetHitData._KnockHardLeve1;
                        break;
                    case GetHitState.Uperbody:
                        ms_m.delayB = 0;
                        ms_m.UnityTimer.RemoveTimer("wait");
                        this.GetHitSwitch(false);
                        
                        // Upper-body threshold equals KnockHardValue. For example, with hardness 4
                        // a path of 3 slides the body 3 and returns 0, while a path of 10 returns
                        // 6 and does not slide.
                        if (getHitPath< (knockHardValue = _Mnstr.monster.KnockHardValue))
                        {
                            this.transform.Translate(attackDir * (getHitPath));
                            return 0;
                        }
                        return getHitPath - knockHardValue;
                    case GetHitState.Full:
                        ms_m.delayB = 0;
                        ms_m.UnityTimer.RemoveTimer("wait");
                        this.GetHitSwitch(false);
                        // Full state triples the threshold. With hardness 4, a path of 10 stays
                        // under 12, so the body slides 10 and the hit returns 0.
                        if (getHitPath < (knockHardValue = _Mnstr.monster.KnockHardValue * 3))
                        {
                            this.transform.Translate(attackDir * (getHitPath));
                            return 0;
                        }
                        return getHitPath - knockHardValue;
                }
                
                ms_m.delayB = 0;
                ms_m.UnityTimer.RemoveTimer("wait");
                // The get-hit switch turns on only when the knock beats the threshold. With the
                // threshold still at 0, any positive path turns it on and is returned whole.
                this.GetHitSwitch(getHitPath > knockHardValue);
                if (getHitPath >knockHardValue)
                {
                    return getHitPath - knockHardValue;
                }
            
                this.transform.Translate(attackDir * (getHitPath));
                return 0;
            }
            return base.GetHit(attackDir, hitPoint, attacker, getHitPath, getHitYPath);
        }

        #region 坐地系列
        public override void Relive()
        {

            base.Relive();
        }

        public override void Dead(DeadType type)
        {

            base.Dead(type);
        }
        public override void Weak()
        {

            base.Weak();
        }

        public override float StandUpFormLieTime()
        {
            // Both stand-up times add 1 s to the base timing.
            float r1 = base.StandUpFormLieTime();
            r1 += 1f;

            return r1;
        }

        public override float StandUpFromDownTime()
        {
            float r1 = base.StandUpFromDownTime();
            r1 += 1f;

            return r1;
        }

        //假死
        public bool IsFakeDead()
        {
            // Returns true only when both controllers allow revival. A set _DieT is cleared first
            // when the monster can also revive, so _DieT being false decides the result.
            if (_Mnstr.IsCanReLive)
            {
                if (_DieT && ms_m.monster.IsCanReLive)
                {
                    _DieT = false;
                }

                if (!_DieT)
                {
                    return true;
                }
            }
            return false;
        }

        //生死回溯
        public override void RollBack(float countdown, float dis)
        {
            base.RollBack(countdown, dis);
        }

        #endregion

        #region 自用

        private void CreateBomb(float dis, float x, float y, float time)
        {
            // The position is fixed now, and the bomb appears there 1.5 s later.
            Vector3 pos =  _Mnstr.transform.position + _Mnstr.transform.forward * dis;
            _Mnstr.Delay(() =>
            {
                _Bullets.Add(BulletBombMgr.Create(pos, _Mnstr.BulletArtRoot, x, y, time));
            }, 1.5f);
        }

       
        #endregion

        #region 大哥的
        
        private void CreatLightingSpear()  //云发射
        {
            // Three calls land at 0, 3 and 6 s. Each target is 6 units along the boss's forward,
            // then shifted by world x −8 and by 8 × index on world z, read at the time each call
            // fires.
            for (int i = 0; i < 3; i++)
            {
                var temp = i;
                _Mnstr.Delay(() => {
                createHHH(_Mnstr.transform.position + _Mnstr.transform.forward * 6 + Vector3.right * -8 + new Vector3(0,0,  8*temp));

                }, 3 * i);
            }
            
        }

        private void R19Lighting(float dis, float idel)
        {
            // The two end points are dis in front of the boss and dis behind it. The lighting call
            // runs after waiting idel seconds on a new thread.
            Vector3 pos1 = _Mnstr.transform.position + _Mnstr.transform.forward * dis;
            Vector3 pos2 = _Mnstr.transform.position - _Mnstr.transform.forward * dis;



            (new Thread(() =>
            {
                Thread.Sleep((int)(idel * 1000));
                // The y value spreads twice dis over g_BpointsLenght + 1. For example, dis 10 and
                // length 4 give 20 / 5 = 4.
                CreatStrightLighting(pos1, pos2, 1, dis * 2 / (Var.g_BpointsLenght + 1), 20);  
            })).Start();            
        }         

        private void CreatStrightLighting(Vector3 pos1, Vector3 pos2, float x, float y, int num) //闪电  
        {
            float second = 0.25f;
            // The list starts with two zero vectors, and each insert goes in before them. The
            // result is num points stepped g_BpointsLenght apart from pos1 toward pos2, followed
            // by the two zero entries.
            List<Vector3> bulletWideTotalP1 = new List<Vector3> { Vector3.zero, Vector3.zero,  };
            int allNum = num;
            while (allNum > 0)
            {
                // Steps use a fixed length rather than the pos1 to pos2 distance, so the points
                // can run past pos2 when num × g_BpointsLenght exceeds it.
                bulletWideTotalP1.Insert(bulletWideTotalP1.Count - 2, pos1 + ((pos2 - pos1).normalized * Var.g_BpointsLenght * (num - allNum)));

                allNum--;
            }
            // Every entry, the trailing zeros included, gets an effect and a line to pos2, 0.25/6
            // ≈ 0.042 s apart. With num 15 there are 17 entries: the last effect plays at about
            // 0.667 s and CreatChufa runs at about 0.708 s.
            for (int i = 0; i < bulletWideTotalP1.Count; i++)
            {
                Vector3 posT = bulletWideTotalP1[i];
                _Mnstr.Delay(() =>
                {
                    _Mnstr.PlayVFX(Var.g_lightningTEffect, posT, _Mnstr.transform, 2.8f, _Mnstr.BulletArtRoot, VFXStopMode.Destroyed, true, 0);
                    Vfx_UI_Effect_LightningLine.Create(posT, pos2, 0f, 1f, 2f);

                }, second * i * 1/6);        
            }
            _Mnstr.Delay(() =>
                    {

                        CreatChufa(pos1, null, x, y, num);

                    }, second * bulletWideTotalP1.Count * 1 / 6);

        }

        /// <summary>
        /// Fires 11 waves 0.5 s apart, from 0 s to 5 s. Each wave draws four parallel lines at
        /// world x −6, −2, 2 and 6 around posCenter, each running from z −9 to z 9 with 15 points,
        /// for 44 line calls in total.
        /// </summary>
        private void GreatLightingShoot(Vector3 posCenter, bool isCreatVFX = true, bool isResume = true) //大光之炮
        {
            // Hurt's climb interrupt passes false here, so attack data is left as it is; the other
            // callers restore it first.
            if (isResume)
                _Mnstr.ResumeATKData();   
            CurAttack.stopTime = 2.32f;
            for (int i = 0; i <= 10; i++)
            {
                _Mnstr.Delay(() =>
                {
                    CreatStrightLighting(posCenter + new Vector3(-6, 0, -9), posCenter + new Vector3(-6, 0, 9), 1, 2, 15);
                    CreatStrightLighting(posCenter + new Vector3(-2, 0, -9), posCenter + new Vector3(-2, 0, 9), 1, 2, 15);
                    CreatStrightLighting(posCenter + new Vector3(2, 0, -9), posCenter + new Vector3(2, 0, 9), 1, 2, 15);
                    CreatStrightLighting(posCenter + new Vector3(6, 0, -9), posCenter + new Vector3(6, 0, 9), 1, 2, 15);
                }, 0.5f * i);
            }
        }

        private void GroundStrikeClimb(Vector3 pos, float oldAnimTime)
        {
            // The climb polls animation time about every 10 ms until it reaches 1.5. Each step
            // lifts the boss by its share of 15 units, so the whole climb adds up to 15 units
            // over 1.5 units of animation time. It stops if the animation time goes backwards.
            float nowAnimTime = _AC.lastActionData.AnimTime;
            if (nowAnimTime < oldAnimTime)
                return;
            // If the boss is hurt during the climb, the cannon fires at once without VFX or
            // restoring attack data, and the climb stops. The 1.5 s delayed shot is not
            // cancelled by this.
            if (_Mnstr.IsHurt)
            {
                GreatLightingShoot(pos, false, false);
                return;
            }
            // For example, a step from 0.50 to 0.52 moves the boss by 0.02 / 1.5 × 15 = 0.2 units
            // up.
            _Mnstr.NoBodyKnockVelocity((nowAnimTime - oldAnimTime) / 1.5f * new Vector3(0, 15, 0));
            if (nowAnimTime < 1.5f)
                _Mnstr.Delay(() => GroundStrikeClimb(pos, nowAnimTime), 0.01f);
        }
        #endregion

        private void R10CreatMoveBoom(float time, float idel)
        {
            // A bullet goes at the shared claw target, then a bomb is placed 8 units ahead, facing
            // the boss's current rotation, on the next delayed tick.
            _Bullets.Add(_Mnstr.ShootBullet(_Mnstr.tra.clawTargetBase));

            _Mnstr.Delay(() =>
            {
                Vector3 pos = _Mnstr.transform.position + _Mnstr.transform.forward * 8;

                _Bullets.Add(BulletBombMgr.Create(pos, _Mnstr.BulletArtRoot, 2, 4, time, BattleActionUpperDefine.XuLiZhaLan, new Vector3(0, 1f, 0), _Mnstr.transform.eulerAngles));
            }, 0f); //0.75s 已经在内部发射特效,预判范围打开时间已经当时传入
        }

        private void ResetSkillEffect()
        {
            // Unlike HPChange and the shot callbacks, this calls ResetRole with no argument.
            this._Mnstr.RfTinyLight(false);
            this._Mnstr.ResetRole();
        }

        /// <summary>
        /// Under tag o, this takes over movement and returns false, with one exception described
        /// below. Outside tag o it resets the run blend once and then defers to the base check.
        /// </summary>
        public override bool SpecialCheckRangeFunc(float dis, Vector3 dir)
        {
            string name = "runSpeed";
            if (_AC.IsInTag(ActionLabelConstCallBack.o))
            {
                ms_m.Agent.speed = _Mnstr.monster.TotalMoveSpeed;
                ms_m.Agent.acceleration = _Mnstr.monster.TotalMoveAcceleration;
                // The first phase moves toward attackPos until StateManager.BF of the two
                // positions is 0.5 or less. Then isMoveForward is cleared and the base check runs
                // for that call.
                if (isMoveForward == true)
                {
                    float num = StateManager.BF(ms_m.transform.position, ms_m.monster.attackPos);
                    if (num > 0.5f)
                    {
                        return false;
                    }
                    isMoveForward = false;
                }
                else
                {
                    // Both attack ranges are refreshed against the current target before choosing
                    // the run blend value.
                    AttackParam p1 = ms_m.attackParam[ActionType.转身攻击1].Attack;_Mnstr.SetTarget(ref p1);
                    AttackParam p2 = ms_m.attackParam[ActionType.嚼动4].Attack;_Mnstr.SetTarget(ref p2);
                    // The blend steps down from 5 to 0 as dis falls below 100, 80, 60, 40 and 20
                    // percent of both ranges. For example, ranges 10 and 8 with dis 9 fail the
                    // first test but pass 8 and 6.4, giving 4.
                    if (dis > p1.checkRange && dis > p2.checkRange)
                    {
                        _Mnstr.Animator.SetFloat(name, 5);
                    }
                    else if (dis > p1.checkRange * 0.8f && dis > p2.checkRange * 0.8f)
                    {
                        _Mnstr.Animator.SetFloat(name, 4);
                    }
                    else if (dis > p1.checkRange * 0.6f && dis > p2.checkRange * 0.6f)
                    {
                        _Mnstr.Animator.SetFloat(name, 3);
                    }
                    else if (dis > p1.checkRange * 0.4f && dis > p2.checkRange * 0.4f)
                    {
                        _Mnstr.Animator.SetFloat(name, 2);
                    }
                    else if (dis > p1.checkRange * 0.2f && dis > p2.checkRange * 0.2f)
                    {
                        _Mnstr.Animator.SetFloat(name, 1);
                    }
                    else
                    {
                        _Mnstr.Animator.SetFloat(name, 0);
                    }
                    return false;
                }
            }
            else if (isMoveForward == false)
            {
                // Leaving tag o stops the run blend and re-arms the approach phase for the next
                // time tag o begins.
                _Mnstr.Animator.SetFloat(name, 0);
                isMoveForward = true;
            }
           
            return base.SpecialCheckRangeFunc(dis, dir);
        }
    }
