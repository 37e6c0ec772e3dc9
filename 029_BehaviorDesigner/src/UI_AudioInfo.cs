/*
 * Shows audio-debug information on a Unity UI overlay. On Awake it picks a room label from the
 * active scene's name, or hides the room row when the scene is not recognised. The three Show
 * methods each turn an AudioType value into a fixed label string, write it into one Text, and then
 * activate that Text's parent object so the row becomes visible. ShowAudio and ShowPalyerAudio
 * share PlayerAudioTypeText, so whichever of them runs last decides what that label shows.
 * OnUpdate only forwards to the room-update hook.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using GameDef;

public class UI_AudioInfo : MonoBehaviour
{
	/// <summary>
	/// These Text fields are public, so Unity serializes them and they are set in the Inspector.
	/// The code reaches transform.parent of PlayerAudioTypeText, OtherAudioTypeText and RoomName,
	/// so each of those needs a parent object; without one, the .gameObject access throws.
	/// </summary>
	public Text PlayerActionText;

	public Text PlayerAudioTypeText;

	public Text MonsterActionText;

	public Text MonsterAudioTypeText;

	public Text OtherAudioTypeText;

	public Text ReverbGrade;

	public Text PlayerRoomCoverGrade;

	public Text OtherRoomCoverGrade;

	/// <summary>
	/// Its text is written only in Awake. For scenes other than the two named there, its parent row
	/// is switched off instead.
	/// </summary>
	public Text RoomName;

	public Monster _monster;

	public IActor _TargetActor;

	private void Awake()
	{
		// The scene name is read once, because Unity calls Awake once per component instance. The
		// label therefore reflects the scene that was active when this component woke, not any
		// scene loaded afterwards.
		string name = SceneManager.GetActiveScene().name;
		// This is C# string equality, which is exact and case-sensitive. A scene named
		// "404_demo_018" (lowercase d) would miss this branch and fall through to the else, hiding
		// the row.
		if (name == "404_Demo_018")
		{
			this.RoomName.text = "Room.001";
		}
		else if (name == "404_Demo_603_ESCape")
		{
			this.RoomName.text = "天空房";
		}
		else
		{
			// The else branch deactivates the label's parent rather than clearing the text, so the
			// label and everything grouped with it disappear together. RoomName.text keeps
			// whatever value it had in the Inspector.
			this.RoomName.transform.parent.gameObject.SetActive(false);
		}
	}

	/// <summary>
	/// 房间更新
	/// </summary>
	private void OnPlayerRoomUpdate()
	{
	}

	/// <summary>
	/// Writes a label for the given AudioType into PlayerAudioTypeText. It handles every case that
	/// ShowPalyerAudio handles, plus seven more: five Monster_404_ToScreen variants and two
	/// Monster_404_InvisibilityCloak variants. Any other value gets the default label.
	/// </summary>
	private void ShowAudio(AudioType audioType)
	{
		// Each case only assigns text and breaks, so no case falls into another. A value listed in
		// none of them, such as Monster_Step, reaches default and shows the generic label here,
		// even though ShowOtherAudio prints its name.
		switch (audioType)
		{
			case AudioType.WalkOrRun:
				{
					this.PlayerAudioTypeText.text = "走/跑";
					break;
				}
			case AudioType.Breath:
				{
					this.PlayerAudioTypeText.text = "呼吸";
					break;
				}
			case AudioType.Dead:
				{
					this.PlayerAudioTypeText.text = "死亡";
					break;
				}
			case AudioType.PickUp:
				{
					this.PlayerAudioTypeText.text = "捡零件";
					break;
				}
			case AudioType.PostPickUp:
				{
					this.PlayerAudioTypeText.text = "捡零件后摇";
					break;
				}
			case AudioType.ShovelMachine:
				{
					this.PlayerAudioTypeText.text = "油铲";
					break;
				}
			case AudioType.Spark:
				{
					this.PlayerAudioTypeText.text = "电迹";
					break;
				}
			case AudioType.Trap_Bee:
				{
					this.PlayerAudioTypeText.text = "陷阱_灰蜂";
					break;
				}
			case AudioType.Trap_DarkRose:
				{
					this.PlayerAudioTypeText.text = "陷阱_暗玫瑰";
					break;
				}
			case AudioType.Trap_Bridge:
				{
					this.PlayerAudioTypeText.text = "陷阱_觯酥杉";
					break;
				}
			case AudioType.Vibrate:
				{
					this.PlayerAudioTypeText.text = "震动";
					break;
				}
			case AudioType.SwitchAudio:
				{
					this.PlayerAudioTypeText.text = "切换";
					break;
				}
			case AudioType.DeviceModuleNoSupport:
				{
					this.PlayerAudioTypeText.text = "设备模块不支持";
					break;
				}
			case AudioType.DeviceNotRespond:
				{
					this.PlayerAudioTypeText.text = "设备无响应";
					break;
				}
			case AudioType.HandMoving:
				{
					this.PlayerAudioTypeText.text = "手部移动";
					break;
				}
			case AudioType.Died:
				{
					this.PlayerAudioTypeText.text = "博导死亡";
					break;
				}
			case AudioType.BossAppear:
				{
					this.PlayerAudioTypeText.text = "boss出现";
					break;
				}
			// Die and Dead are separate enum members but produce the same label, so the display
			// cannot tell them apart.
			case AudioType.Die:
				{
					this.PlayerAudioTypeText.text = "死亡";
					break;
				}
			case AudioType.RevertAudio:
				{
					this.PlayerAudioTypeText.text = "录像带回退";
					break;
				}
			case AudioType.SkewerFall:
				{
					this.PlayerAudioTypeText.text = "贯穿者落地";
					break;
				}
			case AudioType.TakeOff:
				{
					this.PlayerAudioTypeText.text = "起飞";
					break;
				}
			case AudioType.Land:
				{
					this.PlayerAudioTypeText.text = "着陆";
					break;
				}
			case AudioType.TwistField_PaperFly:
				{
					this.PlayerAudioTypeText.text = "纸片飞出";
					break;
				}
			case AudioType.TwistField_Close:
				{
					this.PlayerAudioTypeText.text = "靠近事件";
					break;
				}
			case AudioType.ChargeScan:
				{
					this.PlayerAudioTypeText.text = "充能扫描";
					break;
				}
			case AudioType.GameStart:
				{
					this.PlayerAudioTypeText.text = "游戏开始";
					break;
				}
			// From here on, monster-prefixed values show their English names rather than Chinese
			// text, and they still go into PlayerAudioTypeText, the same field as the player
			// sounds above.
			case AudioType.Monster_404_Bothersome:
				{
					this.PlayerAudioTypeText.text = "Bothersome";
					break;
				}
			case AudioType.Monster_404_Nervous:
				{
					this.PlayerAudioTypeText.text = "Nervous";
					break;
				}
			case AudioType.Monster_404_Stress:
				{
					this.PlayerAudioTypeText.text = "Stress";
					break;
				}
			case AudioType.Monster_404_Excited:
				{
					this.PlayerAudioTypeText.text = "Excited";
					break;
				}
			case AudioType.Monster_H_Punch:
				{
					this.PlayerAudioTypeText.text = "Punch";
					break;
				}
			case AudioType.Monster_H_SwordReady:
				{
					this.PlayerAudioTypeText.text = "SwordReady";
					break;
				}
			case AudioType.Monster_H_TimBack:
				{
					this.PlayerAudioTypeText.text = "TimBack";
					break;
				}
			case AudioType.Monster_H_TimFront:
				{
					this.PlayerAudioTypeText.text = "TimFront";
					break;
				}
			case AudioType.Monster_H_HangUpAppear:
				{
					this.PlayerAudioTypeText.text = "HangUpAppear";
					break;
				}
			case AudioType.ReturnDance:
				{
					this.PlayerAudioTypeText.text = "ReturnDance";
					break;
				}
			case AudioType.Pull:
				{
					this.PlayerAudioTypeText.text = "拉扯";
					break;
				}
			case AudioType.PlayerDead:
				{
					this.PlayerAudioTypeText.text = "玩家死亡";
					break;
				}
			// This case and the six after it appear only in ShowAudio. Passing any of them to
			// ShowPalyerAudio produces the default label instead.
			case AudioType.Monster_404_ToScreenAndGo:
				{
					this.PlayerAudioTypeText.text = "怪物往屏幕走 然后 跑走";
					break;
				}
			case AudioType.Monster_404_ToScreenAndStill:
				{
					this.PlayerAudioTypeText.text = "怪物往屏幕走 然后 隐身 还在";
					break;
				}
			case AudioType.Monster_404_ToScreeenAndAppear:
				{
					this.PlayerAudioTypeText.text = "怪物往屏幕走 然后 出现";
					break;
				}
			case AudioType.Monster_404_ToScreenAndRunAway:
				{
					this.PlayerAudioTypeText.text = "怪物往屏幕走 和玩家一起隐身 然后 跑走 发出验证";
					break;
				}
			case AudioType.Monster_404_ToScreenAndCommit:
				{
					this.PlayerAudioTypeText.text = "怪物往屏幕走 然后 发出验证";
					break;
				}
			case AudioType.Monster_404_InvisibilityCloakOnce:
				{
					this.PlayerAudioTypeText.text = "怪物第一次隐身";
					break;
				}
			case AudioType.Monster_404_InvisibilityCloakTwice:
				{
					this.PlayerAudioTypeText.text = "怪物第二次隐身";
					break;
				}
			// Because of the default branch, every call replaces the previous text; nothing is
			// carried over from an earlier call.
			default:
				{
					this.PlayerAudioTypeText.text = "其他";
					break;
				}
		}
		// This runs after the switch for every input, the default case included, so the row is
		// made visible even when the type has no dedicated label.
		this.PlayerAudioTypeText.transform.parent.gameObject.SetActive(true);
	}

	/// <summary>
	/// Targets the same PlayerAudioTypeText as ShowAudio but has a shorter case list ending at
	/// PlayerDead. Unlisted values, including the Monster_404_ToScreen and InvisibilityCloak ones,
	/// show the default label.
	/// </summary>
	private void ShowPalyerAudio(AudioType audioType)
	{
		switch (audioType)
		{
		case AudioType.WalkOrRun:
			this.PlayerAudioTypeText.text = "走/跑";
			break;
		case AudioType.Breath:
			this.PlayerAudioTypeText.text = "呼吸";
			break;
		case AudioType.Dead:
			this.PlayerAudioTypeText.text = "死亡";
			break;
		case AudioType.PickUp:
			this.PlayerAudioTypeText.text = "捡零件";
			break;
		case AudioType.PostPickUp:
			this.PlayerAudioTypeText.text = "捡零件后摇";
			break;
		case AudioType.ShovelMachine:
			this.PlayerAudioTypeText.text = "油铲";
			break;
		case AudioType.Spark:
			this.PlayerAudioTypeText.text = "电迹";
			break;
		case AudioType.Trap_Bee:
			this.PlayerAudioTypeText.text = "陷阱_灰蜂";
			break;
		case AudioType.Trap_DarkRose:
			this.PlayerAudioTypeText.text = "陷阱_暗玫瑰";
			break;
		case AudioType.Trap_Bridge:
			this.PlayerAudioTypeText.text = "陷阱_鲛珠纱";
			break;
		case AudioType.Vibrate:
			this.PlayerAudioTypeText.text = "震动";
			break;
		case AudioType.SwitchAudio:
			this.PlayerAudioTypeText.text = "切换";
			break;
		case AudioType.DeviceModuleNoSupport:
			this.PlayerAudioTypeText.text = "设备模块不支持";
			break;
		case AudioType.DeviceNotRespond:
			this.PlayerAudioTypeText.text = "设备无响应";
			break;
		case AudioType.HandMoving:
			this.PlayerAudioTypeText.text = "手部移动";
			break;
		case AudioType.Died:
			this.PlayerAudioTypeText.text = "博导死亡";
			break;
		case AudioType.BossAppear:
			this.PlayerAudioTypeText.text = "boss出现";
			break;
		case AudioType.Die:
			this.PlayerAudioTypeText.text = "死亡";
			break;
		case AudioType.RevertAudio:
			this.PlayerAudioTypeText.text = "录像带回退";
			break;
		case AudioType.SkewerFall:
			this.PlayerAudioTypeText.text = "贯穿者落地";
			break;
		case AudioType.TakeOff:
			this.PlayerAudioTypeText.text = "起飞";
			break;
		case AudioType.Land:
			this.PlayerAudioTypeText.text = "着陆";
			break;
		case AudioType.TwistField_PaperFly:
			this.PlayerAudioTypeText.text = "纸片飞出";
			break;
		case AudioType.TwistField_Close:
			this.PlayerAudioTypeText.text = "靠近事件";
			break;
		case AudioType.ChargeScan:
			this.PlayerAudioTypeText.text = "充能扫描";
			break;
		case AudioType.GameStart:
			this.PlayerAudioTypeText.text = "游戏开始";
			break;
		case AudioType.Monster_404_Bothersome:
			this.PlayerAudioTypeText.text = "Bothersome";
			break;
		case AudioType.Monster_404_Nervous:
			this.PlayerAudioTypeText.text = "Nervous";
			break;
		case AudioType.Monster_404_Stress:
			this.PlayerAudioTypeText.text = "Stress";
			break;
		case AudioType.Monster_404_Excited:
			this.PlayerAudioTypeText.text = "Excited";
			break;
		case AudioType.Monster_H_Punch:
			this.PlayerAudioTypeText.text = "Punch";
			break;
		case AudioType.Monster_H_SwordReady:
			this.PlayerAudioTypeText.text = "SwordReady";
			break;
		case AudioType.Monster_H_TimBack:
			this.PlayerAudioTypeText.text = "TimBack";
			break;
		case AudioType.Monster_H_TimFront:
			this.PlayerAudioTypeText.text = "TimFront";
			break;
		case AudioType.Monster_H_HangUpAppear:
			this.PlayerAudioTypeText.text = "HangUpAppear";
			break;
		case AudioType.ReturnDance:
			this.PlayerAudioTypeText.text = "ReturnDance";
			break;
		case AudioType.Pull:
			this.PlayerAudioTypeText.text = "拉扯";
			break;
		case AudioType.PlayerDead:
			this.PlayerAudioTypeText.text = "玩家死亡";
			break;
		// This catches every unlisted AudioType, so the label text always changes on each call.
		default:
			this.PlayerAudioTypeText.text = "其他";
			break;
		}
		this.PlayerAudioTypeText.transform.parent.gameObject.SetActive(true);
	}

	/// <summary>
	/// Writes the enum member's name, spelled out as a literal, into OtherAudioTypeText. There is
	/// no default case, so an unlisted value leaves the text as it was: either the previous call's
	/// label or, on the first call, the Inspector text. For example, calling this with WalkOrRun
	/// right after Monster_Breath still shows "Monster_Breath".
	/// </summary>
	private void ShowOtherAudio(AudioType audioType)
	{
		switch (audioType)
		{
		// Each literal matches its case's member name character for character. If an enum member
		// is renamed, its string here stays unchanged.
		case AudioType.Monster_Step:
			this.OtherAudioTypeText.text = "Monster_Step";
			break;
		case AudioType.Monster_Breath:
			this.OtherAudioTypeText.text = "Monster_Breath";
			break;
		case AudioType.PlayerFoundMonster_1:
			this.OtherAudioTypeText.text = "PlayerFoundMonster_1";
			break;
		case AudioType.PlayerFoundMonster_2:
			this.OtherAudioTypeText.text = "PlayerFoundMonster_2";
			break;
		case AudioType.SoftMusic_Stage1_General:
			this.OtherAudioTypeText.text = "SoftMusic_Stage1_General";
			break;
		case AudioType.SoftMusic_Monster_General_Falling:
			this.OtherAudioTypeText.text = "SoftMusic_Monster_General_Falling";
			break;
		case AudioType.SoftMusic_Monster_General_End:
			this.OtherAudioTypeText.text = "SoftMusic_Monster_General_End";
			break;
		case AudioType.SoftMusic_Monster_General_Danger:
			this.OtherAudioTypeText.text = "SoftMusic_Monster_General_Danger";
			break;
		case AudioType.SoftMusic_Stage2_General:
			this.OtherAudioTypeText.text = "SoftMusic_Stage2_General";
			break;
		case AudioType.SoftMusic_Stage2_Spacious:
			this.OtherAudioTypeText.text = "SoftMusic_Stage2_Spacious";
			break;
		case AudioType.SoftMusic_Stage2_Depress:
			this.OtherAudioTypeText.text = "SoftMusic_Stage2_Depress";
			break;
		case AudioType.SoftMusic_Stage2_Hope:
			this.OtherAudioTypeText.text = "SoftMusic_Stage2_Hope";
			break;
		case AudioType.SoftMusic_Stage3_General:
			this.OtherAudioTypeText.text = "SoftMusic_Stage3_General";
			break;
		case AudioType.SoftMusic_Stage3_1v1:
			this.OtherAudioTypeText.text = "SoftMusic_Stage3_1v1";
			break;
		case AudioType.SoftMusic_Stage4_General_1v1_Break:
			this.OtherAudioTypeText.text = "SoftMusic_Stage4_General_1v1_Break";
			break;
		case AudioType.SoftMusic_Stage4_General_KhArise:
			this.OtherAudioTypeText.text = "SoftMusic_Stage4_General_KhArise";
			break;
		case AudioType.SoftMusic_Stage4_General_KhArise2:
			this.OtherAudioTypeText.text = "SoftMusic_Stage4_General_KhArise2";
			break;
		case AudioType.SoftMusic_Stage4_General_KhArise3:
			this.OtherAudioTypeText.text = "SoftMusic_Stage4_General_KhArise3";
			break;
		case AudioType.SoftMusic_Stage4_General_Warning:
			this.OtherAudioTypeText.text = "SoftMusic_Stage4_General_Warning";
			break;
		case AudioType.SoftMusic_Stage4_Shuttering_BeforeEndOfTheWorld:
			this.OtherAudioTypeText.text = "SoftMusic_Stage4_Shuttering_BeforeEndOfTheWorld";
			break;
		case AudioType.SoftMusic_Evnet_Toxic:
			this.OtherAudioTypeText.text = "SoftMusic_Evnet_Toxic";
			break;
		case AudioType.SoftMusic_Evnet_GraceTime:
			this.OtherAudioTypeText.text = "SoftMusic_Evnet_GraceTime";
			break;
		case AudioType.Entity_Monster_HangUpMonster:
			this.OtherAudioTypeText.text = "Entity_Monster_HangUpMonster";
			break;
		case AudioType.BossBGM_Wailing:
			this.OtherAudioTypeText.text = "BossBGM_Wailing";
			break;
		case AudioType.BossBGM_SpaceWarp:
			this.OtherAudioTypeText.text = "BossBGM_SpaceWarp";
			break;
		case AudioType.HangUpMonster_Laugh:
			this.OtherAudioTypeText.text = "HangUpMonster_Laugh";
			break;
		}
		// This runs even when no case matched, so the row can become visible showing a stale
		// label.
		this.OtherAudioTypeText.transform.parent.gameObject.SetActive(true);
	}

	/// <summary>
	/// OnUpdate is not one of Unity's built-in message names such as Update, so the engine does not
	/// call it automatically. It runs only when invoked explicitly, and its one step forwards to
	/// OnPlayerRoomUpdate.
	/// </summary>
	private void OnUpdate()
	{
		this.OnPlayerRoomUpdate();
	}
}
