/*
 * Gives managed code a handle on an Enemy40001Data ScriptableObject that lives in the IL2CPP
 * runtime. The class keeps one static pointer slot for each native field it exposes, and one for
 * the native parameterless constructor. The public constructor allocates a bare native object of
 * this class and binds the wrapper to it. It then runs the native constructor on that object and
 * turns any native exception into a managed one. The slots are static and readonly, so all
 * instances share them and none can change after type initialization.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Enemy40001Data : ScriptableObject
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ slot holds a native handle for the field of the same name on the
	/// IL2CPP side. Keep a slot's name identical to its native field name, because that name is the
	/// only link between the two in this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FixTimes;

	/// <summary>
	/// FixDis_1, FixDis_2 and FixDis_3 form a numbered run with no prefix. The R-prefixed slots
	/// that follow carry a prefix before the field name instead, so a new entry must copy the exact
	/// native spelling rather than either pattern.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FixDis_1;

	private static readonly nint NativeFieldInfoPtr_FixDis_2;

	private static readonly nint NativeFieldInfoPtr_FixDis_3;

	/// <summary>
	/// R6 has three slots here (FixDis4, FixTurnDis, FixDis5) and R7 has two. Their suffix numbers
	/// continue from the unprefixed FixDis run instead of restarting, so FixDis4 is not an R6
	/// counterpart of an FixDis_4 slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_R6_FixDis4;

	private static readonly nint NativeFieldInfoPtr_R6_FixTurnDis;

	private static readonly nint NativeFieldInfoPtr_R6_FixDis5;

	private static readonly nint NativeFieldInfoPtr_R7_FixFlyDis;

	private static readonly nint NativeFieldInfoPtr_R7_FixDis_2;

	/// <summary>
	/// R8 pairs a JudgeDis slot with a FixDis slot. R9, further down, pairs JudgeDis with
	/// FixedRunDis instead, so the two groups are not interchangeable.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_R8_JudgeDis;

	private static readonly nint NativeFieldInfoPtr_R8_FixDis;

	/// <summary>
	/// R10_FixDis sits between the R8 and R9 groups. Slot order here does not follow the numeric
	/// prefix.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_R10_FixDis;

	private static readonly nint NativeFieldInfoPtr_R9_JudgeDis;

	private static readonly nint NativeFieldInfoPtr_R9_FixedRunDis;

	/// <summary>
	/// SkillGroup stands alone between the distance slots and the per-skill slots and belongs to no
	/// numbered skill.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SkillGroup;

	/// <summary>
	/// Most numbered skills use a six-slot layout of Pos, Rot, Scale, Radius, Height and Timer.
	/// Skill1 through Skill3 follow it without an AttackDelayTime or Claw slot in front.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Skill1Pos;

	private static readonly nint NativeFieldInfoPtr_Skill1Rot;

	private static readonly nint NativeFieldInfoPtr_Skill1Scale;

	private static readonly nint NativeFieldInfoPtr_Skill1Radius;

	private static readonly nint NativeFieldInfoPtr_Skill1Height;

	private static readonly nint NativeFieldInfoPtr_Skill1Timer;

	private static readonly nint NativeFieldInfoPtr_Skill2Pos;

	private static readonly nint NativeFieldInfoPtr_Skill2Rot;

	private static readonly nint NativeFieldInfoPtr_Skill2Scale;

	private static readonly nint NativeFieldInfoPtr_Skill2Radius;

	private static readonly nint NativeFieldInfoPtr_Skill2Height;

	private static readonly nint NativeFieldInfoPtr_Skill2Timer;

	private static readonly nint NativeFieldInfoPtr_Skill3Pos;

	private static readonly nint NativeFieldInfoPtr_Skill3Rot;

	private static readonly nint NativeFieldInfoPtr_Skill3Scale;

	private static readonly nint NativeFieldInfoPtr_Skill3Radius;

	private static readonly nint NativeFieldInfoPtr_Skill3Height;

	private static readonly nint NativeFieldInfoPtr_Skill3Timer;

	/// <summary>
	/// Skill4 is preceded by AttackDelayTime4 and Claw4. Its own block ends in a Delay slot and has
	/// no Height or Timer slots.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AttackDelayTime4;

	private static readonly nint NativeFieldInfoPtr_Claw4;

	private static readonly nint NativeFieldInfoPtr_Skill4Pos;

	private static readonly nint NativeFieldInfoPtr_Skill4Rot;

	private static readonly nint NativeFieldInfoPtr_Skill4Scale;

	private static readonly nint NativeFieldInfoPtr_Skill4Radius;

	/// <summary>
	/// Skill4Delay is a separate field from AttackDelayTime4 above. Both exist for skill 4, so code
	/// must not read one as the other.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Skill4Delay;

	/// <summary>
	/// Skill20 copies the Skill4 layout: AttackDelayTime and Claw first, then Pos, Rot, Scale,
	/// Radius and Delay.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AttackDelayTime20;

	private static readonly nint NativeFieldInfoPtr_Claw20;

	private static readonly nint NativeFieldInfoPtr_Skill20Pos;

	private static readonly nint NativeFieldInfoPtr_Skill20Rot;

	private static readonly nint NativeFieldInfoPtr_Skill20Scale;

	private static readonly nint NativeFieldInfoPtr_Skill20Radius;

	private static readonly nint NativeFieldInfoPtr_Skill20Delay;

	/// <summary>
	/// Skills 21 and 22 have only an AttackDelayTime and a Claw slot and no Pos, Rot, Scale,
	/// Radius, Height, Timer or Delay slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AttackDelayTime21;

	private static readonly nint NativeFieldInfoPtr_Claw21;

	private static readonly nint NativeFieldInfoPtr_AttackDelayTime22;

	private static readonly nint NativeFieldInfoPtr_Claw22;

	/// <summary>
	/// From Skill5 on, the numbering resumes after the 20-to-22 run. Skill5, Skill7, Skill9 and
	/// Skill14 have the six-slot layout with no AttackDelayTime or Claw slot.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Skill5Pos;

	private static readonly nint NativeFieldInfoPtr_Skill5Rot;

	private static readonly nint NativeFieldInfoPtr_Skill5Scale;

	private static readonly nint NativeFieldInfoPtr_Skill5Radius;

	private static readonly nint NativeFieldInfoPtr_Skill5Height;

	private static readonly nint NativeFieldInfoPtr_Skill5Timer;

	/// <summary>
	/// Skill6 starts the layout most later skills share: AttackDelayTime and Claw, then the six
	/// Pos-to-Timer slots. Skill8, Skill10 to Skill13, Skill15 to Skill19, Skill23 and Skill24
	/// follow it too.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AttackDelayTime6;

	private static readonly nint NativeFieldInfoPtr_Claw6;

	private static readonly nint NativeFieldInfoPtr_Skill6Pos;

	private static readonly nint NativeFieldInfoPtr_Skill6Rot;

	private static readonly nint NativeFieldInfoPtr_Skill6Scale;

	private static readonly nint NativeFieldInfoPtr_Skill6Radius;

	private static readonly nint NativeFieldInfoPtr_Skill6Height;

	private static readonly nint NativeFieldInfoPtr_Skill6Timer;

	private static readonly nint NativeFieldInfoPtr_Skill7Pos;

	private static readonly nint NativeFieldInfoPtr_Skill7Rot;

	private static readonly nint NativeFieldInfoPtr_Skill7Scale;

	private static readonly nint NativeFieldInfoPtr_Skill7Radius;

	private static readonly nint NativeFieldInfoPtr_Skill7Height;

	private static readonly nint NativeFieldInfoPtr_Skill7Timer;

	private static readonly nint NativeFieldInfoPtr_AttackDelayTime8;

	private static readonly nint NativeFieldInfoPtr_Claw8;

	private static readonly nint NativeFieldInfoPtr_Skill8Pos;

	private static readonly nint NativeFieldInfoPtr_Skill8Rot;

	private static readonly nint NativeFieldInfoPtr_Skill8Scale;

	private static readonly nint NativeFieldInfoPtr_Skill8Radius;

	private static readonly nint NativeFieldInfoPtr_Skill8Height;

	private static readonly nint NativeFieldInfoPtr_Skill8Timer;

	private static readonly nint NativeFieldInfoPtr_Skill9Pos;

	private static readonly nint NativeFieldInfoPtr_Skill9Rot;

	private static readonly nint NativeFieldInfoPtr_Skill9Scale;

	private static readonly nint NativeFieldInfoPtr_Skill9Radius;

	private static readonly nint NativeFieldInfoPtr_Skill9Height;

	private static readonly nint NativeFieldInfoPtr_Skill9Timer;

	private static readonly nint NativeFieldInfoPtr_AttackDelayTime10;

	private static readonly nint NativeFieldInfoPtr_Claw10;

	private static readonly nint NativeFieldInfoPtr_Skill10Pos;

	private static readonly nint NativeFieldInfoPtr_Skill10Rot;

	private static readonly nint NativeFieldInfoPtr_Skill10Scale;

	private static readonly nint NativeFieldInfoPtr_Skill10Radius;

	private static readonly nint NativeFieldInfoPtr_Skill10Height;

	private static readonly nint NativeFieldInfoPtr_Skill10Timer;

	private static readonly nint NativeFieldInfoPtr_AttackDelayTime11;

	private static readonly nint NativeFieldInfoPtr_Claw11;

	private static readonly nint NativeFieldInfoPtr_Skill11Pos;

	private static readonly nint NativeFieldInfoPtr_Skill11Rot;

	private static readonly nint NativeFieldInfoPtr_Skill11Scale;

	private static readonly nint NativeFieldInfoPtr_Skill11Radius;

	private static readonly nint NativeFieldInfoPtr_Skill11Height;

	private static readonly nint NativeFieldInfoPtr_Skill11Timer;

	private static readonly nint NativeFieldInfoPtr_AttackDelayTime12;

	private static readonly nint NativeFieldInfoPtr_Claw12;

	private static readonly nint NativeFieldInfoPtr_Skill12Pos;

	private static readonly nint NativeFieldInfoPtr_Skill12Rot;

	private static readonly nint NativeFieldInfoPtr_Skill12Scale;

	private static readonly nint NativeFieldInfoPtr_Skill12Radius;

	private static readonly nint NativeFieldInfoPtr_Skill12Height;

	private static readonly nint NativeFieldInfoPtr_Skill12Timer;

	private static readonly nint NativeFieldInfoPtr_AttackDelayTime13;

	private static readonly nint NativeFieldInfoPtr_Claw13;

	private static readonly nint NativeFieldInfoPtr_Skill13Pos;

	private static readonly nint NativeFieldInfoPtr_Skill13Rot;

	private static readonly nint NativeFieldInfoPtr_Skill13Scale;

	private static readonly nint NativeFieldInfoPtr_Skill13Radius;

	private static readonly nint NativeFieldInfoPtr_Skill13Height;

	private static readonly nint NativeFieldInfoPtr_Skill13Timer;

	/// <summary>
	/// Skill14 breaks the run of skills that begin with AttackDelayTime and Claw. Its block starts
	/// directly at Pos.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Skill14Pos;

	private static readonly nint NativeFieldInfoPtr_Skill14Rot;

	private static readonly nint NativeFieldInfoPtr_Skill14Scale;

	private static readonly nint NativeFieldInfoPtr_Skill14Radius;

	private static readonly nint NativeFieldInfoPtr_Skill14Height;

	private static readonly nint NativeFieldInfoPtr_Skill14Timer;

	private static readonly nint NativeFieldInfoPtr_AttackDelayTime15;

	private static readonly nint NativeFieldInfoPtr_Claw15;

	private static readonly nint NativeFieldInfoPtr_Skill15Pos;

	private static readonly nint NativeFieldInfoPtr_Skill15Rot;

	private static readonly nint NativeFieldInfoPtr_Skill15Scale;

	private static readonly nint NativeFieldInfoPtr_Skill15Radius;

	private static readonly nint NativeFieldInfoPtr_Skill15Height;

	private static readonly nint NativeFieldInfoPtr_Skill15Timer;

	private static readonly nint NativeFieldInfoPtr_AttackDelayTime16;

	private static readonly nint NativeFieldInfoPtr_Claw16;

	private static readonly nint NativeFieldInfoPtr_Skill16Pos;

	private static readonly nint NativeFieldInfoPtr_Skill16Rot;

	private static readonly nint NativeFieldInfoPtr_Skill16Scale;

	private static readonly nint NativeFieldInfoPtr_Skill16Radius;

	private static readonly nint NativeFieldInfoPtr_Skill16Height;

	private static readonly nint NativeFieldInfoPtr_Skill16Timer;

	private static readonly nint NativeFieldInfoPtr_AttackDelayTime17;

	private static readonly nint NativeFieldInfoPtr_Claw17;

	private static readonly nint NativeFieldInfoPtr_Skill17Pos;

	private static readonly nint NativeFieldInfoPtr_Skill17Rot;

	private static readonly nint NativeFieldInfoPtr_Skill17Scale;

	private static readonly nint NativeFieldInfoPtr_Skill17Radius;

	private static readonly nint NativeFieldInfoPtr_Skill17Height;

	private static readonly nint NativeFieldInfoPtr_Skill17Timer;

	private static readonly nint NativeFieldInfoPtr_AttackDelayTime18;

	private static readonly nint NativeFieldInfoPtr_Claw18;

	private static readonly nint NativeFieldInfoPtr_Skill18Pos;

	private static readonly nint NativeFieldInfoPtr_Skill18Rot;

	private static readonly nint NativeFieldInfoPtr_Skill18Scale;

	private static readonly nint NativeFieldInfoPtr_Skill18Radius;

	private static readonly nint NativeFieldInfoPtr_Skill18Height;

	private static readonly nint NativeFieldInfoPtr_Skill18Timer;

	private static readonly nint NativeFieldInfoPtr_AttackDelayTime19;

	private static readonly nint NativeFieldInfoPtr_Claw19;

	private static readonly nint NativeFieldInfoPtr_Skill19Pos;

	private static readonly nint NativeFieldInfoPtr_Skill19Rot;

	private static readonly nint NativeFieldInfoPtr_Skill19Scale;

	private static readonly nint NativeFieldInfoPtr_Skill19Radius;

	private static readonly nint NativeFieldInfoPtr_Skill19Height;

	private static readonly nint NativeFieldInfoPtr_Skill19Timer;

	/// <summary>
	/// Skill23 and Skill24 come after Skill19 because 20 to 22 were listed earlier. They still use
	/// the full AttackDelayTime, Claw and six-slot layout.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AttackDelayTime23;

	private static readonly nint NativeFieldInfoPtr_Claw23;

	private static readonly nint NativeFieldInfoPtr_Skill23Pos;

	private static readonly nint NativeFieldInfoPtr_Skill23Rot;

	private static readonly nint NativeFieldInfoPtr_Skill23Scale;

	private static readonly nint NativeFieldInfoPtr_Skill23Radius;

	private static readonly nint NativeFieldInfoPtr_Skill23Height;

	private static readonly nint NativeFieldInfoPtr_Skill23Timer;

	private static readonly nint NativeFieldInfoPtr_AttackDelayTime24;

	private static readonly nint NativeFieldInfoPtr_Claw24;

	private static readonly nint NativeFieldInfoPtr_Skill24Pos;

	private static readonly nint NativeFieldInfoPtr_Skill24Rot;

	private static readonly nint NativeFieldInfoPtr_Skill24Scale;

	private static readonly nint NativeFieldInfoPtr_Skill24Radius;

	private static readonly nint NativeFieldInfoPtr_Skill24Height;

	private static readonly nint NativeFieldInfoPtr_Skill24Timer;

	private static readonly nint NativeFieldInfoPtr_AttackDelayTime25;

	private static readonly nint NativeFieldInfoPtr_Claw25;

	private static readonly nint NativeFieldInfoPtr_Skill25Pos;

	private static readonly nint NativeFieldInfoPtr_Skill25Rot;

	private static readonly nint NativeFieldInfoPtr_Skill25Scale;

	private static readonly nint NativeFieldInfoPtr_Skill25Radius;

	/// <summary>
	/// Skill25 is the third skill, after Skill4 and Skill20, whose block ends in Delay rather than
	/// Height and Timer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Skill25Delay;

	/// <summary>
	/// Holds the native method handle for the parameterless constructor. The public constructor
	/// below passes it to il2cpp_runtime_invoke, so the slot must be set before any instance is
	/// created.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The constructor works in two stages. il2cpp_object_new only allocates a native object of the
	/// class taken from Il2CppClassPointerStore, and the chained pointer-taking constructor binds
	/// this wrapper to it. The native constructor then still has to run on that object before the
	/// wrapper is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14881, XrefRangeEnd = 14928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Enemy40001Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy40001Data>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke call. It starts at zero, and the
		// value left in it after the call decides whether anything is thrown.
		IntPtr num = default(IntPtr);
		// Runs the native constructor on the object this wrapper now points to. The null argument
		// array matches the constructor taking no parameters. Il2CppObjectBaseToPtrNotNull
		// guarantees a non-null instance pointer, so this step must follow the chained constructor
		// that set it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A non-zero pointer here means the native constructor threw. In that case a managed
		// exception is raised and the new wrapper never reaches the caller. A zero pointer lets
		// construction finish normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
