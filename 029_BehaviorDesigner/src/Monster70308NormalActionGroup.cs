/*
 * Drives one boss monster's normal attacks by acting on an integer mark read from the shared
 * RidAction blackboard under "AttackAction.ActionType". Enter writes default attack values to that
 * blackboard. Each attack then goes through three callbacks. Attack_Attack plays sounds, turns on
 * weapon-set objects and keeps the Attack00Manager taken for the mark. Attack_HitStop plays that
 * manager's VFX, picks a hit-reaction type and index, and builds the hit from R2 with the Param
 * kept by the first stage. Attack_Return stops the same VFX and turns everything off again; the
 * stagger, down and weak callbacks all lead into one execute-death check that may also change the
 * time scale.
 */
using System;
using System.Linq;
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;
using SysaTec.Tasks;
using SysaTec.Builder;
using UnityEngine.AI;
using AttackAction = SysaTec.AttackComponent.AttackAction;
using AttackGroup = SysaTec.AttackGroupComponent.AttackGroup;

/// <summary>
/// Each attack callback reads the mark from the blackboard again, so the ActionType value must stay
/// the same from Attack_Attack through Attack_HitStop to Attack_Return. For marks 8 to 36, the
/// later two stages also use the Attack_RY field that Attack_Attack filled for that mark, so the
/// first stage has to run before them.
/// </summary>
public class Monster70308NormalActionGroup :MonsterActionGroupParent
{
    public Transform R10Pos { get; set; }
    /// <summary>
    /// Effect and Effect2 hold the two effects started for mark 1 in Attack_HitStop. Each is passed
    /// back into PlayerEffect on the next mark-1 hit. ReseleaseEffect destroys and nulls both once
    /// the per-scene pre-cache count has reached 10.
    /// </summary>
    public GameObject Effect { get; set; }
    public GameObject Effect2 { get; set; }
    /// <summary>
    /// Cleared by Enter, ForceCancel, Relive and FixedMove.
    /// </summary>
    public bool _MoveSwitch { get; set; }
    public Transform _Inside { get; set; }
    public Transform _Outside { get; set; }
    public bool _LockPointIn { get; set; }
    public bool _FixedMoveForward { get; set; }
    public float _FixedMoveSpeed { get; set; }

    /// <summary>
    /// The boss's own bindings: R2 is the point attacks and effects start from, the _WS objects
    /// hold the weapon sets switched on per mark, and each Attack_RY field keeps the attack object
    /// taken for its mark in Attack_Attack until Attack_Return.
    /// </summary>
    public GameObject R2 { get; set; }
    /// <summary>
    /// Every branch in Attack_Attack that plays this clip does so through PlayOneShot on the
    /// monster's AudioSource. Marks 21 to 36 and 41 to 46 do not play it at all.
    /// </summary>
    public AudioClip AttackSound { get; set; }
    /// <summary>
    /// Marks 2 to 7 turn these sets on in pairs. Attack02_WS also carries the WSBindManager whose
    /// LSObject list supplies every Attack_RY object for marks 8 to 36, and those marks read from
    /// it without activating the set itself. Attack_Return turns all three sets off for every mark.
    /// </summary>
    public GameObject Attack00_WS { get; set; }
    public GameObject Attack01_WS { get; set; }
    public GameObject Attack02_WS { get; set; }
    public Attack00Manager Attack_RY0101 { get; set; }
    public Attack00Manager Attack_RY0102 { get; set; }
    public Attack00Manager Attack_RY0103 { get; set; }
    public Attack00Manager Attack_RY0104 { get; set; }
    public Attack00Manager Attack_RY0105 { get; set; }
    public Attack00Manager Attack_RY0106 { get; set; }
    public Attack00Manager Attack_RY0107 { get; set; }
    public Attack00Manager Attack_RY0108 { get; set; }
    public Attack00Manager Attack_RY0109 { get; set; }
    public Attack00Manager Attack_RY0110 { get; set; }
    public Attack00Manager Attack_RY0111 { get; set; }
    public Attack00Manager Attack_RY0112 { get; set; }
    public Attack00Manager Attack_RY0113 { get; set; }
    public Attack00Manager Attack_RY014 { get; set; }
    public Attack00Manager Attack_RY0201 { get; set; }
    public Attack00Manager Attack_RY0202 { get; set; }
    public Attack00Manager Attack_RY0203 { get; set; }
    public Attack00Manager Attack_RY0204 { get; set; }
    public Attack00Manager Attack_RY0205 { get; set; }
    public Attack00Manager Attack_RY0206 { get; set; }
    public Attack00Manager Attack_RY0207 { get; set; }
    public Attack00Manager Attack_RY0208 { get; set; }
    public Attack00Manager Attack_RY0209 { get; set; }
    public Attack00Manager Attack_RY0210 { get; set; }
    public Attack00Manager Attack_RY0211 { get; set; }
    public Attack00Manager Attack_RY0212 { get; set; }
    public Attack00Manager Attack_RY0213 { get; set; }
    public Attack00Manager Attack_RY0214 { get; set; }
    public Attack00Manager Attack_RY0215 { get; set; }
    /// <summary>
    /// Ad1Chest to Ad4Chest are switched on by marks 37 to 40 in that order. Ad1Body and Ad1Legs
    /// are only switched off in this class, in Attack_Return.
    /// </summary>
    public GameObject Ad1Chest { get; set; }
    public GameObject Ad1Body { get; set; }
    public GameObject Ad1Legs { get; set; }
    public GameObject Ad2Chest { get; set; }
    public GameObject Ad3Chest { get; set; }
    public GameObject Ad4Chest { get; set; }
    /// <summary>
    /// Set at the end of Attack_Attack and passed to BuildAttack in Attack_HitStop. It is reset to
    /// null by Attack_Return, so a hit built without a preceding Attack_Attack gets the value left
    /// from before.
    /// </summary>
    public Param Param { get; set; }
    /// <summary>
    /// Created with each instance so Attack_Return can read CPid and the hate record without a null
    /// check.
    /// </summary>
    public MonsterInfo monster { get; set; } = new MonsterInfo();

    /// <summary>
    /// The boss's monster data: its config id and its hate record.
    /// </summary>
    public class MonsterInfo
    {
        /// <summary>
        /// Attack_Return compares this against 70318. Left at its default of 0, it never matches,
        /// and the hate-clearing step is skipped.
        /// </summary>
        public int CPid;
        /// <summary>
        /// Created together with MonsterInfo. Only ClearFirstNHateData is called on it here.
        /// </summary>
        public HateRecord hateRecord = new HateRecord();
    }

	/// <summary>
	/// Returns a fixed 2.55. StandUpFormLieTime below returns the same value, so getting up from
	/// being knocked down and from lying take equally long.
	/// </summary>
	public override float StandUpFromDownTime()
	{
		return 2.55f;
	}

	public override float StandUpFormLieTime()
	{
		return 2.55f;
	}

	/// <summary>
	/// Fixed execute timings: 0.5 for the execute animation here, and 0.9 for the return in
	/// _BeExcuteReturnTime below.
	/// </summary>
	public override float _BeExcuteAnimTime
	{
		get
		{
			return 0.5f;
		}
	}

	public override float _BeExcuteReturnTime
	{
		get
		{
			return 0.9f;
		}
	}

	/// <summary>
	/// Runs the base cancel first, then the effect-release helper once for each of Effect and
	/// Effect2 that is still set, then clears _MoveSwitch. Each helper call either raises the
	/// pre-cache count or destroys both effects. If the first call destroyed them, Effect2 is
	/// already null and the second check skips the call.
	/// </summary>
	public override void ForceCancel()
	{
		base.ForceCancel();
		if (this.Effect != null)
		{
			this.ReseleaseEffect();
		}
		if (this.Effect2 != null)
		{
			this.ReseleaseEffect();
		}
		this._MoveSwitch = false;
	}

	/// <summary>
	/// Prepares the blackboard for a new attack: mark 0, length 0, tag "NormalAttack", and
	/// IsConstant and IsPrime both false. It calls Action_Default before writing these values, then
	/// releases leftover effects with the same checks ForceCancel uses.
	/// </summary>
	public override void Enter()
	{
		this.Action_Default();
		// default(int) is 0, so a fresh entry starts on mark 0. That mark's Attack_Attack branch
		// only plays the attack sound and hands Param to ChildHit.
		this._ManagerData.RidAction.SetValue("AttackAction.ActionType", default(int));
		this._ManagerData.RidAction.SetValue("AttackAction.Length", 0);
		this._ManagerData.RidAction.SetValue("AttackAction.Tag", "NormalAttack");
		this._ManagerData.RidAction.SetValue("AttackAction.IsConstant", false);
		this._ManagerData.RidAction.SetValue("AttackAction.IsPrime", false);
		if (this.Effect != null)
		{
			this.ReseleaseEffect();
		}
		if (this.Effect2 != null)
		{
			this.ReseleaseEffect();
		}
		this._MoveSwitch = false;
	}

	/// <summary>
	/// After the base revive, leftover effects go through the same release checks as in Enter and
	/// ForceCancel, and _MoveSwitch is cleared.
	/// </summary>
	public override void Relive()
	{
		base.Relive();
		if (this.Effect != null)
		{
			this.ReseleaseEffect();
		}
		if (this.Effect2 != null)
		{
			this.ReseleaseEffect();
		}
		this._MoveSwitch = false;
	}

	/// <summary>
	/// Keeps the two effects against a pre-cache budget stored per battle scene under
	/// Global.battleSceneInt. While the stored count is below 10, it only raises the count by one
	/// and leaves both effects alive. At 10 or more, it destroys both objects and clears both
	/// fields. For example, a count of 9 becomes 10 and nothing is destroyed; the next call sees 10
	/// and destroys Effect and Effect2. Nothing in this class lowers the count.
	/// </summary>
	private void ReseleaseEffect()
	{
		int preCacheCount = VFXBuilder.GetPreCacheCount(Global.battleSceneInt);
		if (preCacheCount < 10)
		{
			VFXBuilder.SetPreCacheCount(Global.battleSceneInt, preCacheCount + 1);
		}
		else
		{
			UnityEngine.Object.Destroy(this.Effect);
			this.Effect = null;
			UnityEngine.Object.Destroy(this.Effect2);
			this.Effect2 = null;
		}
	}

	/// <summary>
	/// First stage of an attack. The mark selects one branch. The checks are separate ifs, but each
	/// tests a different value, so at most one branch runs. A mark with no branch, such as 44 or
	/// any value outside 0 to 46, does nothing except store param at the end.
	/// </summary>
	public override void Attack_Attack(Param param = null)
	{
		int mark = (int)this._ManagerData.RidAction.GetValue("AttackAction.ActionType");
		// The monster's own audio player. Marks 1 to 7 and 41 to 46 load data on it. Marks 8 to 36
		// point this variable at a player on the attack object they take instead.
		DynamicAudioPlayer audioPlayer = base.gameObject.GetComponent<DynamicAudioPlayer>();
		// Child players are searched among all components under the monster's grandparent
		// transform and matched by GameObject name, so the monster must have a grandparent. In
		// each branch that uses the result, a player with that exact name must exist, because
		// FirstOrDefault returns null when nothing matches and LoadPlayerData is then called on
		// it.
		DynamicAudioPlayer childAudioPlayer = (from t in base.gameObject.transform.parent.parent.gameObject.GetComponentsInChildren<DynamicAudioPlayer>()
		where t != null && t.gameObject.name == "Bip001"
		select t).FirstOrDefault<DynamicAudioPlayer>();
		// Mark 1 plays the skill effect at R2, plays the attack sound and sets the hit param. It
		// then loads the same audio data on the monster and on the child named Bip001.
		// Attack_HitStop adds the two tracked effects for this mark.
		if (mark == 1)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			// Each branch sets a new random pitch between 0.7 and 1.3 before PlayOneShot. The
			// pitch stays on the AudioSource until the next branch changes it.
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			// ChildHit receives the same Param that this group stores at the end of the method.
			base.gameObject.GetComponent<ChildHit>().Param = param;
			audioPlayer.LoadPlayerData(29472);
			childAudioPlayer = (from t in base.gameObject.transform.parent.parent.gameObject.GetComponentsInChildren<DynamicAudioPlayer>()
			where t != null && t.gameObject.name == "Bip001"
			select t).FirstOrDefault<DynamicAudioPlayer>();
			childAudioPlayer.LoadPlayerData(29472);
		}
		// Mark 0, the value Enter writes, only plays the sound and sets the hit param, with no
		// skill effect, weapon set or audio data. Its hit-stage audio is loaded in Attack_HitStop
		// instead.
		if (mark == 0)
		{
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
		}
		// Marks 2 and 3 turn on Attack00_WS, marks 4 and 5 turn on Attack01_WS, and marks 6 and 7
		// turn on Attack02_WS. Each mark in these pairs loads audio on a different named child.
		if (mark == 2)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Attack00_WS.SetActive(true);
			audioPlayer.LoadPlayerData(29474);
			// Each branch looks up its own child by name, so renaming one of these objects in the
			// hierarchy affects only the mark that searches for it.
			childAudioPlayer = (from t in base.gameObject.transform.parent.parent.gameObject.GetComponentsInChildren<DynamicAudioPlayer>()
			where t != null && t.gameObject.name == "ZW_buweijiaoluoLf2"
			select t).FirstOrDefault<DynamicAudioPlayer>();
			childAudioPlayer.LoadPlayerData(29474);
		}
		if (mark == 3)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Attack00_WS.SetActive(true);
			audioPlayer.LoadPlayerData(29474);
			childAudioPlayer = (from t in base.gameObject.transform.parent.parent.gameObject.GetComponentsInChildren<DynamicAudioPlayer>()
			where t != null && t.gameObject.name == "ZW_buweijiaoluoLf1"
			select t).FirstOrDefault<DynamicAudioPlayer>();
			childAudioPlayer.LoadPlayerData(20228);
		}
		if (mark == 4)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Attack01_WS.SetActive(true);
			audioPlayer.LoadPlayerData(29474);
			childAudioPlayer = (from t in base.gameObject.transform.parent.parent.gameObject.GetComponentsInChildren<DynamicAudioPlayer>()
			where t != null && t.gameObject.name == "ZW_xinduzhuaLf1"
			select t).FirstOrDefault<DynamicAudioPlayer>();
			childAudioPlayer.LoadPlayerData(127);
		}
		if (mark == 5)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Attack01_WS.SetActive(true);
			audioPlayer.LoadPlayerData(29474);
			childAudioPlayer = (from t in base.gameObject.transform.parent.parent.gameObject.GetComponentsInChildren<DynamicAudioPlayer>()
			where t != null && t.gameObject.name == "ZW_xinduzhuaLf2"
			select t).FirstOrDefault<DynamicAudioPlayer>();
			childAudioPlayer.LoadPlayerData(29473);
		}
		if (mark == 6)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Attack02_WS.SetActive(true);
			audioPlayer.LoadPlayerData(29474);
			childAudioPlayer = (from t in base.gameObject.transform.parent.parent.gameObject.GetComponentsInChildren<DynamicAudioPlayer>()
			where t != null && t.gameObject.name == "ZW_nuomuyizhuaLf1"
			select t).FirstOrDefault<DynamicAudioPlayer>();
			childAudioPlayer.LoadPlayerData(20232);
		}
		if (mark == 7)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Attack02_WS.SetActive(true);
			audioPlayer.LoadPlayerData(29474);
			childAudioPlayer = (from t in base.gameObject.transform.parent.parent.gameObject.GetComponentsInChildren<DynamicAudioPlayer>()
			where t != null && t.gameObject.name == "ZW_nuomuyizhuaLf2"
			select t).FirstOrDefault<DynamicAudioPlayer>();
			childAudioPlayer.LoadPlayerData(29963);
		}
		// Marks 8 to 20 play the skill effect, sound and hit param like the lower marks. They then
		// take an Attack00Manager from the LSObject list of the WSBindManager on Attack02_WS, keep
		// it in the Attack_RY field for that mark and switch its GameObject on.
		if (mark == 8)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			// The LSObject slot follows the mark. Marks 8 to 21 use slot mark minus 3 (8 gives 5,
			// 21 gives 18). Marks 22 and 23 use slots 20 and 21. Marks 24 to 36 use slot mark
			// minus 1 (24 gives 23, 36 gives 35). The as cast yields null if the slot holds
			// another type, and the SetActive call right after needs a real object.
			this.Attack_RY0101 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[5] as Attack00Manager);
			this.Attack_RY0101.gameObject.SetActive(true);
			// audioPlayer now points at a DynamicAudioPlayer on the taken attack object, added
			// there if missing. The loaded data therefore plays from that object rather than from
			// the monster.
			audioPlayer = this.Attack_RY0101.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(26367);
		}
		if (mark == 9)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Attack_RY0102 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[6] as Attack00Manager);
			this.Attack_RY0102.gameObject.SetActive(true);
			audioPlayer = this.Attack_RY0102.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(26367);
		}
		// Marks 10 and 11, like 24, 25, 27, 29, 31, 33 and 35, switch their attack object on
		// without loading any audio data.
		if (mark == 10)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Attack_RY0103 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[7] as Attack00Manager);
			this.Attack_RY0103.gameObject.SetActive(true);
		}
		if (mark == 11)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Attack_RY0104 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[8] as Attack00Manager);
			this.Attack_RY0104.gameObject.SetActive(true);
		}
		if (mark == 12)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Attack_RY0105 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[9] as Attack00Manager);
			this.Attack_RY0105.gameObject.SetActive(true);
			audioPlayer = this.Attack_RY0105.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(26367);
		}
		if (mark == 13)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Attack_RY0106 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[10] as Attack00Manager);
			this.Attack_RY0106.gameObject.SetActive(true);
			audioPlayer = this.Attack_RY0106.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(26367);
		}
		if (mark == 14)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Attack_RY0107 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[11] as Attack00Manager);
			this.Attack_RY0107.gameObject.SetActive(true);
			audioPlayer = this.Attack_RY0107.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(26367);
		}
		if (mark == 15)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Attack_RY0108 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[12] as Attack00Manager);
			this.Attack_RY0108.gameObject.SetActive(true);
			audioPlayer = this.Attack_RY0108.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(26367);
		}
		if (mark == 16)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Attack_RY0109 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[13] as Attack00Manager);
			this.Attack_RY0109.gameObject.SetActive(true);
			audioPlayer = this.Attack_RY0109.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(26367);
		}
		if (mark == 17)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Attack_RY0110 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[14] as Attack00Manager);
			this.Attack_RY0110.gameObject.SetActive(true);
			audioPlayer = this.Attack_RY0110.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(26367);
		}
		if (mark == 18)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Attack_RY0111 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[15] as Attack00Manager);
			this.Attack_RY0111.gameObject.SetActive(true);
			audioPlayer = this.Attack_RY0111.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(26367);
		}
		if (mark == 19)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Attack_RY0112 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[16] as Attack00Manager);
			this.Attack_RY0112.gameObject.SetActive(true);
			audioPlayer = this.Attack_RY0112.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(26367);
		}
		if (mark == 20)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Attack_RY0113 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[17] as Attack00Manager);
			this.Attack_RY0113.gameObject.SetActive(true);
			audioPlayer = this.Attack_RY0113.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(26367);
		}
		// From mark 21 to 36, the branches skip the skill effect, the attack sound and the
		// ChildHit update. They only take and enable their attack object, and some marks load
		// audio on it; Param is still stored at the end.
		if (mark == 21)
		{
			this.Attack_RY014 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[18] as Attack00Manager);
			this.Attack_RY014.gameObject.SetActive(true);
			audioPlayer = this.Attack_RY014.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(29475);
		}
		if (mark == 22)
		{
			this.Attack_RY0201 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[20] as Attack00Manager);
			this.Attack_RY0201.gameObject.SetActive(true);
			audioPlayer = this.Attack_RY0201.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(28428);
		}
		if (mark == 23)
		{
			this.Attack_RY0202 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[21] as Attack00Manager);
			this.Attack_RY0202.gameObject.SetActive(true);
			audioPlayer = this.Attack_RY0202.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(28428);
		}
		if (mark == 24)
		{
			this.Attack_RY0203 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[23] as Attack00Manager);
			this.Attack_RY0203.gameObject.SetActive(true);
		}
		if (mark == 25)
		{
			this.Attack_RY0204 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[24] as Attack00Manager);
			this.Attack_RY0204.gameObject.SetActive(true);
		}
		if (mark == 26)
		{
			this.Attack_RY0205 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[25] as Attack00Manager);
			this.Attack_RY0205.gameObject.SetActive(true);
			audioPlayer = this.Attack_RY0205.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(28428);
		}
		if (mark == 27)
		{
			this.Attack_RY0206 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[26] as Attack00Manager);
			this.Attack_RY0206.gameObject.SetActive(true);
		}
		if (mark == 28)
		{
			this.Attack_RY0207 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[27] as Attack00Manager);
			this.Attack_RY0207.gameObject.SetActive(true);
			audioPlayer = this.Attack_RY0207.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(28428);
		}
		if (mark == 29)
		{
			this.Attack_RY0208 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[28] as Attack00Manager);
			this.Attack_RY0208.gameObject.SetActive(true);
		}
		if (mark == 30)
		{
			this.Attack_RY0209 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[29] as Attack00Manager);
			this.Attack_RY0209.gameObject.SetActive(true);
			audioPlayer = this.Attack_RY0209.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(28428);
		}
		if (mark == 31)
		{
			this.Attack_RY0210 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[30] as Attack00Manager);
			this.Attack_RY0210.gameObject.SetActive(true);
		}
		if (mark == 32)
		{
			this.Attack_RY0211 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[31] as Attack00Manager);
			this.Attack_RY0211.gameObject.SetActive(true);
			audioPlayer = this.Attack_RY0211.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(28428);
		}
		if (mark == 33)
		{
			this.Attack_RY0212 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[32] as Attack00Manager);
			this.Attack_RY0212.gameObject.SetActive(true);
		}
		if (mark == 34)
		{
			this.Attack_RY0213 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[33] as Attack00Manager);
			this.Attack_RY0213.gameObject.SetActive(true);
			audioPlayer = this.Attack_RY0213.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(28428);
		}
		if (mark == 35)
		{
			this.Attack_RY0214 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[34] as Attack00Manager);
			this.Attack_RY0214.gameObject.SetActive(true);
		}
		if (mark == 36)
		{
			this.Attack_RY0215 = (this.Attack02_WS.AddOrGetComponent<WSBindManager>().LSObject[35] as Attack00Manager);
			this.Attack_RY0215.gameObject.SetActive(true);
			audioPlayer = this.Attack_RY0215.gameObject.AddOrGetComponent<DynamicAudioPlayer>();
			audioPlayer.LoadPlayerData(29963);
		}
		// Marks 37 to 40 turn on Ad1Chest to Ad4Chest in order. Mark 37 also sets the AudioSource
		// volume to 1.8 before playing, and that volume stays on the source afterwards, since the
		// other branches change only the pitch.
		if (mark == 37)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().volume = 1.8f;
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Ad1Chest.SetActive(true);
		}
		if (mark == 38)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Ad2Chest.SetActive(true);
		}
		if (mark == 39)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Ad3Chest.SetActive(true);
		}
		if (mark == 40)
		{
			base.ActionPlayEvent(this._ManagerData.ManagedActionData.SkillEffect, null, new GameObject[]
			{
				this.R2
			});
			base.gameObject.GetComponent<AudioSource>().pitch = UnityEngine.Random.Range(0.7f, 1.3f);
			base.gameObject.GetComponent<AudioSource>().PlayOneShot(this.AttackSound);
			base.gameObject.GetComponent<ChildHit>().Param = param;
			this.Ad4Chest.SetActive(true);
		}
		// Marks 41 to 46 only load audio data, on the monster and on a named child. There is no
		// branch for mark 44 here. Marks 45 and 46 also lead to the MonsterLoaderCore call in
		// Attack_HitStop.
		if (mark == 41)
		{
			audioPlayer.LoadPlayerData(32339);
			childAudioPlayer = (from t in base.gameObject.transform.parent.parent.gameObject.GetComponentsInChildren<DynamicAudioPlayer>()
			where t != null && t.gameObject.name == "ZW_wangj"
			select t).FirstOrDefault<DynamicAudioPlayer>();
			childAudioPlayer.LoadPlayerData(32339);
		}
		if (mark == 42)
		{
			audioPlayer.LoadPlayerData(32338);
			childAudioPlayer = (from t in base.gameObject.transform.parent.parent.gameObject.GetComponentsInChildren<DynamicAudioPlayer>()
			where t != null && t.gameObject.name == "ad_weiqianhuizhen"
			select t).FirstOrDefault<DynamicAudioPlayer>();
			childAudioPlayer.LoadPlayerData(32338);
		}
		if (mark == 43)
		{
			audioPlayer.LoadPlayerData(32339);
			childAudioPlayer = (from t in base.gameObject.transform.parent.parent.gameObject.GetComponentsInChildren<DynamicAudioPlayer>()
			where t != null && t.gameObject.name == "ad_wuqyuliuzhuan2"
			select t).FirstOrDefault<DynamicAudioPlayer>();
			childAudioPlayer.LoadPlayerData(30091);
		}
		if (mark == 45)
		{
			audioPlayer.LoadPlayerData(26363);
			childAudioPlayer = (from t in base.gameObject.transform.parent.parent.gameObject.GetComponentsInChildren<DynamicAudioPlayer>()
			where t != null && t.gameObject.name == "Guai_ZW_feiwu"
			select t).FirstOrDefault<DynamicAudioPlayer>();
			childAudioPlayer.LoadPlayerData(29465);
		}
		if (mark == 46)
		{
			audioPlayer.LoadPlayerData(29460);
			childAudioPlayer = (from t in base.gameObject.transform.parent.parent.gameObject.GetComponentsInChildren<DynamicAudioPlayer>()
			where t != null && t.gameObject.name == "ZW_sb_emo"
			select t).FirstOrDefault<DynamicAudioPlayer>();
			childAudioPlayer.LoadPlayerData(29464);
		}
		// Stored last, for every mark including marks without a branch, so Attack_HitStop can hand
		// it to BuildAttack.
		this.Param = param;
	}

	/// <summary>
	/// Second stage, run on the hit. It plays the VFX on the attack object kept for marks 8 to 36
	/// and works out the hit-reaction type and index for the mark. It then builds the attack from
	/// R2 with the stored Param, starts mark-specific effects and loads hit audio for marks 0, 5, 6
	/// and 7.
	/// </summary>
	public override void Attack_HitStop(Param param = null)
	{
		int mark = (int)this._ManagerData.RidAction.GetValue("AttackAction.ActionType");
		// Attack_Return stops each VFX id used here with the same id for the same mark, so
		// changing one side means changing the other. The id decides the bindings passed: 22919
		// and 3699 use bindings 1 and 2, 28189 uses 0 to 2, and 28184 uses only binding 2.
		if (mark == 8)
		{
			this.Attack_RY0101.PlayVFX(22919, new GameObject[]
			{
				this.Attack_RY0101.GetEffectBindingAt(1),
				this.Attack_RY0101.GetEffectBindingAt(2)
			});
		}
		if (mark == 9)
		{
			this.Attack_RY0102.PlayVFX(22919, new GameObject[]
			{
				this.Attack_RY0102.GetEffectBindingAt(1),
				this.Attack_RY0102.GetEffectBindingAt(2)
			});
		}
		if (mark == 10)
		{
			this.Attack_RY0103.PlayVFX(28189, new GameObject[]
			{
				this.Attack_RY0103.GetEffectBindingAt(0),
				this.Attack_RY0103.GetEffectBindingAt(1),
				this.Attack_RY0103.GetEffectBindingAt(2)
			});
		}
		if (mark == 11)
		{
			this.Attack_RY0104.PlayVFX(28184, new GameObject[]
			{
				this.Attack_RY0104.GetEffectBindingAt(2)
			});
		}
		if (mark == 12)
		{
			this.Attack_RY0105.PlayVFX(22919, new GameObject[]
			{
				this.Attack_RY0105.GetEffectBindingAt(1),
				this.Attack_RY0105.GetEffectBindingAt(2)
			});
		}
		if (mark == 13)
		{
			this.Attack_RY0106.PlayVFX(22919, new GameObject[]
			{
				this.Attack_RY0106.GetEffectBindingAt(1),
				this.Attack_RY0106.GetEffectBindingAt(2)
			});
		}
		if (mark == 14)
		{
			this.Attack_RY0107.PlayVFX(28189, new GameObject[]
			{
				this.Attack_RY0107.GetEffectBindingAt(0),
				this.Attack_RY0107.GetEffectBindingAt(1),
				this.Attack_RY0107.GetEffectBindingAt(2)
			});
		}
		if (mark == 15)
		{
			this.Attack_RY0108.PlayVFX(28184, new GameObject[]
			{
				this.Attack_RY0108.GetEffectBindingAt(2)
			});
		}
		if (mark == 16)
		{
			this.Attack_RY0109.PlayVFX(22919, new GameObject[]
			{
				this.Attack_RY0109.GetEffectBindingAt(1),
				this.Attack_RY0109.GetEffectBindingAt(2)
			});
		}
		if (mark == 17)
		{
			this.Attack_RY0110.PlayVFX(22919, new GameObject[]
			{
				this.Attack_RY0110.GetEffectBindingAt(1),
				this.Attack_RY0110.GetEffectBindingAt(2)
			});
		}
		if (mark == 18)
		{
			this.Attack_RY0111.PlayVFX(28189, new GameObject[]
			{
				this.Attack_RY0111.GetEffectBindingAt(0),
				this.Attack_RY0111.GetEffectBindingAt(1),
				this.Attack_RY0111.GetEffectBindingAt(2)
			});
		}
		if (mark == 19)
		{
			this.Attack_RY0112.PlayVFX(28184, new GameObject[]
			{
				this.Attack_RY0112.GetEffectBindingAt(2)
			});
		}
		if (mark == 20)
		{
			this.Attack_RY0113.PlayVFX(22919, new GameObject[]
			{
				this.Attack_RY0113.GetEffectBindingAt(1),
				this.Attack_RY0113.GetEffectBindingAt(2)
			});
		}
		if (mark == 21)
		{
			this.Attack_RY014.PlayVFX(22919, new GameObject[]
			{
				this.Attack_RY014.GetEffectBindingAt(1),
				this.Attack_RY014.GetEffectBindingAt(2)
			});
		}
		if (mark == 22)
		{
			this.Attack_RY0201.PlayVFX(22919, new GameObject[]
			{
				this.Attack_RY0201.GetEffectBindingAt(1),
				this.Attack_RY0201.GetEffectBindingAt(2)
			});
		}
		if (mark == 23)
		{
			this.Attack_RY0202.PlayVFX(22919, new GameObject[]
			{
				this.Attack_RY0202.GetEffectBindingAt(1),
				this.Attack_RY0202.GetEffectBindingAt(2)
			});
		}
		if (mark == 24)
		{
			this.Attack_RY0203.PlayVFX(28189, new GameObject[]
			{
				this.Attack_RY0203.GetEffectBindingAt(0),
				this.Attack_RY0203.GetEffectBindingAt(1),
				this.Attack_RY0203.GetEffectBindingAt(2)
			});
		}
		if (mark == 25)
		{
			this.Attack_RY0204.PlayVFX(28189, new GameObject[]
			{
				this.Attack_RY0204.GetEffectBindingAt(0),
				this.Attack_RY0204.GetEffectBindingAt(1),
				this.Attack_RY0204.GetEffectBindingAt(2)
			});
		}
		if (mark == 26)
		{
			this.Attack_RY0205.PlayVFX(3699, new GameObject[]
			{
				this.Attack_RY0205.GetEffectBindingAt(1),
				this.Attack_RY0205.GetEffectBindingAt(2)
			});
		}
		if (mark == 27)
		{
			this.Attack_RY0206.PlayVFX(28189, new GameObject[]
			{
				this.Attack_RY0206.GetEffectBindingAt(0),
				this.Attack_RY0206.GetEffectBindingAt(1),
				this.Attack_RY0206.GetEffectBindingAt(2)
			});
		}
		if (mark == 28)
		{
			this.Attack_RY0207.PlayVFX(28184, new GameObject[]
			{
				this.Attack_RY0207.GetEffectBindingAt(2)
			});
		}
		if (mark == 29)
		{
			this.Attack_RY0208.PlayVFX(28189, new GameObject[]
			{
				this.Attack_RY0208.GetEffectBindingAt(0),
				this.Attack_RY0208.GetEffectBindingAt(1),
				this.Attack_RY0208.GetEffectBindingAt(2)
			});
		}
		if (mark == 30)
		{
			this.Attack_RY0209.PlayVFX(22919, new GameObject[]
			{
				this.Attack_RY0209.GetEffectBindingAt(1),
				this.Attack_RY0209.GetEffectBindingAt(2)
			});
		}
		if (mark == 31)
		{
			this.Attack_RY0210.PlayVFX(28189, new GameObject[]
			{
				this.Attack_RY0210.GetEffectBindingAt(0),
				this.Attack_RY0210.GetEffectBindingAt(1),
				this.Attack_RY0210.GetEffectBindingAt(2)
			});
		}
		if (mark == 32)
		{
			this.Attack_RY0211.PlayVFX(22919, new GameObject[]
			{
				this.Attack_RY0211.GetEffectBindingAt(1),
				this.Attack_RY0211.GetEffectBindingAt(2)
			});
		}
		if (mark == 33)
		{
			this.Attack_RY0212.PlayVFX(28189, new GameObject[]
			{
				this.Attack_RY0212.GetEffectBindingAt(0),
				this.Attack_RY0212.GetEffectBindingAt(1),
				this.Attack_RY0212.GetEffectBindingAt(2)
			});
		}
		if (mark == 34)
		{
			this.Attack_RY0213.PlayVFX(28184, new GameObject[]
			{
				this.Attack_RY0213.GetEffectBindingAt(2)
			});
		}
		if (mark == 35)
		{
			this.Attack_RY0214.PlayVFX(22919, new GameObject[]
			{
				this.Attack_RY0214.GetEffectBindingAt(1),
				this.Attack_RY0214.GetEffectBindingAt(2)
			});
		}
		if (mark == 36)
		{
			this.Attack_RY0215.PlayVFX(22919, new GameObject[]
			{
				this.Attack_RY0215.GetEffectBindingAt(1),
				this.Attack_RY0215.GetEffectBindingAt(2)
			});
		}
		// Both values start at 0. That remains the result for marks above 43, which have no case
		// below.
		int reactType = 0;
		int reactIndex = 0;
		// Marks below 7 use reaction type 3 with a one-bit index, 1 << mark. Mark 0 gives 1, mark
		// 3 gives 8 and mark 6 gives 64.
		if (mark < 7)
		{
			reactType = 3;
			reactIndex = 1 << mark;
		}
		else if (mark == 7)
		{
			// Mark 7 alone uses type 4 with index 40. Marks 8 to 43 all use type 5 with the
			// indices listed below, and some indices appear twice, for example 2 for marks 11 and
			// 22 and 7 for marks 13, 33 and 36.
			reactType = 4;
			reactIndex = 40;
		}
		else if (mark == 8)
		{
			reactType = 5;
			reactIndex = 4;
		}
		else if (mark == 9)
		{
			reactType = 5;
			reactIndex = 3;
		}
		else if (mark == 10)
		{
			reactType = 5;
			reactIndex = 5;
		}
		else if (mark == 11)
		{
			reactType = 5;
			reactIndex = 2;
		}
		else if (mark == 12)
		{
			reactType = 5;
			reactIndex = 6;
		}
		else if (mark == 13)
		{
			reactType = 5;
			reactIndex = 7;
		}
		else if (mark == 14)
		{
			reactType = 5;
			reactIndex = 8;
		}
		else if (mark == 15)
		{
			reactType = 5;
			reactIndex = 9;
		}
		else if (mark == 16)
		{
			reactType = 5;
			reactIndex = 10;
		}
		else if (mark == 17)
		{
			reactType = 5;
			reactIndex = 11;
		}
		else if (mark == 18)
		{
			reactType = 5;
			reactIndex = 12;
		}
		else if (mark == 19)
		{
			reactType = 5;
			reactIndex = 22;
		}
		else if (mark == 20)
		{
			reactType = 5;
			reactIndex = 23;
		}
		else if (mark == 21)
		{
			reactType = 5;
			reactIndex = 18;
		}
		else if (mark == 22)
		{
			reactType = 5;
			reactIndex = 2;
		}
		else if (mark == 23)
		{
			reactType = 5;
			reactIndex = 20;
		}
		else if (mark == 24)
		{
			reactType = 5;
			reactIndex = 19;
		}
		else if (mark == 25)
		{
			reactType = 5;
			reactIndex = 16;
		}
		else if (mark == 26)
		{
			reactType = 5;
			reactIndex = 15;
		}
		else if (mark == 27)
		{
			reactType = 5;
			reactIndex = 17;
		}
		else if (mark == 28)
		{
			reactType = 5;
			reactIndex = 14;
		}
		else if (mark == 29)
		{
			reactType = 5;
			reactIndex = 21;
		}
		else if (mark == 30)
		{
			reactType = 5;
			reactIndex = 24;
		}
		else if (mark == 31)
		{
			reactType = 5;
			reactIndex = 13;
		}
		else if (mark == 32)
		{
			reactType = 5;
			reactIndex = 6;
		}
		else if (mark == 33)
		{
			reactType = 5;
			reactIndex = 7;
		}
		else if (mark == 34)
		{
			reactType = 5;
			reactIndex = 5;
		}
		else if (mark == 35)
		{
			reactType = 5;
			reactIndex = 8;
		}
		else if (mark == 36)
		{
			reactType = 5;
			reactIndex = 7;
		}
		else if (mark == 37)
		{
			reactType = 5;
			reactIndex = 25;
		}
		else if (mark == 38)
		{
			reactType = 5;
			reactIndex = 26;
		}
		else if (mark == 39)
		{
			reactType = 5;
			reactIndex = 21;
		}
		else if (mark == 40)
		{
			reactType = 5;
			reactIndex = 27;
		}
		else if (mark == 41)
		{
			reactType = 5;
			reactIndex = 28;
		}
		else if (mark == 42)
		{
			reactType = 5;
			reactIndex = 29;
		}
		else if (mark == 43)
		{
			reactType = 5;
			reactIndex = 30;
		}
		// Holiday.Inst buff 201 chooses between two builds. Without the buff, a cached
		// "Effect_Fire0500Target" prefab is spawned and the reaction type is used as is. With the
		// buff, no prefab is spawned and the type is raised by 2, so type 5 becomes 7, type 3
		// becomes 5 and the default 0 becomes 2. All other steps are the same in both arms.
		if (!Holiday.Inst.HasBuff(201))
		{
			// The instance is placed 2.5 units above R2's position. No reference to it is kept in
			// this class.
			UnityEngine.Object.Instantiate<GameObject>(CommonUtilities.GetPrefabInCache("Effect_Fire0500Target", false)).transform.position = new Vector3(this.R2.transform.position.x, this.R2.transform.position.y + 2.5f, this.R2.transform.position.z);
			// The global hit-point builder is loaded on demand before BuildAttack uses it. The
			// warning is logged each time it had to be loaded.
			if (Global.hitPointBuilder == null)
			{
				Global.LoadHitPointBuilder();
				Debug.LogWarning("Global.hitPointBuilder 为空，正在生成1002");
			}
			// The integer is cast straight to BeHitReactTypeEnum. An enum cast does not check the
			// range, so every type value produced above, including the raised ones, has to be one
			// the enum handles.
			AttackGroup group = new AttackGroup
			{
				BeHitReactType = (AttackGroup.BeHitReactTypeEnum)reactType
			};
			// BeHitReact carries the index chosen above. A fresh group and action are created for
			// every hit.
			AttackAction action = new AttackAction
			{
				BeHitReact = reactIndex
			};
			// BuildAttack receives this group, the Param stored by Attack_Attack, R2's transform
			// with the forward direction, the fixed value 75 and R2's local x scale.
			this.BuildAttack(this, this.Param, this.R2.transform, Vector3.forward, group, action, null, 75f, DTUtilities.addAttackGroupFromSonAttackAction(), this.R2.transform.localScale.x);
			// Mark 1 starts the two tracked effects at R2, pointing up. It passes the current
			// Effect and Effect2 in and keeps whatever PlayerEffect returns, and ReseleaseEffect
			// later handles them.
			if (mark == 1)
			{
				this.Effect = this.PlayerEffect(TrackName.Fire0116, this.R2.transform.position, Vector3.up, Vector3.one, this.Effect);
				this.Effect2 = this.PlayerEffect(TrackName.Fire0117, this.R2.transform.position, Vector3.up, Vector3.one, this.Effect2);
			}
			else if (mark == 45)
			{
				MonsterLoaderCore.m__8((Pos)2, this.R2.transform.position);
			}
			else if (mark == 46)
			{
				MonsterLoaderCore.m__8((Pos)1, this.R2.transform.position);
			}
		}
		else
		{
			if (Global.hitPointBuilder == null)
			{
				Global.LoadHitPointBuilder();
				Debug.LogWarning("Global.hitPointBuilder 为空，正在生成1002");
			}
			AttackGroup group = new AttackGroup
			{
				BeHitReactType = (AttackGroup.BeHitReactTypeEnum)(reactType + 2)
			};
			AttackAction action = new AttackAction
			{
				BeHitReact = reactIndex
			};
			this.BuildAttack(this, this.Param, this.R2.transform, Vector3.forward, group, action, null, 75f, DTUtilities.addAttackGroupFromSonAttackAction(), this.R2.transform.localScale.x);
			if (mark == 1)
			{
				this.Effect = this.PlayerEffect(TrackName.Fire0116, this.R2.transform.position, Vector3.up, Vector3.one, this.Effect);
				this.Effect2 = this.PlayerEffect(TrackName.Fire0117, this.R2.transform.position, Vector3.up, Vector3.one, this.Effect2);
			}
			else if (mark == 45)
			{
				MonsterLoaderCore.m__8((Pos)2, this.R2.transform.position);
			}
			else if (mark == 46)
			{
				MonsterLoaderCore.m__8((Pos)1, this.R2.transform.position);
			}
		}
		// Only marks 0, 5, 6 and 7 get hit-stage audio on the monster's own player. For marks 5 to
		// 7, these ids are the same ones their named child players received in Attack_Attack.
		DynamicAudioPlayer audioPlayer = base.gameObject.GetComponent<DynamicAudioPlayer>();
		if (mark == 0)
		{
			audioPlayer.LoadPlayerData(29477);
		}
		else if (mark == 5)
		{
			audioPlayer.LoadPlayerData(29473);
		}
		else if (mark == 6)
		{
			audioPlayer.LoadPlayerData(20232);
		}
		else if (mark == 7)
		{
			audioPlayer.LoadPlayerData(29963);
		}
	}

	/// <summary>
	/// Last stage. It stops the VFX started in Attack_HitStop for marks 8 to 36 and clears one hate
	/// entry for one monster config. It then switches off every weapon set and Ad object regardless
	/// of mark and drops the stored Param, leaving the group ready for the next Attack_Attack.
	/// </summary>
	public override void Attack_Return(Param param = null)
	{
		int mark = (int)this._ManagerData.RidAction.GetValue("AttackAction.ActionType");
		// The field used for each mark is the one Attack_Attack stored. Fields are not reset here,
		// so each keeps pointing at the last object taken for its mark.
		if (mark == 8)
		{
			this.Attack_RY0101.StopVFX(22919);
		}
		if (mark == 9)
		{
			this.Attack_RY0102.StopVFX(22919);
		}
		if (mark == 10)
		{
			this.Attack_RY0103.StopVFX(28189);
		}
		if (mark == 11)
		{
			this.Attack_RY0104.StopVFX(28184);
		}
		if (mark == 12)
		{
			this.Attack_RY0105.StopVFX(22919);
		}
		if (mark == 13)
		{
			this.Attack_RY0106.StopVFX(22919);
		}
		if (mark == 14)
		{
			this.Attack_RY0107.StopVFX(28189);
		}
		if (mark == 15)
		{
			this.Attack_RY0108.StopVFX(28184);
		}
		if (mark == 16)
		{
			this.Attack_RY0109.StopVFX(22919);
		}
		if (mark == 17)
		{
			this.Attack_RY0110.StopVFX(22919);
		}
		if (mark == 18)
		{
			this.Attack_RY0111.StopVFX(28189);
		}
		if (mark == 19)
		{
			this.Attack_RY0112.StopVFX(28184);
		}
		if (mark == 20)
		{
			this.Attack_RY0113.StopVFX(22919);
		}
		if (mark == 21)
		{
			this.Attack_RY014.StopVFX(22919);
		}
		if (mark == 22)
		{
			this.Attack_RY0201.StopVFX(22919);
		}
		if (mark == 23)
		{
			this.Attack_RY0202.StopVFX(22919);
		}
		if (mark == 24)
		{
			this.Attack_RY0203.StopVFX(28189);
		}
		if (mark == 25)
		{
			this.Attack_RY0204.StopVFX(28189);
		}
		if (mark == 26)
		{
			this.Attack_RY0205.StopVFX(3699);
		}
		if (mark == 27)
		{
			this.Attack_RY0206.StopVFX(28189);
		}
		if (mark == 28)
		{
			this.Attack_RY0207.StopVFX(28184);
		}
		if (mark == 29)
		{
			this.Attack_RY0208.StopVFX(28189);
		}
		if (mark == 30)
		{
			this.Attack_RY0209.StopVFX(22919);
		}
		if (mark == 31)
		{
			this.Attack_RY0210.StopVFX(28189);
		}
		if (mark == 32)
		{
			this.Attack_RY0211.StopVFX(22919);
		}
		if (mark == 33)
		{
			this.Attack_RY0212.StopVFX(28189);
		}
		if (mark == 34)
		{
			this.Attack_RY0213.StopVFX(28184);
		}
		if (mark == 35)
		{
			this.Attack_RY0214.StopVFX(22919);
		}
		if (mark == 36)
		{
			this.Attack_RY0215.StopVFX(22919);
		}
		// Only when CPid equals 70318 is ClearFirstNHateData called, with this unit's UniqueID and
		// a count of 1.
		if (this.monster.CPid == 70318)
		{
			this.monster.hateRecord.ClearFirstNHateData(base.UniqueID, 1);
		}
		// Turned off for every mark, including Ad1Body and Ad1Legs, which this class does not
		// switch on. All nine objects must be assigned, because SetActive is called on each one.
		this.Attack00_WS.SetActive(false);
		this.Attack01_WS.SetActive(false);
		this.Attack02_WS.SetActive(false);
		this.Ad1Chest.SetActive(false);
		this.Ad2Chest.SetActive(false);
		this.Ad3Chest.SetActive(false);
		this.Ad4Chest.SetActive(false);
		this.Ad1Body.SetActive(false);
		this.Ad1Legs.SetActive(false);
		this.Param = null;
	}

	/// <summary>
	/// R1Down, R2Down, R4 to R16 and Weak all do the same thing: they run the execute-death check
	/// below with no Param.
	/// </summary>
	public override void R1Down()
	{
		this.DefaultCheckExecuteDeadth(null);
	}

	public override void R2Down()
	{
		this.DefaultCheckExecuteDeadth(null);
	}

	public override void R4()
	{
		this.DefaultCheckExecuteDeadth(null);
	}

	public override void R5()
	{
		this.DefaultCheckExecuteDeadth(null);
	}

	public override void R6()
	{
		this.DefaultCheckExecuteDeadth(null);
	}

	public override void R7()
	{
		this.DefaultCheckExecuteDeadth(null);
	}

	public override void R8()
	{
		this.DefaultCheckExecuteDeadth(null);
	}

	public override void R9()
	{
		this.DefaultCheckExecuteDeadth(null);
	}

	public override void R10()
	{
		this.DefaultCheckExecuteDeadth(null);
	}

	public override void R11()
	{
		this.DefaultCheckExecuteDeadth(null);
	}

	public override void R12()
	{
		this.DefaultCheckExecuteDeadth(null);
	}

	public override void R13()
	{
		this.DefaultCheckExecuteDeadth(null);
	}

	public override void R14()
	{
		this.DefaultCheckExecuteDeadth(null);
	}

	public override void R15()
	{
		this.DefaultCheckExecuteDeadth(null);
	}

	public override void R16()
	{
		this.DefaultCheckExecuteDeadth(null);
	}

    public override void Weak()
	{
		this.DefaultCheckExecuteDeadth(null);
	}

	/// <summary>
	/// Runs the base check first. If the object has an ignore-time-scale binder, it then applies
	/// the common time-scale change to this monster's BasicManagerData, using the global hero
	/// factor, 23 frames and two time values. Those values are 1.7 and 1.7 × 5.45 = 9.265; the
	/// product is computed in double and narrowed to float.
	/// </summary>
	public override void DefaultCheckExecuteDeadth(Param param = null)
	{
		base.DefaultCheckExecuteDeadth(param);
		if (base.gameObject.CheckIgnoreTimeScaleBinder())
		{
			BasicManagerData basicManagerData = this._ManagerData.BasicManagerData;
			float heroArtificialFactor = Global.HeroArtificialFactor;
			int scaleFrames = 23;
			float scaleTime = 1.7f;
			BehaviorManager.CommonSetTimeScale(basicManagerData, heroArtificialFactor, scaleFrames, (float)((double)scaleTime * 5.45), scaleTime);
		}
	}

	/// <summary>
	/// Adds nothing to the base late update.
	/// </summary>
	public override void OnLateUpdate()
	{
		base.OnLateUpdate();
	}

	/// <summary>
	/// Clears both movement flags and sets neither of them to true.
	/// </summary>
	private void FixedMove()
	{
		this._FixedMoveForward = false;
		this._MoveSwitch = false;
	}

	public Monster70308NormalActionGroup()
	{
	}
}
