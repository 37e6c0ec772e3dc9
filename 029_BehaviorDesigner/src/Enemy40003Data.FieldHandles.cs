/*
 * Holds the static handles that let managed code reach the fields and the parameterless
 * constructor of the IL2CPP-side Enemy40003Data ScriptableObject, plus a managed constructor that
 * creates a native instance. Every NativeFieldInfoPtr_ member identifies one native field by the
 * suffix after its prefix. None of these members stores a field's value; values live in the native
 * object, and reading or writing one needs both a handle and an object pointer. The constructor
 * allocates a native object of the class and hands it to the class's pointer-taking constructor.
 * It then runs the native constructor through the runtime and turns any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Enemy40003Data : ScriptableObject
{
	/// <summary>
	/// Handle for the native field FixTimes. Like every handle here, it is static readonly, so it
	/// can only be assigned during type initialization. It is shared by all instances rather than
	/// being per-object state.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FixTimes;

	/// <summary>
	/// FixDis_1 to FixDis_3 are three separate handles with a numbered suffix. None is derived from
	/// another, so adding or removing one leaves the others untouched, but each suffix must keep
	/// naming its own native field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FixDis_1;

	private static readonly IntPtr NativeFieldInfoPtr_FixDis_2;

	private static readonly IntPtr NativeFieldInfoPtr_FixDis_3;

	/// <summary>
	/// Handles whose names carry an R6_, R7_, R8_, R9_ or R10_ prefix follow, in the order R6, R7,
	/// R8, R10, R9. That order is only declaration order and has no effect on what each handle
	/// refers to.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R6_FixDis4;

	private static readonly IntPtr NativeFieldInfoPtr_R6_FixTurnDis;

	private static readonly IntPtr NativeFieldInfoPtr_R6_FixDis5;

	private static readonly IntPtr NativeFieldInfoPtr_R7_FixFlyDis;

	private static readonly IntPtr NativeFieldInfoPtr_R7_FixDis_2;

	private static readonly IntPtr NativeFieldInfoPtr_R8_JudgeDis;

	private static readonly IntPtr NativeFieldInfoPtr_R8_FixDis;

	private static readonly IntPtr NativeFieldInfoPtr_R10_FixDis;

	private static readonly IntPtr NativeFieldInfoPtr_R9_JudgeDis;

	private static readonly IntPtr NativeFieldInfoPtr_R9_FixedRunDis;

	/// <summary>
	/// R1 handles come in three sets, numbered 1 to 3. Each set holds four handles in a fixed
	/// order: FixDelayTime, FixWholeTime, FixDis, MaxFixDis. When adding a fourth set, keep the
	/// same four names with the new number so the sets stay parallel.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R1FixDelayTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R1FixWholeTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R1FixDis1;

	private static readonly IntPtr NativeFieldInfoPtr_R1MaxFixDis1;

	private static readonly IntPtr NativeFieldInfoPtr_R1FixDelayTime2;

	private static readonly IntPtr NativeFieldInfoPtr_R1FixWholeTime2;

	private static readonly IntPtr NativeFieldInfoPtr_R1FixDis2;

	private static readonly IntPtr NativeFieldInfoPtr_R1MaxFixDis2;

	private static readonly IntPtr NativeFieldInfoPtr_R1FixDelayTime3;

	private static readonly IntPtr NativeFieldInfoPtr_R1FixWholeTime3;

	private static readonly IntPtr NativeFieldInfoPtr_R1FixDis3;

	private static readonly IntPtr NativeFieldInfoPtr_R1MaxFixDis3;

	/// <summary>
	/// R14 repeats the four-handle set shape of the R1 block, with two sets numbered 1 and 2
	/// instead of three.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_R14FixDelayTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R14FixWholeTime1;

	private static readonly IntPtr NativeFieldInfoPtr_R14FixDis1;

	private static readonly IntPtr NativeFieldInfoPtr_R14MaxFixDis1;

	private static readonly IntPtr NativeFieldInfoPtr_R14FixDelayTime2;

	private static readonly IntPtr NativeFieldInfoPtr_R14FixWholeTime2;

	private static readonly IntPtr NativeFieldInfoPtr_R14FixDis2;

	private static readonly IntPtr NativeFieldInfoPtr_R14MaxFixDis2;

	/// <summary>
	/// SkillGroup stands alone, with no number and no Pos/Rot/Scale companions, unlike the numbered
	/// skill handles that follow.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SkillGroup;

	/// <summary>
	/// Skills 1 to 3 each get six handles in the order Pos, Rot, Scale, Radius, Height, Timer. No
	/// AttackDelayTime or Claw handle precedes them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Skill1Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill1Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill1Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill1Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill1Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill1Timer;

	private static readonly IntPtr NativeFieldInfoPtr_Skill2Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill2Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill2Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill2Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill2Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill2Timer;

	private static readonly IntPtr NativeFieldInfoPtr_Skill3Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill3Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill3Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill3Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill3Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill3Timer;

	/// <summary>
	/// Skill 4 starts with an AttackDelayTime4 and Claw4 pair. Its own group then has five handles,
	/// Pos, Rot, Scale, Radius and Delay, with Delay in place of the Height and Timer pair used by
	/// skills 1 to 3.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime4;

	private static readonly IntPtr NativeFieldInfoPtr_Claw4;

	private static readonly IntPtr NativeFieldInfoPtr_Skill4Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill4Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill4Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill4Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill4Delay;

	/// <summary>
	/// Number 20 repeats skill 4's exact shape: an AttackDelayTime/Claw pair followed by five skill
	/// handles ending in Delay.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime20;

	private static readonly IntPtr NativeFieldInfoPtr_Claw20;

	private static readonly IntPtr NativeFieldInfoPtr_Skill20Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill20Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill20Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill20Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill20Delay;

	/// <summary>
	/// Numbers 21 and 22 have only an AttackDelayTime and Claw pair each. No Skill21 or Skill22
	/// handles are declared anywhere in this list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime21;

	private static readonly IntPtr NativeFieldInfoPtr_Claw21;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime22;

	private static readonly IntPtr NativeFieldInfoPtr_Claw22;

	/// <summary>
	/// Skill 5 has the six-handle shape of skills 1 to 3 with no preceding AttackDelayTime/Claw
	/// pair. Skills 7, 9 and 14 below follow the same shape.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Skill5Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill5Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill5Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill5Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill5Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill5Timer;

	/// <summary>
	/// Number 6 has eight handles: an AttackDelayTime/Claw pair, then the six skill handles ending
	/// in Height and Timer. Numbers 8, 10 to 13, 15 to 19 and 36 to 38 repeat this eight-handle
	/// shape.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime6;

	private static readonly IntPtr NativeFieldInfoPtr_Claw6;

	private static readonly IntPtr NativeFieldInfoPtr_Skill6Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill6Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill6Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill6Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill6Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill6Timer;

	private static readonly IntPtr NativeFieldInfoPtr_Skill7Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill7Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill7Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill7Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill7Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill7Timer;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime8;

	private static readonly IntPtr NativeFieldInfoPtr_Claw8;

	private static readonly IntPtr NativeFieldInfoPtr_Skill8Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill8Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill8Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill8Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill8Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill8Timer;

	private static readonly IntPtr NativeFieldInfoPtr_Skill9Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill9Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill9Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill9Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill9Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill9Timer;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime10;

	private static readonly IntPtr NativeFieldInfoPtr_Claw10;

	private static readonly IntPtr NativeFieldInfoPtr_Skill10Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill10Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill10Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill10Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill10Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill10Timer;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime11;

	private static readonly IntPtr NativeFieldInfoPtr_Claw11;

	private static readonly IntPtr NativeFieldInfoPtr_Skill11Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill11Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill11Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill11Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill11Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill11Timer;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime12;

	private static readonly IntPtr NativeFieldInfoPtr_Claw12;

	private static readonly IntPtr NativeFieldInfoPtr_Skill12Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill12Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill12Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill12Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill12Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill12Timer;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime13;

	private static readonly IntPtr NativeFieldInfoPtr_Claw13;

	private static readonly IntPtr NativeFieldInfoPtr_Skill13Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill13Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill13Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill13Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill13Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill13Timer;

	private static readonly IntPtr NativeFieldInfoPtr_Skill14Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill14Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill14Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill14Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill14Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill14Timer;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime15;

	private static readonly IntPtr NativeFieldInfoPtr_Claw15;

	private static readonly IntPtr NativeFieldInfoPtr_Skill15Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill15Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill15Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill15Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill15Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill15Timer;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime16;

	private static readonly IntPtr NativeFieldInfoPtr_Claw16;

	private static readonly IntPtr NativeFieldInfoPtr_Skill16Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill16Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill16Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill16Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill16Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill16Timer;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime17;

	private static readonly IntPtr NativeFieldInfoPtr_Claw17;

	private static readonly IntPtr NativeFieldInfoPtr_Skill17Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill17Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill17Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill17Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill17Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill17Timer;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime18;

	private static readonly IntPtr NativeFieldInfoPtr_Claw18;

	private static readonly IntPtr NativeFieldInfoPtr_Skill18Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill18Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill18Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill18Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill18Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill18Timer;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime19;

	private static readonly IntPtr NativeFieldInfoPtr_Claw19;

	private static readonly IntPtr NativeFieldInfoPtr_Skill19Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill19Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill19Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill19Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill19Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill19Timer;

	/// <summary>
	/// Numbering jumps from 19 to 36 here. The suffix digits are part of each native field name as
	/// it stands, not a count of how many groups exist, so they should not be renumbered to close
	/// the gap.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime36;

	private static readonly IntPtr NativeFieldInfoPtr_Claw36;

	private static readonly IntPtr NativeFieldInfoPtr_Skill36Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill36Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill36Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill36Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill36Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill36Timer;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime37;

	private static readonly IntPtr NativeFieldInfoPtr_Claw37;

	private static readonly IntPtr NativeFieldInfoPtr_Skill37Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill37Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill37Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill37Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill37Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill37Timer;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime38;

	private static readonly IntPtr NativeFieldInfoPtr_Claw38;

	private static readonly IntPtr NativeFieldInfoPtr_Skill38Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill38Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill38Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill38Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill38Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill38Timer;

	/// <summary>
	/// Handle for the native parameterless constructor of the class. The managed constructor below
	/// passes it to il2cpp_runtime_invoke so that the native initialization code runs on the newly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The constructor builds a native object in two steps. First, il2cpp_object_new allocates an
	/// instance of the class named by Il2CppClassPointerStore, and the chained this(...) call binds
	/// that pointer to this wrapper before the body runs. The body then runs the native constructor
	/// on it. Allocation alone does not run native construction, so skipping the body would leave
	/// the object allocated but unconstructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14967, XrefRangeEnd = 15014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Enemy40003Data()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy40003Data>.NativeClassPtr))
	{
		// Starts at zero so that only a pointer written by the runtime during the invoke counts as
		// an exception. Any non-zero value left here after the call means the native constructor
		// threw.
		IntPtr exc = default(IntPtr);
		// Calls the native constructor on this wrapper's own object. Il2CppObjectBaseToPtrNotNull
		// supplies the native pointer bound by the chained constructor rather than a zero pointer.
		// The argument array is null because this constructor takes no parameters, and any
		// exception the native code raises is written to exc instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// This check must come right after the invoke. Without it, a failure inside the native
		// constructor would pass silently and the caller would receive a wrapper whose native
		// object never finished construction. If exc is non-zero the exception is raised on the
		// managed side; otherwise construction is complete.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
