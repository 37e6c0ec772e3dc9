using System;
using global::UnityEngine;
using global::SysaTec;
using Il2CppInterop.Runtime.Injection;

public abstract partial class AGDefine : Il2CppSystem.Object
{
	public abstract partial class M120701Define : Il2CppSystem.Object
	{
		/// <summary>
		/// These pointers hold native field handles for this class; each one is meant to be filled
		/// by looking the field up by its exact name on the native class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Skill2ColliderWidth;

		private static readonly nint NativeFieldInfoPtr_Skill2ShootTimer;

		private static readonly nint NativeFieldInfoPtr_Skill2DelayTime;

		private static readonly nint NativeFieldInfoPtr_Skill2DelayShootTime;

		private static readonly nint NativeFieldInfoPtr_Skill2DelayBoomTime;

		private static readonly nint NativeFieldInfoPtr_Skill3ShootTime;

		private static readonly nint NativeFieldInfoPtr_Skill3Frequence;

		private static readonly nint NativeFieldInfoPtr_Skill3Radius;

		private static readonly nint NativeFieldInfoPtr_Skill3BoomDis;

		private static readonly nint NativeFieldInfoPtr_Skill6Frequence;

		private static readonly nint NativeFieldInfoPtr_Skill6MinDis;

		private static readonly nint NativeFieldInfoPtr_Skill6MaxDis;

		private static readonly nint NativeFieldInfoPtr_Skill6DropSpeed;

		private static readonly nint NativeFieldInfoPtr_Skill6DisZ;

		private static readonly nint NativeFieldInfoPtr_Skill5MinTime;

		private static readonly nint NativeFieldInfoPtr_Skill5MaxTime;

		/// <summary>
		/// R7Delay1 and R7Delay2 are separate fields, each needing its own lookup by name; their
		/// pointers are not interchangeable.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_R7Delay1;

		private static readonly nint NativeFieldInfoPtr_R7Delay2;

		private static readonly nint NativeFieldInfoPtr_R13StartHeight;

		private static readonly nint NativeFieldInfoPtr_R13AllHeight;

		private static readonly nint NativeFieldInfoPtr_R13UpTime;

		private static readonly nint NativeFieldInfoPtr_R13CheckDis;

		private static readonly nint NativeFieldInfoPtr_R13BoomDis;

		private static readonly nint NativeFieldInfoPtr_R13MoveSpeed;

		private static readonly nint NativeFieldInfoPtr_R13MoveTimer;

		private static readonly nint NativeFieldInfoPtr_R13DelayTime;

		private static readonly nint NativeFieldInfoPtr_R13WaitTime;

		private static readonly nint NativeFieldInfoPtr_Skill1DelayTime;

		private static readonly nint NativeFieldInfoPtr_Skill1LastTime;

		private static readonly nint NativeFieldInfoPtr_Skill1Scale;

		private static readonly nint NativeFieldInfoPtr_R13AccTime;

		private static readonly nint NativeFieldInfoPtr_R16MoveSpeed;

		private static readonly nint NativeFieldInfoPtr_R16Height;

		private static readonly nint NativeFieldInfoPtr_Skill1DelayTimeGround;

		private static readonly nint NativeFieldInfoPtr_Skill1LastTimeGround;

		private static readonly nint NativeFieldInfoPtr_Skill1ScaleGround;

		private static readonly nint NativeFieldInfoPtr_R14StayTime;

		private static readonly nint NativeFieldInfoPtr_R14Accelerate;

		private static readonly nint NativeFieldInfoPtr_R14DelayTime;

		private static readonly nint NativeFieldInfoPtr_R14Radius;

		private static readonly nint NativeFieldInfoPtr_R15CheckRadius;

		private static readonly nint NativeFieldInfoPtr_R14D1;

		private static readonly nint NativeFieldInfoPtr_R14D2;

		private static readonly nint NativeFieldInfoPtr_R14L1;

		private static readonly nint NativeFieldInfoPtr_R14L2;

		private static readonly nint NativeFieldInfoPtr_R14S1;

		private static readonly nint NativeFieldInfoPtr_R14Velocity;

		private static readonly nint NativeFieldInfoPtr_R14S2;

		private static readonly nint NativeFieldInfoPtr_R15D1;

		private static readonly nint NativeFieldInfoPtr_R15D2;

		private static readonly nint NativeFieldInfoPtr_R15L1;

		private static readonly nint NativeFieldInfoPtr_R15L2;

		private static readonly nint NativeFieldInfoPtr_R15S1;

		private static readonly nint NativeFieldInfoPtr_R15S2;

		private static readonly nint NativeFieldInfoPtr_R16WaitTime;

		private static readonly nint NativeFieldInfoPtr_R12DelayTime;

		private static readonly nint NativeFieldInfoPtr_R12LastTime;

		private static readonly nint NativeFieldInfoPtr_R12Scale;

		private static readonly nint NativeFieldInfoPtr_R14ShootFrequence;

		private static readonly nint NativeFieldInfoPtr_R9RotateSpeed;

		/// <summary>
		/// The combo fields pair a start and a stop per step, and each step's name ends in the same
		/// digit, so adding a step means adding matching start, stop and speed pointers.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Combo1start1;

		private static readonly nint NativeFieldInfoPtr_Combo1stop1;

		private static readonly nint NativeFieldInfoPtr_Combo1start2;

		private static readonly nint NativeFieldInfoPtr_Combo1stop2;

		private static readonly nint NativeFieldInfoPtr_Combo1start3;

		private static readonly nint NativeFieldInfoPtr_Combo1stop3;

		private static readonly nint NativeFieldInfoPtr_Combo2start1;

		private static readonly nint NativeFieldInfoPtr_Combo2stop1;

		private static readonly nint NativeFieldInfoPtr_Combo2start2;

		private static readonly nint NativeFieldInfoPtr_Combo2stop2;

		private static readonly nint NativeFieldInfoPtr_Combo2start3;

		private static readonly nint NativeFieldInfoPtr_Combo2stop3;

		private static readonly nint NativeFieldInfoPtr_Combo2start4;

		private static readonly nint NativeFieldInfoPtr_Combo2stop4;

		/// <summary>
		/// The "2rd" suffix is part of the native field names and has to be kept as written for
		/// name lookups to match.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_R11BaseSpeed2rd;

		private static readonly nint NativeFieldInfoPtr_R11StartShootTime2rd;

		private static readonly nint NativeFieldInfoPtr_R11WaitTime2rd;

		private static readonly nint NativeFieldInfoPtr_R11ShootFrequence2rd;

		private static readonly nint NativeFieldInfoPtr_R11MoveTime2rd;

		private static readonly nint NativeFieldInfoPtr_R11DamageFrequence2rd;

		private static readonly nint NativeFieldInfoPtr_R11BaseSpeedRate2rd;

		private static readonly nint NativeFieldInfoPtr_R11BaseSpeedLerp2rd;

		private static readonly nint NativeFieldInfoPtr_R11Width2rd;

		private static readonly nint NativeFieldInfoPtr_R11DelayTime2rd;

		/// <summary>
		/// Heavy attack steps follow the same start, stop and speed numbering as the combos, with
		/// three steps each.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_HeavyAttack1start1;

		private static readonly nint NativeFieldInfoPtr_HeavyAttack1stop1;

		private static readonly nint NativeFieldInfoPtr_HeavyAttack1start2;

		private static readonly nint NativeFieldInfoPtr_HeavyAttack1stop2;

		private static readonly nint NativeFieldInfoPtr_HeavyAttack1start3;

		private static readonly nint NativeFieldInfoPtr_HeavyAttack1stop3;

		private static readonly nint NativeFieldInfoPtr_R8R9DelayTimer;

		/// <summary>
		/// The digits in this name are part of the field name itself and are matched literally.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_BoomRadius8911;

		private static readonly nint NativeFieldInfoPtr_R12RayWidth;

		private static readonly nint NativeFieldInfoPtr_R9DelayTimer;

		private static readonly nint NativeFieldInfoPtr_R8SpeedMax;

		private static readonly nint NativeFieldInfoPtr_R8SpeedMin;

		private static readonly nint NativeFieldInfoPtr_R14DelayTimeSecond;

		private static readonly nint NativeFieldInfoPtr_R19StopDis;

		private static readonly nint NativeFieldInfoPtr_R17StopDis;

		private static readonly nint NativeFieldInfoPtr_R12CheckRadius;

		private static readonly nint NativeFieldInfoPtr_R12CheckAngle;

		/// <summary>
		/// Pointer declarations carry no type information; whether the field is read as int or
		/// float is settled only by the local type in the getter that uses it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Skill6Count;

		private static readonly nint NativeFieldInfoPtr_Combo1speed1;

		private static readonly nint NativeFieldInfoPtr_Combo1speed2;

		private static readonly nint NativeFieldInfoPtr_Combo1speed3;

		private static readonly nint NativeFieldInfoPtr_Combo2speed1;

		private static readonly nint NativeFieldInfoPtr_Combo2speed2;

		private static readonly nint NativeFieldInfoPtr_Combo2speed3;

		private static readonly nint NativeFieldInfoPtr_Combo2speed4;

		private static readonly nint NativeFieldInfoPtr_HeavyAttack1speed1;

		private static readonly nint NativeFieldInfoPtr_HeavyAttack1speed2;

		private static readonly nint NativeFieldInfoPtr_HeavyAttack1speed3;

		private static readonly nint NativeFieldInfoPtr_R7WingLittle;

		/// <summary>
		/// The capital "I" in "BIg" is part of the native field name and must stay as written for
		/// the lookup to find it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_R7WingBIg;
	}
}
