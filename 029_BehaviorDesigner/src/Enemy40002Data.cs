/*
 * Exposes a Unity ScriptableObject class that lives in the IL2CPP runtime to managed C# code. Each
 * static IntPtr field holds a handle to the native field whose name follows the
 * NativeFieldInfoPtr_ prefix. Accessors use these handles to read or write the values stored in a
 * native instance. The handles belong to the type, so all instances share them, while the actual
 * values stay in native memory. The parameterless constructor builds an object on the native side.
 * It allocates storage for the class, binds the wrapper to that storage, runs the native
 * constructor through the runtime invoke API, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using System.Runtime.CompilerServices;
using SysaTec;
using System.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;

public partial class Enemy40002Data : ScriptableObject
{
	/// <summary>
	/// Handles for the values that carry no skill number: FixTimes, FixDis_1 to FixDis_3, and the
	/// R6 to R10 distance entries. Because each is static readonly, it is fixed once the type has
	/// been initialized and afterwards is only read. It identifies where a field sits, not the
	/// field's value for any one object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_FixTimes;

	private static readonly IntPtr NativeFieldInfoPtr_FixDis_1;

	private static readonly IntPtr NativeFieldInfoPtr_FixDis_2;

	private static readonly IntPtr NativeFieldInfoPtr_FixDis_3;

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
	/// Handle for SkillGroup, a single entry that stands outside the numbered skill groups that
	/// follow.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SkillGroup;

	/// <summary>
	/// Skill1 to Skill3 each bind six native fields in one fixed order: Pos, Rot, Scale, Radius,
	/// Height, Timer. That six-field shape recurs for most numbered skills below. Keeping the order
	/// uniform makes a missing or misnamed entry easy to spot when the groups are compared side by
	/// side.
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
	/// Skill4 breaks from the six-field shape. An AttackDelayTime4 and Claw4 pair comes first, and
	/// the group ends with Delay instead of Height and Timer, for seven handles in all. Skill20
	/// further down has this same seven-handle layout.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime4;

	private static readonly IntPtr NativeFieldInfoPtr_Claw4;

	private static readonly IntPtr NativeFieldInfoPtr_Skill4Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill4Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill4Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill4Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill4Delay;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime20;

	private static readonly IntPtr NativeFieldInfoPtr_Claw20;

	private static readonly IntPtr NativeFieldInfoPtr_Skill20Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill20Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill20Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill20Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill20Delay;

	/// <summary>
	/// The AttackDelayTime and Claw pairs for 21 and 22 stand alone, with no Pos, Rot or Scale
	/// handles for those numbers. A numbered pair therefore does not guarantee that a matching
	/// SkillN group exists, and the reverse does not hold either.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime21;

	private static readonly IntPtr NativeFieldInfoPtr_Claw21;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime22;

	private static readonly IntPtr NativeFieldInfoPtr_Claw22;

	/// <summary>
	/// Skill5 uses the six-field shape with no AttackDelayTime or Claw pair in front of it. Skill7,
	/// Skill9 and Skill14 are laid out the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Skill5Pos;

	private static readonly IntPtr NativeFieldInfoPtr_Skill5Rot;

	private static readonly IntPtr NativeFieldInfoPtr_Skill5Scale;

	private static readonly IntPtr NativeFieldInfoPtr_Skill5Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Skill5Height;

	private static readonly IntPtr NativeFieldInfoPtr_Skill5Timer;

	/// <summary>
	/// Skill6 uses the six-field shape preceded by its AttackDelayTime6 and Claw6 pair. Skill8,
	/// Skill10 to Skill13, and Skill15 to Skill18 follow this pattern.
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

	/// <summary>
	/// The pair for 19 has no skill group of its own, like the pairs for 21 and 22.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime19;

	private static readonly IntPtr NativeFieldInfoPtr_Claw19;

	/// <summary>
	/// Thirteen more standalone AttackDelayTime and Claw pairs follow, numbered 23 through 35 in
	/// ascending order with no gaps. None of them has a Pos, Rot, Scale or Radius handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime23;

	private static readonly IntPtr NativeFieldInfoPtr_Claw23;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime24;

	private static readonly IntPtr NativeFieldInfoPtr_Claw24;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime25;

	private static readonly IntPtr NativeFieldInfoPtr_Claw25;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime26;

	private static readonly IntPtr NativeFieldInfoPtr_Claw26;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime27;

	private static readonly IntPtr NativeFieldInfoPtr_Claw27;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime28;

	private static readonly IntPtr NativeFieldInfoPtr_Claw28;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime29;

	private static readonly IntPtr NativeFieldInfoPtr_Claw29;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime30;

	private static readonly IntPtr NativeFieldInfoPtr_Claw30;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime31;

	private static readonly IntPtr NativeFieldInfoPtr_Claw31;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime32;

	private static readonly IntPtr NativeFieldInfoPtr_Claw32;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime33;

	private static readonly IntPtr NativeFieldInfoPtr_Claw33;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime34;

	private static readonly IntPtr NativeFieldInfoPtr_Claw34;

	private static readonly IntPtr NativeFieldInfoPtr_AttackDelayTime35;

	private static readonly IntPtr NativeFieldInfoPtr_Claw35;

	/// <summary>
	/// Handle to the native parameterless instance constructor. It is the only method handle
	/// declared here, and the constructor below passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds a new instance in two phases, because il2cpp_object_new only allocates the native
    /// object and does not run any constructor. The chained constructor call receives that raw
    /// pointer before the body executes. As a result, inside the body `this` already maps to the
    /// new native object and can be passed as the instance argument of the invoke. Skipping the
    /// body would leave an allocated object whose native constructor never ran.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14928, XrefRangeEnd = 14967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Enemy40002Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy40002Data>.NativeClassPtr))
    {
        // Filled by the invoke with a pointer to a native exception object if the native
        // constructor throws. If the constructor completes normally, it stays zero.
        IntPtr exception;
        // Runs the native constructor on the freshly allocated object with a null argument array,
        // since the constructor takes no parameters. The exception pointer is written through the
        // out argument, not returned.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Enemy40002Data.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // This call must come right after the invoke. It turns a non-zero exception pointer into a
        // managed exception thrown at this point. That way a failure inside the native constructor
        // reaches whoever called new Enemy40002Data() instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
