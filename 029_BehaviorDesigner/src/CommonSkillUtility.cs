/*
 * Launches skill effects for an actor: a black hole that drops bullets at pre-rolled offsets,
 * lightning strikes, bombs and rail gun shots, plus helpers that scatter points around a centre.
 * CreatBlackHole fills a frame-keyed map of position functions before its timed update starts, and
 * the position lambda it gives to each bullet spawn reads that map by the actor's current frame
 * count. Bombs and the line rail gun are written field by field into network requests. The other
 * rail gun paths either queue a bullet logic event on the game-finish event or build the bullet
 * straight from the battle's bullet factory. FillCycle lays points on a golden-angle spiral and
 * then reshuffles the ones inside an exclusion circle; GetCycleRandomPoint moves that ring onto a
 * world centre.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using static ActorDefine;
using Bullets;
using GameDef;
using UnityEngine;
using Random = UnityEngine.Random;

public static partial class CommonSkillUtility
{
    private static CommonSkillEffectData _EffectData;
    /// <summary>
    /// Point count that GetCycleRandomPoint uses in place of a count argument of 0.
    /// </summary>
    public static readonly int RandomCount;
    private static readonly float _FireLength;
    private static readonly float _FireWidth;

    /// <summary>
    /// 黑洞
    /// </summary>
    /// <param name="actor">效果添加者</param>
    /// <param name="lastSecond">持续时间</param>
    /// <param name="getBulletPos">子弹掉落的中点，子弹会以该点为中心，在一个随机的半径范围内掉落</param>
    /// <param name="height">子弹掉落的随机范围，从0到该值，为随机值，添加额外的z轴偏移</param>
    /// <param name="radius">子弹掉落范围的随机半径(这是个范围，大概率跟着gMbulletDropRadius)</param>
    /// <param name="bulletRadius">子弹的半径</param>
    /// <param name="velocity">子弹的初速度</param>
    /// <param name="attackInfoType">子弹的子弹种类</param>
    /// <param name="damageSourceType">生成子弹的来源种类</param>
    /// <param name="maxFlyHeight">最大飞行高度</param>
    /// <param name="baseHight">子弹开始释放的高度（子弹刚出现的时候的Z轴）</param>
    /// <param name="bulletDeltaTime">每颗子弹的时间间距，默认是0.04的倍数</param>
    /// <param name="u2eCallback">回调函数，用于子弹生成引导特效</param>
    public static void CreatBlackHole(IActor actor, float lastSecond, Func<Vector3> getBulletPos, float height, float radius, float bulletRadius, float velocity,
        AttackInfoType attackInfoType, DamageSourceType damageSourceType, DamageSourceType dotDamageSourceType, ActionType actionType, float maxFlyHeight, float baseHight,
        AttackInfo attackInfo, float bulletDeltaTime, Action<BulletFactory> u2eCallback, float nextAudioIntervalTime = 0)
    {
        // Sample times for the ease curve in ForPointList are measured from this call time.
        var startTime = Time.time;
        // Loop iterations between two recorded samples: the FPS constant divided by
        // bulletDeltaTime, truncated toward zero and capped at 3600. For example, a quotient of
        // 5.7 gives a step of 5.
        int step = (int)Mathf.Min((COM_LOW_FPS.FPS / bulletDeltaTime), 3600);
        // Keys are absolute frame numbers (recordFrameCount plus a wrapped index). Values return a
        // base position plus a random offset chosen when the entry was recorded.
        var posFuncMap = new Dictionary<int, Func<Vector3>>();
        // Passed to CreatPerTimeBullet as posFunc. It returns the entry recorded for the actor's
        // current frame, or the incoming position when that frame has no entry or a null one.
        Func<Vector3, Vector3> posFunc = (help) =>
        {
            //这里的help无后坐力影响
            if (posFuncMap.TryGetValue(actor.GetFrameCount(), out var func))
            {
                if (func != null)
                {
                    return func();
                }
            }
            return help;
        };
        // Starting index from the actor's own random source. It is incremented and wrapped mod 10
        // before each use, so the recorded keys cover offsets 0 to 9 above recordFrameCount.
        int recordIndex = actor.Random.Next(11);
        // Frame count at call time, used as the base of every map key.
        float recordFrameCount = actor.GetFrameCount();

        // Scales the drop radius by the ease value, from 0.2 of radius at ease 0 to the full
        // radius at ease 1. Half and all of that scaled radius go to GetMatrixRandomPoint as its
        // two bounds. Example: radius 10 and ease 0.5 give radiusRecord 6, with bounds 3 and 6.
        // Because index wraps at 10, a later sample overwrites an earlier one that has the same
        // key.
        void RecordProcess(float easeCurrent, int index, Vector3 basePos)
        {
            var radiusRecord = radius * (0.2f + 0.8f * easeCurrent);
            var r = actor.GetMatrixRandomPoint(actor.Owner, actor.Random, radiusRecord * 0.5f, radiusRecord);
            // The lambda captures basePos and the already rolled r, so every lookup for this frame
            // returns the same point.
            posFuncMap[index + (int)recordFrameCount] = () =>
            {
                return basePos + r;
            };
        }

        // One sample per 0.04 s of duration, capped at 100. For example, lastSecond 2 gives 50
        // samples, and lastSecond 5 gives 125, which is cut to 100.
        var recordCount = (int)(lastSecond / 0.04f);
        if (recordCount >= 100)
        {
            recordCount = 100;
        }
        // Carries the ease value into RecordProcess. It is reset to 0 after each recorded sample.
        float easeCurrentSum = 0;
        var defaultBasePos = actor.GetTransPosition();//这里的basePos无后坐力影响
        // Runs lastSecond*100 iterations and acts only on every step-th one. Each acting pass
        // advances recordIndex and records one sample until recordCount samples exist. Example:
        // lastSecond 1 and step 5 act at i = 0, 5, …, 95, which is 20 passes; all 20 are recorded
        // because recordCount is 25.
        void ForPointList(Vector3 basePos)
        {
            int count = 0;
            for (int i = 0; i < lastSecond * 100; i++)
            {
                if (i % step == 0)
                {
                    recordIndex += 1;
                    recordIndex = recordIndex % 10;
                    if (count < recordCount)
                    {
                        var currentTime = startTime + count * 0.04f;
                        // The ease input is the fraction count*0.04/lastSecond through EaseInSine,
                        // so early samples get a small radius and later ones approach the full
                        // radius.
                        easeCurrentSum += Easing.CalculationLerpRate(currentTime, startTime, startTime + lastSecond,
                            ActorDefine.EaseType.linear, ActorDefine.EaseCurve.EaseInSine);
                        RecordProcess(easeCurrentSum, recordIndex, basePos);
                        easeCurrentSum = 0;
                    }
                    else
                    {
                        easeCurrentSum += 1;
                    }
                    count += 1;
                }
            }
        }
        // The map must be filled before DoTimeUpdate starts, so that posFunc finds recorded
        // positions from the first tick.
        ForPointList(defaultBasePos);

        // The visual is placed at the actor's position at call time, the same base used for the
        // recorded points.
        actor.CreatBlackHoleEffect(defaultBasePos, maxFlyHeight, 0f);

        // The callback runs across lastSecond, and each call spawns bullets through
        // CreatPerTimeBullet.
        actor.DoTimeUpdate(lastSecond, (delayTime, restTime, _) =>
        {
            // The check runs only when recordCount is between 1 and 99, which means lastSecond is
            // under 4 s. When the current frame has no recorded position, it raises an assert
            // event carrying step, index and recordCount.
            if (0 < recordCount && recordCount < 100)
            {
                int index = (int)(delayTime / 0.04f);
                if (false == posFuncMap.ContainsKey(actor.GetFrameCount()))
                {
                    EventManager.AssertEvent.FireEvent("step:" + step + ":index:" + index +
                                                       ":recordCount:" + recordCount);
                }
            }
            // The index argument is (recordIndex + recordCount - 1) % recordCount, using the
            // recordIndex that ForPointList left behind. For example, recordIndex 3 with
            // recordCount 50 gives 52 % 50 = 2. posFunc replaces the drop position with the
            // recorded one when an entry exists.
            actor.CreatPerTimeBullet(getBulletPos,
                height, radius,
                1000,
                bulletRadius,
                velocity,
                attackInfoType,
                damageSourceType,
                dotDamageSourceType,
                actionType,
                attackInfo,
                maxFlyHeight, baseHight,
                (recordIndex + recordCount - 1) % recordCount,
                (go, factory) => { u2eCallback?.Invoke(factory); },
                posFunc: posFunc,
                nextAudioIntervalTime: nextAudioIntervalTime
                );
        });
    }

    /// <summary>
    /// 闪电
    /// </summary>
    /// <param name="actor"></param>
    public static void CreateLighting(IActor actor, LightingType type, Vector3 targetPos, DamageSourceType damageSourceType,
        ActionType actionType,
        float coolTime, ActorDefine.AttackInfoType weaponType,
        Action callback = null)
    {
        // Checks each of the actor's weapon ids against the weapon table and stops at the first
        // whose weaponType equals the requested one. If none matches, it fails a Unity assertion
        // that names the actor and the weapon type.
        void IG_WEAPON_Validate()
        {
            bool valid = false;
            foreach (var item in actor.GetAllWeaponId())
            {
                var iG_WEAPON = ResourceManager.mInstance.GetIG_WEAPON(item);
                if (iG_WEAPON.weaponType == (int)weaponType)
                {
                    valid = true;
                    break;
                }
            }
            if (!valid)
            {
                UnityEngine.Assertions.Assert.IsTrue(valid, "actor weapons：" + actor.ToString() + "|" + weaponType);
            }
        }
        IG_WEAPON_Validate();

        // The lambda below captures startTime and lightingType by reference and updates both.
        var startTime = Time.time;
        var lightingType = type;
        // Within one second of startTime, it returns the current lightingType. After that, it
        // restarts the one-second window at the current time and reloads type before returning it.
        Func<LightingType> lightingTypeFunc = () =>
        {
            if (startTime + 1f > Time.time)
            {
                return lightingType;
            }
            else
            {
                startTime = Time.time;
                lightingType = type;//要间隔一段时间才执行
                return lightingType;
            }
        };

        //坦克类型目前单独处理
        if (actor.GetParamInt(GPP_Type.ActorConfigId) == 3)
        {
            // This path passes a null type function, so DoLighting gets only the fixed
            // lightingType.
            actor.DoLighting(targetPos, lightingType, null, damageSourceType, coolTime, 0, weaponType, callback);
        }
        else
        if (GameNetSystem.mInstance.isLocalPlayer(actor.GetControllerID()))
        {
            // A locally controlled actor strikes at once and gets lightingTypeFunc.
            actor.DoLighting(targetPos, lightingType, lightingTypeFunc, damageSourceType, coolTime, 0, weaponType, callback);
        }
        else
        {
            // For other actors, the strike goes into a delegate handed to DoAltruism. When the
            // delegate is invoked, it queries targets near targetPos and strikes only if at least
            // one passes. The delegate's own arguments are not read inside it.
            Action<LightingType, float, List<JITimelineEvent>, EventSpace.ActionC<float>, Action<float>, Timeline.Timeline> func = (type, delayTime, list, action, action3, tl3) =>
            {
                // Rejects teammates of the caster and any actor with the same ActorConfigId as the
                // caster.
                bool validTarget(IActor actor2)
                {
                    if (actor2.IFTeamMate(actor.GetTeamId()))
                    {
                        return false;
                    }
                    if (actor2.GetParamInt(GPP_Type.ActorConfigId) == actor.GetParamInt(GPP_Type.ActorConfigId))
                    {
                        return false;
                    }
                    return true;
                }
                // Combines a FriendsAndSelf group condition with a lighting condition built from
                // 1f, targetPos and the validTarget filter.
                var targetList = QueryManager.mInstance.ExecQuery(actor, new ICondition[]{
            new FriendGroupCondition(FriendGroupCondition.FriendGroup.FriendsAndSelf),
            new LightingSkillCondition(1f, targetPos, validTarget)});
                if (targetList.Count > 0)
                {
                    actor.DoLighting(targetPos, lightingType, lightingTypeFunc, damageSourceType, coolTime, 0, weaponType, callback);
                }
            };
            actor.DoAltruism(func);
        }
    }

    /// <summary>
    /// 释放一个炸弹
    /// </summary>
    /// <param name="actor"></param>
    /// <param name="lastSecond"></param>
    public static void CreatBomb(IActor actor, string bombEffect, Vector3 hitPos, float lastSecond, DamageSourceType damageSourceType, ActionType actionType, Quaternion? rot = null, Vector3? hitNormal = null, ActorDefine.AttackInfoType weaponCategory = AttackInfoType.NORMAL, bool Misfire = false, AttackInfo? info = null, AttackGroupInfo groupInfo = null)
    {
        // The prefab is loaded so that its object name, not the bombEffect path, is sent.
        var loadBombPrefab = ResourceManager.mInstance.Load<GameObject>(bombEffect);

        // Stays the zero vector only on the null-actor branch, where no request is sent.
        var centerElse = new Vector3();
        if (actor is not null)
        {
            centerElse = actor.GetTransPosition();
            // 请求炸弹生成
            GameNetSystem.mInstance.SendProcRequest((proc) =>
            {
                proc.Begin("HitBomb");
                proc.WriteInt32(actor.GetControllerID());
                proc.WriteString(loadBombPrefab.name); // 炸弹名称
                proc.WriteVector3(hitPos);
                proc.WriteSingle(lastSecond); // 炸弹存在的时间
                proc.WriteInt32((int)damageSourceType);
                proc.WriteInt32((int)actionType);
                proc.WriteVector3(centerElse);
                proc.WriteInt32((int)weaponCategory);
                proc.WriteBoolean(Misfire);

                // When info is present, its damage fields follow a true flag. Damage is cast to
                // ulong and enums are cast to int.
                if (info != null)
                {
                    proc.WriteNullable(true);
                    proc.WriteUInt64((ulong)info.Value.damage);
                    proc.WriteSingle(info.Value.attackBuffRate);
                    proc.WriteInt32((int)info.Value.attackType);
                    proc.WriteInt32((int)info.Value.damageType);
                    proc.WriteInt32((int)info.Value.weaponType);
                    proc.WriteInt32((int)info.Value.damageSourceType);
                    proc.WriteInt32((int)info.Value.attackGroupType);
                    // A nested flag tells whether the dot scheme fields follow.
                    proc.WriteNullable(info.Value.dotScheme.HasValue);
                    if(info.Value.dotScheme.HasValue)
                    {
                        var scheme = info.Value.dotScheme.Value;
                        proc.WriteInt32(scheme.duration);
                        proc.WriteInt32(scheme.stack);
                        proc.WriteInt32(scheme.intervalFrame);
                        proc.WriteInt32(scheme.magicType);
                        proc.WriteString(scheme.defineString);
                        proc.WriteUInt64(scheme.tickDamage);
                        proc.WriteSingle(scheme.attackBuffRate);
                        proc.WriteInt32((int)scheme.damageType);
                        proc.WriteInt32((int)scheme.damageSourceType);
                        // Both a presence flag and a boolean are written for ignoreOffScreenAvoid.
                        // False stands in when it is absent, so the boolean slot is present either
                        // way.
                        proc.WriteNullable(scheme.ignoreOffScreenAvoid.HasValue);
                        proc.WriteBoolean(scheme.ignoreOffScreenAvoid.HasValue?scheme.ignoreOffScreenAvoid.Value:false);
                    }
                }
                else
                {
                    proc.WriteNullable(false);
                }
                
                
                // The group block is written the same way: a flag, then the group fields only when
                // groupInfo is given.
                if (groupInfo != null)
                {
                    proc.WriteNullable(true);
                    proc.WriteInt32((int)groupInfo.groupType);
                    proc.WriteVector3(groupInfo.position);
                    proc.WriteInt64(groupInfo.intParam1);
                    proc.WriteSingle(groupInfo.floatParam1);
                    proc.WriteInt32(groupInfo.intParam2);
                    proc.WriteBoolean(groupInfo.boolParam1);
                }
                else
                {
                    proc.WriteNullable(false);
                }

                // A missing rotation is sent as identity, and a missing normal as Vector3.up.
                proc.WriteQuaternion(rot ?? Quaternion.identity); // 炸弹旋转
                proc.WriteVector3(hitNormal ?? Vector3.up); // 碰撞法线
                proc.End();
            });
        }
        else
        {
            //actor不存在时报错
            EventManager.AssertEvent.FireEvent("[CreatBomb]lack actor:" + bombEffect);
        }
    }

    public static void CreatRailGunBullet(
        string bulletEffect,
        string railGunEffect,
        Vector3 startPos,
        Quaternion startRot,
        IActor owner, float bulletRadius,
        DamageSourceType damageSourceType,
        float maxTime,
        float maxDis,
        float bulletSpeed,
        AttackInfoType attackInfoType = AttackInfoType.NORMAL)
    {
        // The prefab is loaded only for its name, which BindTimelineObjectDefaultGameDeteled uses
        // to bind the bullet object.
        var obj = ResourceManager.mInstance.Load<GameObject>(bulletEffect);
        // Nothing is sent right away. The bullet event is queued on the game-finish event and
        // fires once, the next time that event is raised.
        Action onInitGameFinish = null;
        onInitGameFinish = () =>
        {
            // The handler unsubscribes before doing anything else, so it runs a single time. It
            // had to be declared as null first so the lambda could refer to itself.
            EventManager.m_InitGameFinishEvent -= onInitGameFinish;
            LogicEventBulletParam bulletTimelineParam = new LogicEventBulletParam();
            bulletTimelineParam.bulletGoBindId = owner.BindTimelineObjectDefaultGameDeteled(obj.name);
            // Writes the bullet description in the order the bullet timeline reads it. The effect
            // strings are written as nullable strings.
            bulletTimelineParam.initTimelineLogicEventProcess = proc =>
            {
                proc.WriteInt32(owner.GetControllerID());
                proc.WriteStringNullable(bulletEffect);
                proc.WriteSingle(0);
                proc.WriteInt32(0);  // 子弹的时间轴种类
                proc.WriteVector3(startPos);
                proc.WriteQuaternion(startRot);
                proc.WriteSingle(bulletSpeed);
                proc.WriteStringNullable(railGunEffect);
                proc.WriteSingle(maxDis);  // 子弹最大飞行距离
                proc.WriteSingle(maxTime);  // 子弹最大飞行时间
                proc.WriteSingle(bulletRadius);  // 子弹半径用来做碰撞检测
                proc.WriteInt32((int)damageSourceType);  // 子弹攻击来源类型
                // The caller's attack info type.
                proc.WriteInt32((int)attackInfoType);
            };
            LogicEventManager.mInstance.SendLogicEvent(new LogicEventCreateBullet(bulletTimelineParam));
        };
        EventManager.m_InitGameFinishEvent += onInitGameFinish;
    }

    public static void CreatSimpleLineRailGunBullet(
        string effect,
        string railGunEffect,
        Vector3 startPos,
        Quaternion startRot,
        IActor owner, float bulletRadius,
        DamageSourceType damageSourceType,
        float maxTime,
        float maxDis,
        float bulletSpeed,
        AttackInfoType attackInfoType = AttackInfoType.NORMAL,
        Action<GameObject, BulletFactory> u2eCallback = null
        )
    {
        // An Empty main battle logic has no bullet factory to use, so the shot falls back to the
        // deferred logic-event bullet.
        var mainLogic = FrameSync.mInstance.curMainBattleLogic;
        if (mainLogic.Empty)
        {
            CreatRailGunBullet(effect, railGunEffect, startPos, startRot, owner, bulletRadius, damageSourceType, maxTime, maxDis, bulletSpeed, attackInfoType);
            return;
        }
        var factory = mainLogic.GetBulletFactory();

        Bullets.BulletInjectInfo bulletInjectInfo;
        //请求毒刺注入子弹数值
        ItemInfo.RequireBulletInjectInfo(owner, out bulletInjectInfo);
        var poison = ItemInfo.RequirePoison(owner);

        // The bullet starts at startPos, with forward taken from startRot and velocity equal to
        // bulletSpeed times forward. maxDis is not passed to the factory on this path.
        factory.CreatNewBullet(
           flyDis: 0f,
           maxFlyTime: maxTime,
           attackInfoType: attackInfoType,
           actor: owner,
           work: (d) =>
           {
               d.world = startPos;
               d.forward = startRot * Vector3.forward;
               d.velocity = bulletSpeed * d.forward;
               d.scale = new Vector3(1, 1, 1);
               d.prefab = effect;
               // Each bullet gets its own new GameObject carrying a ColliderGroup, tagged
               // BulletCol, sized by bulletRadius and set to the PLAYER1 collision role.
               ColliderGroup collider = new GameObject("BulletCol").AddComponent<ColliderGroup>();
               collider.tag = "BulletCol";
               collider.radius = bulletRadius;
               collider.colliderTag = (int)CollisionConfig.Role.PLAYER1;
               d.collider = collider;
           },
           u2eCallback: u2eCallback,
           unitAttack: new UnitAttack(owner.GetCurrentHitAction().GetHitEvents(),
           injectInfo: bulletInjectInfo,
            attackInfo: new AttackInfo(Value: 0,
               _AttackType: AttackInfoType.RAILGUN,
               _DamageType: DamageDefine.RAILGUN,
               _WeaponType: AttackInfoType.RAILGUN,
               _DamageSourceType: damageSourceType,
               DamageElement: DamageDefine.RAILGUN_ELEMENT,
               _Poison: poison,
               HitBuffIds: owner.GetItemHitBuffIds(Rpc.WeaponCategory.WeaponTimeline))))
       .SetHitGround(true);
    }

    //创建线上，效果锁方向
    public static void CreatLineRailGunBullet(
    string effect2,
    string railGunEffect,
    Vector3 startPos,
    Quaternion startRot,
    IActor owner, float bulletRadius,
    DamageSourceType damageSourceType,
    float maxTime,
    float maxDis,
    float bulletSpeed,
    AttackInfoType attackInfoType = AttackInfoType.NORMAL,
    Action<GameObject, BulletFactory> u2eCallback = null,
    string bulletEffect = null
    )
    {
        // When no separate bullet effect is given, effect2 is used for the bullet. effect2 is
        // still sent as the last request field.
        if (bulletEffect == null)
            bulletEffect = effect2;

        // Without a network system, nothing is created.
        if (GameNetSystem.mInstance == null) return;

        // Outside a game, the shot goes through the deferred logic-event path, which does not use
        // u2eCallback.
        if (!GameNetSystem.mInstance.InGame)
        {
            CreatRailGunBullet(bulletEffect, railGunEffect, startPos, startRot, owner, bulletRadius, damageSourceType, maxTime, maxDis, bulletSpeed, attackInfoType);
            return;
        }

        // 请求注入
        GameNetSystem.mInstance.SendProcRequest((rpc) =>
        {
            // Field order matches CreatRailGunBullet's event, with effect2 appended at the end.
            rpc.Begin("RailGunLine");
            rpc.WriteInt32(owner.GetControllerID());
            rpc.WriteString(bulletEffect);
            rpc.WriteSingle(0);
            rpc.WriteInt32(0);  // 子弹的时间轴种类
            rpc.WriteVector3(startPos);
            rpc.WriteQuaternion(startRot);
            rpc.WriteSingle(bulletSpeed);
            rpc.WriteString(railGunEffect);
            rpc.WriteSingle(maxDis);  // 子弹最大飞行距离
            rpc.WriteSingle(maxTime);  // 子弹最大飞行时间
            rpc.WriteSingle(bulletRadius);  // 子弹半径用来做碰撞检测
            rpc.WriteInt32((int)damageSourceType);  // 子弹攻击来源类型
            rpc.WriteInt32((int)attackInfoType);
            rpc.WriteString(effect2);
            rpc.End();
            // u2eCallback is registered for the reply, with uint.MaxValue as the first argument to
            // CallBack.
            rpc.CallBack<GameObject, BulletFactory>(uint.MaxValue, u2eCallback);
        });
    }

    /// <summary>
    /// 用黄金角随机排列能得到更均匀的随机结果，能让随机结果尽可能接近泊松分布的随机结果
    /// </summary>
    public static Vector3[] FillCycle(
        float maxDistance,
        float minDistance,
        Vector3 exclusionCenter,
        float exclusionRadius,
        int count)
    {
        // Returns count points in the XY plane (z = 0). Entries never reach a point inside the
        // exclusion circle unless the reshuffle below gives them one.
        var positions = new Vector3[count];
        const float PHI = 1.618033f; //黄金比例
        const float TAU = 6.28318f;
        const float FULL_CHECK_MULT = 2f;
        const int FULL_CHECK_MAX_LIMIT = 100;

        // TAU/PHI² is about 2.4 rad (about 137.5°). Stepping by this angle keeps consecutive
        // points from lining up.
        var goldenAngle = TAU / (PHI * PHI); // 黄金角
        // A random start angle rotates the whole spiral on each call.
        var randomAngle = (float)(UnityEngine.Random.value * System.Math.PI * 2);

        for (var i = 0; i < count; i++)
        {
            var angle = i * goldenAngle + randomAngle;
            // Taking the square root of i/count keeps the density even across the ring's area.
            // Example with count 4, min 2 and max 10: the radii are 2, 6, about 7.66 and about
            // 8.93.
            var radius = Mathf.Sqrt(i / (float)count) * (maxDistance - minDistance) + minDistance;
            positions[i] = new Vector3(radius * Mathf.Cos(angle), radius * Mathf.Sin(angle), 0);
        }

        // Holds the points inside the exclusion circle together with their array index, so that
        // reshuffled positions can be written back. The inside test uses full 3D distance.
        var exclusionPositionsNotChecked = new List<(Vector3 position, int originIndex)>(count);
        for (var i = 0; i < positions.Length; i++)
        {
            if (Vector3.Distance(positions[i], exclusionCenter) < exclusionRadius)
            {
                exclusionPositionsNotChecked.Add((positions[i], i));
            }
        }

        if (exclusionPositionsNotChecked.Count > 0)
        {
            //Fix Overlap 
            for (var i = 0; i < exclusionPositionsNotChecked.Count; i++)
            {
                // Examines only the entry at startIndex. If needCheckPos lies inside the circle,
                // the check stores needCheckPos in that entry and recurses on the entry's previous
                // position at the next index. An outside position, or a startIndex past the end,
                // returns false.
                static bool checkExclusion(List<(Vector3 origin, int originIndex)> exclusionPositionsNotChecked, Vector3 needCheckPos, int startIndex, Vector3 exclusionCenter, float exclusionRadius)
                {
                    var insideCount = 0;
                    for (var i = startIndex; i < exclusionPositionsNotChecked.Count; i++)
                    {
                        if (Vector3.Distance(needCheckPos, exclusionCenter) < exclusionRadius)
                        {
                            if (++insideCount == 2)
                            {
                                return true;// 销毁
                            }
                            var currentPos = exclusionPositionsNotChecked[i].origin;
                            exclusionPositionsNotChecked[i] = (needCheckPos, exclusionPositionsNotChecked[i].originIndex);
                            return checkExclusion(exclusionPositionsNotChecked, currentPos, i + 1, exclusionCenter, exclusionRadius);
                        }
                        break;
                    }
                    return false;
                }

                // At most twice the number of inside points swaps are tried, and never more than
                // 100. For example, 3 inside points allow 6 swaps.
                var fullCheckLimit = Math.Min(FULL_CHECK_MULT * exclusionPositionsNotChecked.Count, FULL_CHECK_MAX_LIMIT);
                if (checkExclusion(exclusionPositionsNotChecked, exclusionPositionsNotChecked[i].position, i + 1, exclusionCenter, exclusionRadius))
                {
                    // 销毁
                    break;
                }
                else if (fullCheckLimit >= 2)
                {
                    // Swap partners are taken from the end of the list backwards. Entry i's
                    // position trades places with the j-th entry from the end before the check is
                    // run again.
                    var restCheck = exclusionPositionsNotChecked.Count - 1;
                    var retry = false;
                    // full Check
                    for (var j = 0; j < fullCheckLimit; j++)
                    {
                        var nextIndex = restCheck - j;
                        var allRetryItem = exclusionPositionsNotChecked[nextIndex];
                        var rejectTempPos = exclusionPositionsNotChecked[i].position;
                        exclusionPositionsNotChecked[i] = (allRetryItem.position, exclusionPositionsNotChecked[i].originIndex);
                        exclusionPositionsNotChecked[nextIndex] = (rejectTempPos, allRetryItem.originIndex);

                        retry = checkExclusion(exclusionPositionsNotChecked, allRetryItem.position, i + 1, exclusionCenter, exclusionRadius);
                        // A swap that passes the check is undone by swapping the two whole tuples
                        // back, and the search stops.
                        if (!retry)
                        {
                            //已找到合适的替代新点，并遵守其基本策略
                            //回滚移除交换position
                            var revert = exclusionPositionsNotChecked[i];
                            exclusionPositionsNotChecked[i] = exclusionPositionsNotChecked[nextIndex];
                            exclusionPositionsNotChecked[nextIndex] = revert;

                            break;//销毁
                        }
                    }
                    // If every swap failed, entry i is replaced by a point at a random radius
                    // between minDistance and maxDistance around exclusionCenter. The loop then
                    // moves on to the next entry.
                    if (retry)
                    {
                        // 尝试一个随机达标的新点
                        var radius = UnityEngine.Random.Range(minDistance, maxDistance);
                        var angle = UnityEngine.Random.Range(-180, 180);
                        exclusionPositionsNotChecked[i] = (exclusionCenter + new Vector3(radius * Mathf.Cos(angle), radius * Mathf.Sin(angle), 0), exclusionPositionsNotChecked[i].originIndex);
                        continue;
                    }
                }
                // 销毁
                break;
            }
        }

        // Writes each entry's possibly changed position back to its original slot in positions.
        foreach (var item in exclusionPositionsNotChecked)
        {
            positions[item.originIndex] = item.position;
        }

        // Finds the first entry still inside the circle, removes it briefly to see whether any
        // other entry is also inside, and then reinserts it at the same index. If it was the only
        // one, its slot in positions is set to the zero vector.
        var findIndex = exclusionPositionsNotChecked.FindIndex(v => Vector3.Distance(v.position, exclusionCenter) < exclusionRadius);
        if (findIndex >= 0)
        {
            var found = exclusionPositionsNotChecked[findIndex];
            exclusionPositionsNotChecked.RemoveAt(findIndex);
            var checkFiltered = exclusionPositionsNotChecked.FindIndex(v => Vector3.Distance(v.position, exclusionCenter) < exclusionRadius);
            exclusionPositionsNotChecked.Insert(findIndex, found);

            if (checkFiltered < 0)
            {
                positions[exclusionPositionsNotChecked[findIndex].originIndex] = default; //销毁此点
            }
        }
        return positions;
    }

    public static Vector3[] GetCycleRandomPoint(
        Vector3 exclusionCenter,
        float exclusionRadiu,
        Vector3 center,
        float minDistance = 0,
        float maxDistance = 0,
        int count = 0,
        Vector3? randomDir = null,
        float offset = 0
        )
    {
        // A count of 0 means use RandomCount. randomDir and offset are ignored. The ring is filled
        // around the origin, so the exclusion centre is taken relative to center and every point
        // is then moved by center.
        if (count == 0)
            count = RandomCount;

        // Example: with center (10,0,0) and exclusionCenter (12,0,0), FillCycle receives (2,0,0).
        // A ring point at (3,0,0) then becomes (13,0,0).
        var positions = FillCycle(maxDistance, minDistance, exclusionCenter - center, exclusionRadiu, count);
        for (var i = 0; i < positions.Length; i++)
            positions[i] += center;
        return positions;
    }

	/// <summary>
	/// Same shape as the local check inside FillCycle, but the inside test is the caller's
	/// checkPoint, called with the candidate and the centre. exclusionRadius is only passed along
	/// to the recursive call.
	/// </summary>
	static bool CheckExclusion(List<(Vector3 origin, int originIndex)> exclusionPositionsNotChecked,Vector3 needCheckPos,int startIndex,Vector3 exclusionCenter,float exclusionRadius,Func<Vector3, Vector3, bool> checkPoint)
    {
        var insideCount = 0;
        for (var i = startIndex; i < exclusionPositionsNotChecked.Count; i++)
        {
			if (checkPoint(needCheckPos, exclusionCenter))
            {
                if (++insideCount == 2)
                {
                    return true;// 销毁
                }
                var currentPos = exclusionPositionsNotChecked[i].origin;
                exclusionPositionsNotChecked[i] = (needCheckPos, exclusionPositionsNotChecked[i].originIndex);
                return CheckExclusion(exclusionPositionsNotChecked, currentPos, i + 1, exclusionCenter, exclusionRadius, checkPoint);
            }
            break;
        }
        return false;
    }


    /// <summary>
    /// Distance uses only x and y, ignoring z, and the test is strict. Example: centre (0,0,5),
    /// position (3,4,0) and radius 5 give distance 5, which is not inside.
    /// </summary>
    public static bool InCycle(Vector3 exclusionCenter, Vector3 position, float exclusionRadius)
    {
        return Distance(exclusionCenter, position) < exclusionRadius;

        float Distance(Vector3 a, Vector3 b)
        {
            return Mathf.Sqrt((a.x - b.x) * (a.x - b.x) + (a.y - b.y) * (a.y - b.y));
        }
    }

    //矩阵
    public static Vector3[] GetMatrixRandomPoint(
        Vector3 center,
        Vector3 squareCenter,
        Quaternion squareRotation,
        int count = 0,
        Vector3? randomDir = null,
        float offset = 0) => FillMatrix(center, squareCenter, squareRotation, count);

	private static Vector3[] FillMatrix(
		Vector3 center,
		Vector3 squareCenter,
		Quaternion squareRotation,
		int count)
	{
		var positions = new Vector3[count];
		return positions;
    }

    /// <summary>
    /// Width and height come from the x and y of widthAndHeight.
    /// </summary>
    public static bool InMatrix(Vector3 center, Vector3 position, Vector2 widthAndHeight, Quaternion rotation) => MathUtility.FindPointInMatrix(position, center, widthAndHeight.x, widthAndHeight.y, rotation);

    /// <summary>
    /// The x shift is between 0.5 and 1.5 times offset2, with its direction set by sign. Ground
    /// height is added to y, and z moves by a random amount in [-offset, offset]. Example: offset2
    /// 4 and sign -1 shift x by between -2 and -6.
    /// </summary>
    public static Vector3 GetGreatPosition(Vector3 position, float offset, int sign, float offset2) =>
         position + new Vector3((1 + Random.value * 2) * offset2 * 0.5f * sign, ActorManager.mInstance.gGroundHeight, -offset + Random.value * 2 * offset);

    //生成爆炸特效像个脱靶世界树
    public static void CreatCycleFireEffect(IActor actor, Vector3 v, float width, float length)
    {
        //随机角度+末端圆形
        var r = UnityEngine.Random.value;
        var r2 = UnityEngine.Random.value;
        var forward = actor.Controller.transform.forward;
        Quaternion rot = default;
        var play = actor.GetPlayerController();

        
        // Distance along the controller's forward: the summed widths scaled by r, plus 20.
        var range = (width + play.Width) * r + 20;
        // Mathf.Lerp clamps its t of 3 to 1, so the first factor is the length-based distance over
        // range, truncated to int. The second factor is (-round(r*100)) % 3, which is 0, -1 or -2.
        // Example: width 10, player width 10, length 10, player length 20, r 0.5 and r2 0.5 give
        // range 30, a first factor of int(35/30) = 1, and -50 % 3 = -2, so rotate is -2.
        var rotate = ((int)Mathf.Lerp(0,((length + play.Length) * r2 + 20) / range,3) * (-1 * Mathf.RoundToInt(r * 100) % 3));
        
        // The forward offset of length range is turned by rotate*r2 degrees around y; in the
        // example above that is -1°.
        var dir = Quaternion.Euler(0, rotate * r2, 0) * (forward * range);
        // The offset is then turned 90° around up, so the effect lands beside the actor's forward
        // line.
        v = v + Quaternion.AngleAxis(90f, Vector3.up) * dir;


        // Picks one of two charge effects with even odds.
        var effectId = Random.value > 0.5 ? "Skill_8018_3_80183_charge_01" : "Skill_8018_3_80183_charge_02";
        // The effect plays at v, with the actor's Unity object passed as its controller.
        VFXManager.CreateGetAndPlayVFX(effectId, v, rot, default, false, "", true, false, true, VFXManager.NEED_MASK.BELONG, null, Controller: actor.GetUnityObject(), false, false, Enums.GFX_LAYER_TYPE.DEFAULT, 1);
    }
}
