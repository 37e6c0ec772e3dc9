/*
 * Defines the abstract base that monster action groups share on top of ActionGroupParent<Monster>.
 * It holds per-monster state: material property blocks, optional death tasks, air-movement values,
 * a navmesh path and eight foot timers. It also offers entry points for movement, input, attacks,
 * hit and parry reactions, death, footsteps, buffs and combat-state changes. Members marked
 * override join the base class's virtual dispatch, while members marked virtual new start a
 * separate dispatch chain for derived monster classes. As written, void members return at once,
 * and value-returning members return fixed results such as false, zero or the frame's deltaTime.
 */
using System.Collections.Generic;
using SysaTec.Tasks;
using UnityEngine;
using UnityEngine.AI;

namespace Il2Cpp
{
    /// <summary>
    /// Being abstract, it is never instantiated itself; a concrete subclass must also supply any
    /// abstract members from ActionGroupParent&lt;Monster&gt; that are not overridden here.
    /// </summary>
    public abstract class MonsterActionGroupParent : ActionGroupParent<Monster>
    {
        /// <summary>
        /// The null! initializer only silences nullable warnings, so the field really holds null
        /// until something assigns it, and dereferencing it before then throws.
        /// </summary>
        public Transform PreStageMonster = null!;

        /// <summary>
        /// This and the next three property blocks likewise start as null despite their
        /// non-nullable types, and must be assigned before any renderer uses them.
        /// </summary>
        protected MaterialPropertyBlock _MaterialColor = null!;

        protected MaterialPropertyBlock _IntensityValue = null!;

        protected MaterialPropertyBlock _WidthValue = null!;

        protected MaterialPropertyBlock _BreathSpeed = null!;

        /// <summary>
        /// The three death task fields are nullable and start null, so null means no such task
        /// exists and callers must check before use.
        /// </summary>
        protected DeadDissolveTask? _DeadDissolveTask = null;

        protected DeadBlackWaterTask? _DeadBlackWaterTask = null;

        protected DeadWeaponTask? _DeadWeaponTask = null;

        public float AirTimer = 0f;

        /// <summary>
        /// Starts at float.MaxValue, the largest finite float (about 3.4e38), rather than zero.
        /// </summary>
        public float AirSpeed = float.MaxValue;

        public NavMeshPath CurrentNavmeshPath = null!;

        /// <summary>
        /// The private setter means only this class can change the flag; derived classes and
        /// callers can only read it, and it starts false.
        /// </summary>
        public bool ActionGroupExit { get; private set; } = false;

        protected bool _CanUseComboAction = false;

        /// <summary>
        /// The eight foot timers each start at 0, matching in count the Foot1 to Foot8 methods and
        /// the Foot1Transform to Foot8Transform properties.
        /// </summary>
        protected float _LastFootTimer1 = 0f;

        protected float _LastFootTimer2 = 0f;

        protected float _LastFootTimer3 = 0f;

        protected float _LastFootTimer4 = 0f;

        protected float _LastFootTimer5 = 0f;

        protected float _LastFootTimer6 = 0f;

        protected float _LastFootTimer7 = 0f;

        protected float _LastFootTimer8 = 0f;

        /// <summary>
        /// 成为被处决动画播放时间
        /// </summary>
        protected override float _BeExcuteAnimTime
        {
            // A getter-only auto-property with no initializer and no constructor to assign it, so
            // it yields 0f unless a subclass overrides it again.
            get;
        }

        /// <summary>
        /// 成为被处决动画返回时间
        /// </summary>
        protected override float _BeExcuteReturnTime
        {
            // Same as above: this override returns 0f unless a subclass supplies its own value.
            get;
        }

        /// <summary>
        /// The new modifier hides any inherited member of this name, so code holding an
        /// ActionGroupParent&lt;Monster&gt; reference binds to the inherited member, not to this
        /// one or its overrides; here it returns 0.
        /// </summary>
        public virtual new int NextStageDefineId
        {
            get;
        }

        /// <summary>
        /// Hidden and virtual in the same way as NextStageDefineId, and it returns false because
        /// nothing assigns it.
        /// </summary>
        public virtual new bool ValidateLevelId
        {
            get;
        }

        /// <summary>
        /// Reached through the base class's virtual dispatch, so a call on any base-typed reference
        /// lands here or in a further override.
        /// </summary>
        public override void Enter()
        {
        }

        public override void Exit()
        {
        }

        public override void Move()
        {
        }

        public override void Fall()
        {
        }

        public override void ForceCancel()
        {
        }

        /// <summary>
        /// Receives the kind of death as an Actor.DeadType; the body does not read it.
        /// </summary>
        public override void Dead(Actor.DeadType deadType)
        {
        }

        /// <summary>
        /// This and the other private helpers below are not virtual, so subclasses can neither
        /// override nor call them.
        /// </summary>
        private void HandleDeadGroupWithActorSetting()
        {
        }

        private void DisableBigBossColliders()
        {
        }

        private void OnEnableRagdollDeath(float delay)
        {
        }

        private void CreateDeathManaBall()
        {
        }

        private void CreateManaBallProcess(int ballNum, float len, Player player)
        {
        }

        public override void Relive()
        {
        }

        public override void Roll(RollType rollType)
        {
        }

        public override void FallAttack()
        {
        }

        /// <summary>
        /// Returns false for every OwnerType and target, including a null target, since neither
        /// argument is read.
        /// </summary>
        public override bool Execute(Actor.ActorType OwnerType, Monster target)
        {
            return false;
        }

        /// <summary>
        /// Public but not virtual, so a subclass can only hide it with new, and a call through a
        /// MonsterActionGroupParent reference still reaches this body.
        /// </summary>
        public void CullingGroupCallBack(bool isVisible)
        {
        }

        public override void SetAttackParams(ActionType type)
        {
        }

        public override void AttackDo(ActionGroupDefine define)
        {
        }

        public override void Hold()
        {
        }

        public override void UnHold()
        {
        }

        public override void R1Down()
        {
        }

        public override void R2Down()
        {
        }

        /// <summary>
        /// L1Down and R4 through R40 are 38 input hooks, all virtual new, so subclass overrides are
        /// reached only through this class's type or a type derived from it.
        /// </summary>
        public virtual new void L1Down()
        {
        }

        public virtual new void R4()
        {
        }

        public virtual new void R5()
        {
        }

        public virtual new void R6()
        {
        }

        public virtual new void R7()
        {
        }

        public virtual new void R8()
        {
        }

        public virtual new void R9()
        {
        }

        public virtual new void R10()
        {
        }

        public virtual new void R11()
        {
        }

        public virtual new void R12()
        {
        }

        public virtual new void R13()
        {
        }

        public virtual new void R14()
        {
        }

        public virtual new void R15()
        {
        }

        public virtual new void R16()
        {
        }

        public virtual new void R17()
        {
        }

        public virtual new void R18()
        {
        }

        public virtual new void R19()
        {
        }

        public virtual new void R20()
        {
        }

        public virtual new void R21()
        {
        }

        public virtual new void R22()
        {
        }

        public virtual new void R23()
        {
        }

        public virtual new void R24()
        {
        }

        public virtual new void R25()
        {
        }

        public virtual new void R26()
        {
        }

        public virtual new void R27()
        {
        }

        public virtual new void R28()
        {
        }

        public virtual new void R29()
        {
        }

        public virtual new void R30()
        {
        }

        public virtual new void R31()
        {
        }

        public virtual new void R32()
        {
        }

        public virtual new void R33()
        {
        }

        public virtual new void R34()
        {
        }

        public virtual new void R35()
        {
        }

        public virtual new void R36()
        {
        }

        public virtual new void R37()
        {
        }

        public virtual new void R38()
        {
        }

        public virtual new void R39()
        {
        }

        public virtual new void R40()
        {
        }

        /// <summary>
        /// Attack_Attack, Attack_HitStop and Attack_Return each take a Param and override base
        /// members, so base-typed callers reach them.
        /// </summary>
        public override void Attack_Attack(Param param)
        {
        }

        public override void Attack_HitStop(Param param)
        {
        }

        public override void Attack_Return(Param param)
        {
        }

        protected override void OnLateUpdate()
        {
        }

        protected override void ComboAction()
        {
        }

        /// <summary>
        /// The four roll directions each take a speed and a time and ignore both here.
        /// </summary>
        public override void RollForward(float speed, float time)
        {
        }

        public override void RollBack(float speed, float time)
        {
        }

        public override void RollLeft(float speed, float time)
        {
        }

        public override void RollRight(float speed, float time)
        {
        }

        protected override void PlayBeBackStabbedEffet(Transform target, GethitMaterialType materialType)
        {
        }

        protected override void PlayBeBackStabbedEffet2(Transform target)
        {
        }

        public override void BeBackStabbed(GethitMaterialType materialType, float damage)
        {
        }

        public override void BeExecuted(Transform target, float damage)
        {
        }

        public override void BeParried(BaseGetHit result, Vector3 attackDir, Vector3 Point)
        {
        }

        private void BeParryWeak(BaseGetHit result)
        {
        }

        public override void DefenceSuccess(float staminaDecreaseValue, float staminaRecoverDelay, Vector3 attackDir, Vector3 Point)
        {
        }

        protected override void ChangeBeExecutedHP(Param param)
        {
        }

        protected override void ChangeBeBackStabHpHP(Param param)
        {
        }

        /// <summary>
        /// Protected and virtual new, so only this class and its subclasses can call it, and
        /// base-typed calls never reach it.
        /// </summary>
        protected virtual new void MonsterPlayDeadAnim(Actor.DeadType deadType)
        {
        }

        public virtual new void PlayDefaultDeadEffect(Param param)
        {
        }

        /// <summary>
        /// Takes a list of materials but does not read or change it.
        /// </summary>
        protected void Hide(List<UnityEngine.Material> defaultMaterial)
        {
        }

        protected void FootStepSoundHandle(Vector3 position)
        {
        }

        protected void PlayDeadSound()
        {
        }

        /// <summary>
        /// FootL and FootR override base members, while Foot1 to Foot8 below start their own
        /// virtual chain.
        /// </summary>
        public override void FootL()
        {
        }

        public override void FootR()
        {
        }

        protected virtual new void SetAirMoveToTarget(float speed, bool useGravitySpeed, float maxDuration)
        {
        }

        /// <summary>
        /// Returns false for any range and position, including a zero range.
        /// </summary>
        public virtual new bool SpecialCheckRangeFunc(float range, Vector3 position)
        {
            return false;
        }

        public virtual new void FindMonsterUseFunc(int index)
        {
        }

        public virtual new void DoBehaviorWhenFindTarget()
        {
        }

        /// <summary>
        /// Returns false and never writes isLand, so the caller's value passes through unchanged:
        /// passing isLand as true leaves it true.
        /// </summary>
        public virtual new bool GetHitFall(bool useFullPrior, bool useForwardGetHit, Vector3 sourcePosition, Vector3 hitPosition, Transform attackTarget, float flyHeight, float flyTime, ref bool isLand)
        {
            return false;
        }

        /// <summary>
        /// Ignores all four arguments and returns Time.deltaTime, the seconds since the last frame:
        /// at 50 frames per second it returns 0.02 even when duration is 3.
        /// </summary>
        public virtual new float TenacityBrokenGetHit(Vector3 sourcePosition, Vector3 hitPosition, Transform attackTarget, float duration)
        {
            return UnityEngine.Time.deltaTime;
        }

        protected virtual new void TenacityBrokenGetHitBackwardAll()
        {
        }

        protected virtual new void TenacityBrokenGetHitLeftRight(Vector3 sourcePosition)
        {
        }

        protected virtual new void TenacityBrokenGetHitForwardAll()
        {
        }

        /// <summary>
        /// Protected and not virtual, so subclasses call it but cannot replace it; both arguments
        /// are ignored here.
        /// </summary>
        protected void InjuryReduction(float desiredSpeed, float speedSmoothTime)
        {
        }

        protected override void GetHitPostControl(bool lookAtTarget)
        {
        }

        /// <summary>
        /// Overrides the base parry hook and does not read target, so a null target is accepted.
        /// </summary>
        public override void ParrySuccess(IActor target)
        {
        }

        /// <summary>
        /// The three shield-state setters each take a Param they do not read.
        /// </summary>
        public override void SetShieldStateNone(Param param)
        {
        }

        public override void SetShieldStateShield(Param param)
        {
        }

        public override void SetShieldStateParry(Param param)
        {
        }

        /// <summary>
        /// Foot1Transform to Foot8Transform are getter-only auto-properties that nothing assigns,
        /// so each returns null unless a subclass overrides it, and reading a member of the result
        /// throws.
        /// </summary>
        protected virtual Transform Foot1Transform
        {
            get;
        }

        protected virtual Transform Foot2Transform
        {
            get;
        }

        protected virtual Transform Foot3Transform
        {
            get;
        }

        protected virtual Transform Foot4Transform
        {
            get;
        }

        protected virtual Transform Foot5Transform
        {
            get;
        }

        protected virtual Transform Foot6Transform
        {
            get;
        }

        protected virtual Transform Foot7Transform
        {
            get;
        }

        protected virtual Transform Foot8Transform
        {
            get;
        }

        /// <summary>
        /// Foot1 to Foot8 each take an animation index that the body does not read.
        /// </summary>
        public virtual new void Foot1(int animIndex)
        {
        }

        public virtual new void Foot2(int animIndex)
        {
        }

        public virtual new void Foot3(int animIndex)
        {
        }

        public virtual new void Foot4(int animIndex)
        {
        }

        public virtual new void Foot5(int animIndex)
        {
        }

        public virtual new void Foot6(int animIndex)
        {
        }

        public virtual new void Foot7(int animIndex)
        {
        }

        public virtual new void Foot8(int animIndex)
        {
        }

        /// <summary>
        /// Takes a world position and a foot index; neither is checked against the eight foot slots
        /// here.
        /// </summary>
        protected virtual new void DoFootEffect(Vector3 position, int footIndex)
        {
        }

        public override void Weak()
        {
        }

        /// <summary>
        /// Receives a normalized time, which by Unity convention is 0 at clip start and 1 at its
        /// end, and does not read it.
        /// </summary>
        public virtual new void BeforePlayTime(float normalizedTime)
        {
        }

        public virtual new void AfterPlayTime()
        {
        }

        protected override void GethitVoice(bool useStrongSound)
        {
        }

        /// <summary>
        /// OnBuffAdd and OnBuffRemove receive a BuffID and do not read it.
        /// </summary>
        public virtual new void OnBuffAdd(BuffID buffId)
        {
        }

        public virtual new void OnBuffRemove(BuffID buffId)
        {
        }

        public virtual new void HoverLeft()
        {
        }

        public virtual new void HoverRight()
        {
        }

        /// <summary>
        /// The combat-state and activation hooks below are virtual new, so only calls made through
        /// this class or a subclass type reach overrides of them.
        /// </summary>
        public virtual new void OnInCombat()
        {
        }

        public virtual new void OnOutOfCombat()
        {
        }

        public virtual new void OnMonsterActive()
        {
        }

        public virtual new void OnMonsterUnActive()
        {
        }
    }
}
