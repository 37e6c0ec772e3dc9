/*
 * Binds the managed Boss120701DeadRay type to its native IL2CPP class of the same name, loaded
 * from SysaTec.Logic.dll through Il2CppInterop. The static constructor runs first. It resolves the
 * native class pointer, stores it in Il2CppClassPointerStore, has the runtime initialise that
 * class, and then looks up one native field handle per name and keeps it in a static IntPtr. The
 * instance constructor wraps an existing native object pointer, so instances come from native
 * objects rather than being built on the managed side. The class also declares a few ordinary
 * managed fields: rotation angles and animation curves.
 */
using UnityEngine;
using SysaTec;
using UnityEngine.Events;
using UnityEngine.Playables;

public partial class Boss120701DeadRay : CustomMonoBehaviour
{
    /// <summary>
    /// Each of these handles identifies one field of the native class and is filled in once, by the
    /// static constructor. Being static readonly, they cannot be reassigned anywhere else. Each
    /// stays IntPtr.Zero until that constructor has run, and the C# runtime guarantees it runs
    /// before any static member is touched or an instance is created.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_BallEffect;
    private static readonly System.IntPtr NativeFieldInfoPtr_EndBallEffect;
    private static readonly System.IntPtr NativeFieldInfoPtr_EndSecondEffect;
    private static readonly System.IntPtr NativeFieldInfoPtr_FinalPoint4;
    private static readonly System.IntPtr NativeFieldInfoPtr_FinalPoint5;
    /// <summary>
    /// Handles for the native fields whose names begin with an underscore. Their names keep that
    /// underscore, and the lookup strings in the static constructor do too. The double underscore
    /// in each managed name comes from the NativeFieldInfoPtr_ prefix plus the native name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__BigExposure;
    private static readonly System.IntPtr NativeFieldInfoPtr__Boss120701DataDefine;
    private static readonly System.IntPtr NativeFieldInfoPtr__CurrentMoveDir;
    private static readonly System.IntPtr NativeFieldInfoPtr__CurrentMoveDir1;
    private static readonly System.IntPtr NativeFieldInfoPtr__CurrentMoveDir2;
    private static readonly System.IntPtr NativeFieldInfoPtr__CurrentMoveDir3;
    private static readonly System.IntPtr NativeFieldInfoPtr__CurrentMoveDir4;
    private static readonly System.IntPtr NativeFieldInfoPtr__CurrentMoveTime;
    private static readonly System.IntPtr NativeFieldInfoPtr__CurrentWaitTime;
    private static readonly System.IntPtr NativeFieldInfoPtr__DisappearDis;
    private static readonly System.IntPtr NativeFieldInfoPtr__Dmg1;
    private static readonly System.IntPtr NativeFieldInfoPtr__Dmg2;
    private static readonly System.IntPtr NativeFieldInfoPtr__EndTemp;
    private static readonly System.IntPtr NativeFieldInfoPtr__EndTemp1;
    private static readonly System.IntPtr NativeFieldInfoPtr__EndTemp2;
    private static readonly System.IntPtr NativeFieldInfoPtr__EndTemp3;
    private static readonly System.IntPtr NativeFieldInfoPtr__EndTemp4;
    private static readonly System.IntPtr NativeFieldInfoPtr__Index;
    private static readonly System.IntPtr NativeFieldInfoPtr__OtherAllTime;
    private static readonly System.IntPtr NativeFieldInfoPtr__OtherShootRunning;
    private static readonly System.IntPtr NativeFieldInfoPtr__OtherShootTimer;
    private static readonly System.IntPtr NativeFieldInfoPtr__OtherTemp1;
    private static readonly System.IntPtr NativeFieldInfoPtr__OtherTemp2;
    private static readonly System.IntPtr NativeFieldInfoPtr__Owner;
    private static readonly System.IntPtr NativeFieldInfoPtr__RayDisapperaTime;
    private static readonly System.IntPtr NativeFieldInfoPtr__RayFrequence;
    private static readonly System.IntPtr NativeFieldInfoPtr__SecondEffect;
    private static readonly System.IntPtr NativeFieldInfoPtr__SmallExposure;
    private static readonly System.IntPtr NativeFieldInfoPtr__State;
    private static readonly System.IntPtr NativeFieldInfoPtr__Timer;
    /// <summary>
    /// These are declared in a different order from the one in which the static constructor assigns
    /// them. Only the name string passed to each lookup decides which native field a handle points
    /// at, so reordering either list has no effect on the result.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_BaseRotationPoint;
    private static readonly System.IntPtr NativeFieldInfoPtr_BigTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_DisapperaTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_EndDis;
    private static readonly System.IntPtr NativeFieldInfoPtr_EndMoveCurve;
    private static readonly System.IntPtr NativeFieldInfoPtr_EndPlayableDirectors;
    private static readonly System.IntPtr NativeFieldInfoPtr_EndPoint1;
    private static readonly System.IntPtr NativeFieldInfoPtr_EndPoint2;
    private static readonly System.IntPtr NativeFieldInfoPtr_EndPoint3;
    private static readonly System.IntPtr NativeFieldInfoPtr_EndPoint4;
    private static readonly System.IntPtr NativeFieldInfoPtr_FinalPoint1;
    private static readonly System.IntPtr NativeFieldInfoPtr_FinalPoint2;
    private static readonly System.IntPtr NativeFieldInfoPtr_FinalPoint3;
    private static readonly System.IntPtr NativeFieldInfoPtr_FirstStartTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_FirstWaitTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_LastRayStartPointDis;
    private static readonly System.IntPtr NativeFieldInfoPtr_MovePoints;
    private static readonly System.IntPtr NativeFieldInfoPtr_OtherMoveCurve;
    private static readonly System.IntPtr NativeFieldInfoPtr_OtherPlayableDirectors;
    private static readonly System.IntPtr NativeFieldInfoPtr_PlayableDirectors;
    private static readonly System.IntPtr NativeFieldInfoPtr_SecondDisapperaEffect;
    private static readonly System.IntPtr NativeFieldInfoPtr_SecondStartTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_SecondWaitTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_SmallTime;
    private static readonly System.IntPtr NativeFieldInfoPtr_StartWaitTime;
    /// <summary>
    /// Runs exactly once per app domain, before first use of the type. The steps depend on each
    /// other in order. First the class pointer is resolved and stored, then the class is
    /// initialised, then every field lookup reads that stored pointer back. If the lookups came
    /// before the first assignment, they would receive a zero class pointer.
    /// </summary>
    static Boss120701DeadRay()
    {
    	// Resolves the native class by assembly file name, an empty namespace and the class name.
    	// The result is stored in the generic Il2CppClassPointerStore slot for this type, and all
    	// the following lines read it from there. The namespace argument is empty, so the lookup
    	// names the class at the top level of that assembly. The "using SysaTec;" line above has
    	// no bearing on it.
    	Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss120701DeadRay");
    	// Asks the IL2CPP runtime to run the native class's own static initialisation before any
    	// of its fields are looked up. This keeps native static state in place before managed code
    	// reads through the handles.
    	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr);
    	// Each lookup matches a native field by its exact name string. Renaming a managed
    	// NativeFieldInfoPtr_ field is harmless, but changing the string alters which native field
    	// is resolved. The strings must keep the native spelling exactly, including odd spellings
    	// such as "DisapperaTime".
    	NativeFieldInfoPtr_BaseRotationPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "BaseRotationPoint");
    	NativeFieldInfoPtr_BigTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "BigTime");
    	NativeFieldInfoPtr_DisapperaTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "DisapperaTime");
    	NativeFieldInfoPtr_EndDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "EndDis");
    	NativeFieldInfoPtr_EndMoveCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "EndMoveCurve");
    	NativeFieldInfoPtr_EndPlayableDirectors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "EndPlayableDirectors");
    	NativeFieldInfoPtr_EndPoint1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "EndPoint1");
    	NativeFieldInfoPtr_EndPoint2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "EndPoint2");
    	NativeFieldInfoPtr_EndPoint3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "EndPoint3");
    	NativeFieldInfoPtr_EndPoint4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "EndPoint4");
    	NativeFieldInfoPtr_FinalPoint1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "FinalPoint1");
    	NativeFieldInfoPtr_FinalPoint2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "FinalPoint2");
    	NativeFieldInfoPtr_FinalPoint3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "FinalPoint3");
    	NativeFieldInfoPtr_FirstStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "FirstStartTime");
    	NativeFieldInfoPtr_FirstWaitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "FirstWaitTime");
    	NativeFieldInfoPtr_LastRayStartPointDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "LastRayStartPointDis");
    	NativeFieldInfoPtr_MovePoints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "MovePoints");
    	NativeFieldInfoPtr_OtherMoveCurve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "OtherMoveCurve");
    	NativeFieldInfoPtr_OtherPlayableDirectors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "OtherPlayableDirectors");
    	NativeFieldInfoPtr_PlayableDirectors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "PlayableDirectors");
    	NativeFieldInfoPtr_SecondDisapperaEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "SecondDisapperaEffect");
    	NativeFieldInfoPtr_SecondStartTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "SecondStartTime");
    	NativeFieldInfoPtr_SecondWaitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "SecondWaitTime");
    	NativeFieldInfoPtr_SmallTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "SmallTime");
    	NativeFieldInfoPtr_StartWaitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "StartWaitTime");
    	// This second group of lookups covers the remaining fields, such as BallEffect,
    	// FinalPoint4 and FinalPoint5, followed by all the underscore-prefixed names. Every handle
    	// declared above is assigned exactly once across the two groups, and each assignment pairs
    	// a handle with the string of the same suffix.
    	NativeFieldInfoPtr_BallEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "BallEffect");
    	NativeFieldInfoPtr_EndBallEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "EndBallEffect");
    	NativeFieldInfoPtr_EndSecondEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "EndSecondEffect");
    	NativeFieldInfoPtr_FinalPoint4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "FinalPoint4");
    	NativeFieldInfoPtr_FinalPoint5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "FinalPoint5");
    	// From here on, every string starts with an underscore to match its native field name.
    	// Dropping the underscore would make the lookup target a differently named field.
    	NativeFieldInfoPtr__BigExposure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_BigExposure");
    	NativeFieldInfoPtr__Boss120701DataDefine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_Boss120701DataDefine");
    	NativeFieldInfoPtr__CurrentMoveDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_CurrentMoveDir");
    	NativeFieldInfoPtr__CurrentMoveDir1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_CurrentMoveDir1");
    	NativeFieldInfoPtr__CurrentMoveDir2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_CurrentMoveDir2");
    	NativeFieldInfoPtr__CurrentMoveDir3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_CurrentMoveDir3");
    	NativeFieldInfoPtr__CurrentMoveDir4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_CurrentMoveDir4");
    	NativeFieldInfoPtr__CurrentMoveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_CurrentMoveTime");
    	NativeFieldInfoPtr__CurrentWaitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_CurrentWaitTime");
    	NativeFieldInfoPtr__DisappearDis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_DisappearDis");
    	NativeFieldInfoPtr__Dmg1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_Dmg1");
    	NativeFieldInfoPtr__Dmg2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_Dmg2");
    	NativeFieldInfoPtr__EndTemp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_EndTemp");
    	NativeFieldInfoPtr__EndTemp1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_EndTemp1");
    	NativeFieldInfoPtr__EndTemp2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_EndTemp2");
    	NativeFieldInfoPtr__EndTemp3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_EndTemp3");
    	NativeFieldInfoPtr__EndTemp4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_EndTemp4");
    	NativeFieldInfoPtr__Index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_Index");
    	NativeFieldInfoPtr__OtherAllTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_OtherAllTime");
    	NativeFieldInfoPtr__OtherShootRunning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_OtherShootRunning");
    	NativeFieldInfoPtr__OtherShootTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_OtherShootTimer");
    	NativeFieldInfoPtr__OtherTemp1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_OtherTemp1");
    	NativeFieldInfoPtr__OtherTemp2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_OtherTemp2");
    	// "_Owner" is looked up here like the other fields. No accessor in this file reads the
    	// handle, so any use of it happens through code that takes the stored IntPtr.
    	NativeFieldInfoPtr__Owner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_Owner");
    	NativeFieldInfoPtr__RayDisapperaTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_RayDisapperaTime");
    	NativeFieldInfoPtr__RayFrequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_RayFrequence");
    	NativeFieldInfoPtr__SecondEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_SecondEffect");
    	NativeFieldInfoPtr__SmallExposure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_SmallExposure");
    	NativeFieldInfoPtr__State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_State");
    	NativeFieldInfoPtr__Timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Boss120701DeadRay>.NativeClassPtr, "_Timer");
    }
    /// <summary>
    /// Wraps an already existing native object. The pointer is passed unchanged to the
    /// CustomMonoBehaviour base constructor, and nothing else happens here. Because this is an
    /// instance constructor, the static constructor above has already run by the time it executes,
    /// so all the field handles are set.
    /// </summary>
    public Boss120701DeadRay(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Public and initialised to zero. Being public on a MonoBehaviour-derived type, Unity's
    /// serialiser can overwrite this starting value with one saved on the component.
    /// </summary>
    public float RotateAngle = 0;//轴旋转
    /// <summary>
    /// Private siblings of RotateAngle. Both start at zero, and nothing in this file writes them.
    /// Unlike RotateAngle, they are not public, so Unity does not serialise them by default and
    /// they keep their initial value until code assigns them.
    /// </summary>
    float RotateAngle1 = 0;
    float RotateAngle2 = 0;

    /// <summary>
    /// Public array with no initializer, so it is null until something assigns it. Any loop over it
    /// must handle a null or empty array before reading elements.
    /// </summary>
    public AnimationCurve[] EveryStapPosition;

    /// <summary>
    /// Public curve with no initializer. It stays null unless assigned, so calling Evaluate on it
    /// before setup would throw a NullReferenceException.
    /// </summary>
    public AnimationCurve DisAppearCurve;
}
