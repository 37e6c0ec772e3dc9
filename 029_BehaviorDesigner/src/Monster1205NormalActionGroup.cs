/*
 * Binds a managed wrapper class to a native IL2CPP class of the same name, so that managed code
 * can create instances and call its parameterless void methods. The static constructor runs once,
 * before first use. It resolves the native class pointer and then looks up field and method
 * handles by name; every later call reads those cached handles. The instance constructor allocates
 * the native object and runs its native constructor. Each override forwards to the native method
 * through a virtual lookup on the object's runtime class, and a native exception comes back
 * through an out pointer and is rethrown as a managed exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Monster1205NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Native field handles, filled once by the static constructor by looking up each field name on
	/// the native class, then shared by all instances for the life of the process. The name strings
	/// in those lookups decide which native field each handle refers to, not these C# identifiers.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_CheckActor;
	private static readonly System.IntPtr NativeFieldInfoPtr_SmallJumpDis;
	private static readonly System.IntPtr NativeFieldInfoPtr__BossData;
	private static readonly System.IntPtr NativeFieldInfoPtr__Check;
	private static readonly System.IntPtr NativeFieldInfoPtr__Clockwise;
	private static readonly System.IntPtr NativeFieldInfoPtr__FakeKnife;
	private static readonly System.IntPtr NativeFieldInfoPtr__FireEffect;
	private static readonly System.IntPtr NativeFieldInfoPtr__FixedMove;
	private static readonly System.IntPtr NativeFieldInfoPtr__FixedMoveDir;
	private static readonly System.IntPtr NativeFieldInfoPtr__FixedSpeed;
	private static readonly System.IntPtr NativeFieldInfoPtr__Flash;
	private static readonly System.IntPtr NativeFieldInfoPtr__FlashAngle;
	private static readonly System.IntPtr NativeFieldInfoPtr__FlashTask;
	private static readonly System.IntPtr NativeFieldInfoPtr__IsDouble;
	private static readonly System.IntPtr NativeFieldInfoPtr__Player;
	private static readonly System.IntPtr NativeFieldInfoPtr__R16Flash;
	private static readonly System.IntPtr NativeFieldInfoPtr__RotateTarget;
	private static readonly System.IntPtr NativeFieldInfoPtr__RunRotate;
	private static readonly System.IntPtr NativeFieldInfoPtr__SmallMoveCheck;
	private static readonly System.IntPtr NativeFieldInfoPtr__SmallMoveTimes;
	private static readonly System.IntPtr NativeFieldInfoPtr__SpeedPerFrame;
	private static readonly System.IntPtr NativeFieldInfoPtr__TheThirdCut;
	private static readonly System.IntPtr NativeFieldInfoPtr__XorJump;
	/// <summary>
	/// Native method handles for the parameterless void methods, looked up by name and return type.
	/// Each handle points at the method as declared on this class. Every call site below still
	/// resolves the override for the actual object before invoking, so the handle is not always the
	/// code that runs.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R11_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R12_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R13_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R14_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R15_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R16_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R17_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R18_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R19_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R20_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R21_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R22_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R23_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R24_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R25_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R26_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R27_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R28_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R29_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R30_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R31_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;
	/// <summary>
	/// Handle of the native parameterless constructor, used only by the instance constructor right
	/// after it allocates the native object. The language runs the static constructor before the
	/// first instance is built, so this handle is always assigned before that use.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first instance is built or any static member is read, so every handle
	/// below is ready before any method here passes it to the runtime.
	/// </summary>
	static Monster1205NormalActionGroup()
	{
		// The class pointer must be stored first because every lookup after it reads it back from
		// the store. Storing it in the generic pointer store also lets the interop runtime find
		// the native class for this wrapper type. The lookup matches only a class with exactly
		// this name, in the empty (global) namespace of the named assembly file.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster1205NormalActionGroup");
		// Runs the native class's static initialization now, so native static state is set up
		// before any field or method of the class is reached through the handles that follow.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr);
		// Field handles are fetched by their native names. The leading underscores in most of
		// these strings are part of those names and must match exactly.
		NativeFieldInfoPtr_CheckActor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "CheckActor");
		NativeFieldInfoPtr_SmallJumpDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "SmallJumpDis");
		NativeFieldInfoPtr__BossData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_BossData");
		NativeFieldInfoPtr__Check = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_Check");
		NativeFieldInfoPtr__Clockwise = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_Clockwise");
		NativeFieldInfoPtr__FakeKnife = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_FakeKnife");
		NativeFieldInfoPtr__FireEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_FireEffect");
		NativeFieldInfoPtr__FixedMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_FixedMove");
		NativeFieldInfoPtr__FixedMoveDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_FixedMoveDir");
		NativeFieldInfoPtr__FixedSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_FixedSpeed");
		NativeFieldInfoPtr__Flash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_Flash");
		NativeFieldInfoPtr__FlashAngle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_FlashAngle");
		NativeFieldInfoPtr__FlashTask = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_FlashTask");
		NativeFieldInfoPtr__IsDouble = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_IsDouble");
		NativeFieldInfoPtr__Player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_Player");
		NativeFieldInfoPtr__R16Flash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_R16Flash");
		NativeFieldInfoPtr__RotateTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_RotateTarget");
		NativeFieldInfoPtr__RunRotate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_RunRotate");
		NativeFieldInfoPtr__SmallMoveCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_SmallMoveCheck");
		NativeFieldInfoPtr__SmallMoveTimes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_SmallMoveTimes");
		NativeFieldInfoPtr__SpeedPerFrame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_SpeedPerFrame");
		NativeFieldInfoPtr__TheThirdCut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_TheThirdCut");
		NativeFieldInfoPtr__XorJump = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, "_XorJump");
		// Method lookups pass false for the generic flag, then the method name, then the return
		// type name. No argument type strings follow, so only a zero-parameter method of that name
		// and return type matches.
		NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R10", "Void");
		NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R11", "Void");
		NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R12", "Void");
		NativeMethodInfoPtr_R13_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R13", "Void");
		NativeMethodInfoPtr_R14_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R14", "Void");
		NativeMethodInfoPtr_R15_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R15", "Void");
		NativeMethodInfoPtr_R16_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R16", "Void");
		NativeMethodInfoPtr_R17_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R17", "Void");
		NativeMethodInfoPtr_R18_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R18", "Void");
		NativeMethodInfoPtr_R19_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R19", "Void");
		NativeMethodInfoPtr_R20_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R20", "Void");
		NativeMethodInfoPtr_R21_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R21", "Void");
		NativeMethodInfoPtr_R22_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R22", "Void");
		NativeMethodInfoPtr_R23_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R23", "Void");
		NativeMethodInfoPtr_R24_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R24", "Void");
		NativeMethodInfoPtr_R25_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R25", "Void");
		NativeMethodInfoPtr_R26_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R26", "Void");
		NativeMethodInfoPtr_R27_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R27", "Void");
		NativeMethodInfoPtr_R28_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R28", "Void");
		NativeMethodInfoPtr_R29_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R29", "Void");
		NativeMethodInfoPtr_R30_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R30", "Void");
		NativeMethodInfoPtr_R31_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R31", "Void");
		// R9 is looked up last even though its wrapper comes first below. The order of these
		// lookups does not matter, as long as all of them follow the class pointer assignment.
		NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "R9", "Void");
		NativeMethodInfoPtr__Attack_Attack_b__59_35_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "_Attack_Attack_b__59_35", "Void", "Param");
		NativeMethodInfoPtr__ChangeColor_b__104_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "_ChangeColor_b__104_0", "Void");
		NativeMethodInfoPtr__Dead_b__67_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "_Dead_b__67_0", "Void", "Param");
		NativeMethodInfoPtr__Dead_b__67_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "_Dead_b__67_1", "Void");
		NativeMethodInfoPtr__DefaultCheckExecuteDeadth_b__83_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "_DefaultCheckExecuteDeadth_b__83_0", "Void", "Param");
		NativeMethodInfoPtr__FireBoom_b__97_1_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "_FireBoom_b__97_1", "Void", "GameObject", "Object");
		NativeMethodInfoPtr__FlashEffect_b__102_0_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "_FlashEffect_b__102_0", "Void", "GameObject", "Object");
		NativeMethodInfoPtr__OnLateUpdate_b__62_0_Private_Void_Monster_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "_OnLateUpdate_b__62_0", "Void", "Monster", "Player");
		NativeMethodInfoPtr__OnLateUpdate_b__62_1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "_OnLateUpdate_b__62_1", "Void");
		NativeMethodInfoPtr__OnShieldValueChange_b__82_0_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "_OnShieldValueChange_b__82_0", "Void", "GameObject", "Object");
		NativeMethodInfoPtr__SetShieldStateShield_b__103_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "_SetShieldStateShield_b__103_0", "Void", "Param");
		NativeMethodInfoPtr__SkillShow_b__101_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, "_SkillShow_b__101_0", "Void");
		// The constructor is found under its runtime name .ctor. The unqualified IL2CPP and
		// Il2CppClassPointerStore here name the same types as the fully qualified forms above,
		// through the using directive.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Allocates an uninitialized native instance of the class and hands its pointer to the
	/// pointer-taking constructor, which ties this wrapper to it. Only after that can the native
	/// constructor run on the object.
	/// </summary>
	public unsafe Monster1205NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster1205NormalActionGroup>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke. It stays zero when the native
		// constructor returns normally.
		System.IntPtr exc;
		// Null is passed as the argument array because the native constructor takes no parameters.
		// The NotNull conversion supplies the instance pointer that the allocation just produced.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero exception pointer into a thrown managed exception. A failure inside the
		// native constructor therefore surfaces from this constructor instead of returning as if
		// construction had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Forwards to the native method of the same name on this object. Every override below repeats
	/// this pattern and differs only in the method handle it passes.
	/// </summary>
	public override unsafe void R9()
	{
		// Evaluated only for the checks inside the conversion. Its return value is dropped, and
		// the same object is converted again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Starts at zero, so a call that raises nothing leaves it zero and the check after the
		// invoke does nothing.
		nint exc = default(nint);
		// The handle names the method as declared on this class, and
		// il2cpp_object_get_virtual_method swaps in the implementation for the object's actual
		// native class. For example, if the object's native class derives from this one and
		// overrides R9, the invoke runs the derived body, just as a C# virtual call would. The
		// plain conversion feeds that lookup, and the NotNull conversion supplies the instance
		// argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		// Rethrows any native exception as a managed one. The method returns void, so the object
		// the invoke returns is ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Because this overrides the base declaration, managed code holding a MonsterActionGroupParent
	/// reference to this wrapper reaches the native method through here.
	/// </summary>
	public override unsafe void R10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless and void like the rest, so the invoke passes no argument array and no result
	/// needs to be read back.
	/// </summary>
	public override unsafe void R11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The virtual lookup is done again on every call instead of being cached, so each call pays
	/// for one method resolution plus one runtime invoke.
	/// </summary>
	public override unsafe void R12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void R13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R13_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void R14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R14_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void R15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R15_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void R16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R16_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void R17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R17_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void R18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R18_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void R19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R19_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void R20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// An exception thrown in the native body reaches the caller of this method as a managed
		// exception, so callers can catch it like any other.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R20_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void R21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R21_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void R22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R22_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void R23()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R23_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void R24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R24_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void R25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R25_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void R26()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R26_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void R27()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R27_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void R28()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R28_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void R29()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R29_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public override unsafe void R30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R30_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Last of the forwarding overrides. Forwarding another native method of this shape needs three
	/// things, each relying on the one before: a handle field, a lookup for it in the static
	/// constructor after the class pointer is set, and a wrapper like this one that passes that
	/// handle.
	/// </summary>
	public override unsafe void R31()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_R31_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
