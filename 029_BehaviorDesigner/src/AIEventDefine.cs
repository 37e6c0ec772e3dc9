/*
 * Lets managed code read and write the static string fields of the native runtime class
 * AIEventDefine. The static constructor finds the native class, has the runtime run that class's
 * static initializer, and looks up one field handle per property; those handles are the only
 * shared state. Each getter has the runtime copy the field's current native string pointer into a
 * local and converts it to a managed string. Each setter converts the managed string to a native
 * one and stores that pointer into the field. The language runs the static constructor before any
 * static member is touched, so callers need no set order of calls.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// The class is abstract and every member except the pointer constructor is static, so the values
/// live in native static storage shared by the whole process rather than in any wrapper instance.
/// </summary>
public abstract class AIEventDefine : Il2CppSystem.Object
{
    /// <summary>
    /// Opaque native handle for the field found by name in the static constructor; the BeParried
    /// getter and setter both pass it to the runtime, so it must be resolved before either runs,
    /// which the static constructor guarantees. The handles below pair one-to-one with the property
    /// of the same suffix in the same way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BeParried;
    private static readonly IntPtr NativeFieldInfoPtr_ParrySuccess;
    private static readonly IntPtr NativeFieldInfoPtr_EnterWeak;
    private static readonly IntPtr NativeFieldInfoPtr_BeHit;
    private static readonly IntPtr NativeFieldInfoPtr_BreakBeHit;
    private static readonly IntPtr NativeFieldInfoPtr_Target;
    private static readonly IntPtr NativeFieldInfoPtr_WasAttacked;
    private static readonly IntPtr NativeFieldInfoPtr_ShieldBreak;
    private static readonly IntPtr NativeFieldInfoPtr_ShieldSuccess;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerTransfer;
    private static readonly IntPtr NativeFieldInfoPtr_OnDead;
    private static readonly IntPtr NativeFieldInfoPtr_BeCalled;
    private static readonly IntPtr NativeFieldInfoPtr_BeBackStabbed;
    private static readonly IntPtr NativeFieldInfoPtr_QucikStanding;
    private static readonly IntPtr NativeFieldInfoPtr_SpecialCountDown;
    private static readonly IntPtr NativeFieldInfoPtr_BeCalledByCamp;
    private static readonly IntPtr NativeFieldInfoPtr_BePalsied;
    private static readonly IntPtr NativeFieldInfoPtr_StopAttck;
    private static readonly IntPtr NativeFieldInfoPtr_OnBuffRemove;
    private static readonly IntPtr NativeFieldInfoPtr_OnPatrolTriggered;
    private static readonly IntPtr NativeFieldInfoPtr_Transform;
    private static readonly IntPtr NativeFieldInfoPtr_FakeActor;
    /// <summary>
    /// Handles are tied to properties only by identifier suffix and by the lookup string, so adding
    /// or renaming an entry means changing the field, the quoted name in the static constructor and
    /// both accessors together.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Umiss;
    private static readonly IntPtr NativeFieldInfoPtr_ExistFlyingObject;
    private static readonly IntPtr NativeFieldInfoPtr_HurtPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_PursueArrive;
    private static readonly IntPtr NativeFieldInfoPtr_OutOfCombBatState;
    private static readonly IntPtr NativeFieldInfoPtr_MoveToPoint;
    private static readonly IntPtr NativeFieldInfoPtr_M1203_SpecialComboAction;
    private static readonly IntPtr NativeFieldInfoPtr_M1204_SpecialAction;
    private static readonly IntPtr NativeFieldInfoPtr_M1204_FallDown;
    private static readonly IntPtr NativeFieldInfoPtr_M1204_R5Action;
    private static readonly IntPtr NativeFieldInfoPtr_M120402_R22Action;
    private static readonly IntPtr NativeFieldInfoPtr_M120402_R23Action;
    private static readonly IntPtr NativeFieldInfoPtr_M1205_EnterRampage;
    private static readonly IntPtr NativeFieldInfoPtr_M1205_ExitRampage;
    private static readonly IntPtr NativeFieldInfoPtr_M1205_EnterShake;
    private static readonly IntPtr NativeFieldInfoPtr_M1205_ExitShake;
    private static readonly IntPtr NativeFieldInfoPtr_M1207_R30_Skill7;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterFall;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterJump;
    private static readonly IntPtr NativeFieldInfoPtr_HeardNoise;
    private static readonly IntPtr NativeFieldInfoPtr_SceneSentEvent;
    private static readonly IntPtr NativeFieldInfoPtr_FindTarget;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterShow;

    /// <summary>
    /// Runs once, before the first access to any static member, and its order matters: the class
    /// pointer must be resolved before it can be initialized or searched, and the runtime class
    /// init must happen before any getter so that the native static initializer has already
    /// assigned the values the getters read.
    /// </summary>
    static AIEventDefine()
    {
        // Resolves the native class by assembly, empty namespace and class name, and records it in
        // the shared pointer store keyed by this wrapper type, where interop code looks up the
        // native class for AIEventDefine.
        Il2CppClassPointerStore<AIEventDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AIEventDefine");
        // Forces the native static initializer to run now; without it a first read could see field
        // storage that the native class has not yet filled in.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIEventDefine>.NativeClassPtr);
        // Copied to a local so the lookups below do not repeat the generic store access.
        IntPtr classPtr = Il2CppClassPointerStore<AIEventDefine>.NativeClassPtr;
        // Each lookup matches the quoted text against the native field name, not the managed
        // property name, so the quoted text is what must stay in step with the native class.
        NativeFieldInfoPtr_BeParried = IL2CPP.GetIl2CppField(classPtr, "BeParried");
        NativeFieldInfoPtr_ParrySuccess = IL2CPP.GetIl2CppField(classPtr, "ParrySuccess");
        NativeFieldInfoPtr_EnterWeak = IL2CPP.GetIl2CppField(classPtr, "EnterWeak");
        NativeFieldInfoPtr_BeHit = IL2CPP.GetIl2CppField(classPtr, "BeHit");
        NativeFieldInfoPtr_BreakBeHit = IL2CPP.GetIl2CppField(classPtr, "BreakBeHit");
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(classPtr, "Target");
        NativeFieldInfoPtr_WasAttacked = IL2CPP.GetIl2CppField(classPtr, "WasAttacked");
        NativeFieldInfoPtr_ShieldBreak = IL2CPP.GetIl2CppField(classPtr, "ShieldBreak");
        NativeFieldInfoPtr_ShieldSuccess = IL2CPP.GetIl2CppField(classPtr, "ShieldSuccess");
        NativeFieldInfoPtr_PlayerTransfer = IL2CPP.GetIl2CppField(classPtr, "PlayerTransfer");
        NativeFieldInfoPtr_OnDead = IL2CPP.GetIl2CppField(classPtr, "OnDead");
        NativeFieldInfoPtr_BeCalled = IL2CPP.GetIl2CppField(classPtr, "BeCalled");
        NativeFieldInfoPtr_BeBackStabbed = IL2CPP.GetIl2CppField(classPtr, "BeBackStabbed");
        NativeFieldInfoPtr_QucikStanding = IL2CPP.GetIl2CppField(classPtr, "QucikStanding");
        NativeFieldInfoPtr_SpecialCountDown = IL2CPP.GetIl2CppField(classPtr, "SpecialCountDown");
        NativeFieldInfoPtr_BeCalledByCamp = IL2CPP.GetIl2CppField(classPtr, "BeCalledByCamp");
        NativeFieldInfoPtr_BePalsied = IL2CPP.GetIl2CppField(classPtr, "BePalsied");
        NativeFieldInfoPtr_StopAttck = IL2CPP.GetIl2CppField(classPtr, "StopAttck");
        NativeFieldInfoPtr_OnBuffRemove = IL2CPP.GetIl2CppField(classPtr, "OnBuffRemove");
        NativeFieldInfoPtr_OnPatrolTriggered = IL2CPP.GetIl2CppField(classPtr, "OnPatrolTriggered");
        NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(classPtr, "Transform");
        NativeFieldInfoPtr_FakeActor = IL2CPP.GetIl2CppField(classPtr, "FakeActor");
        NativeFieldInfoPtr_Umiss = IL2CPP.GetIl2CppField(classPtr, "Umiss");
        NativeFieldInfoPtr_ExistFlyingObject = IL2CPP.GetIl2CppField(classPtr, "ExistFlyingObject");
        NativeFieldInfoPtr_HurtPlayer = IL2CPP.GetIl2CppField(classPtr, "HurtPlayer");
        NativeFieldInfoPtr_PursueArrive = IL2CPP.GetIl2CppField(classPtr, "PursueArrive");
        NativeFieldInfoPtr_OutOfCombBatState = IL2CPP.GetIl2CppField(classPtr, "OutOfCombBatState");
        NativeFieldInfoPtr_MoveToPoint = IL2CPP.GetIl2CppField(classPtr, "MoveToPoint");
        NativeFieldInfoPtr_M1203_SpecialComboAction = IL2CPP.GetIl2CppField(classPtr, "M1203_SpecialComboAction");
        NativeFieldInfoPtr_M1204_SpecialAction = IL2CPP.GetIl2CppField(classPtr, "M1204_SpecialAction");
        NativeFieldInfoPtr_M1204_FallDown = IL2CPP.GetIl2CppField(classPtr, "M1204_FallDown");
        NativeFieldInfoPtr_M1204_R5Action = IL2CPP.GetIl2CppField(classPtr, "M1204_R5Action");
        NativeFieldInfoPtr_M120402_R22Action = IL2CPP.GetIl2CppField(classPtr, "M120402_R22Action");
        NativeFieldInfoPtr_M120402_R23Action = IL2CPP.GetIl2CppField(classPtr, "M120402_R23Action");
        NativeFieldInfoPtr_M1205_EnterRampage = IL2CPP.GetIl2CppField(classPtr, "M1205_EnterRampage");
        NativeFieldInfoPtr_M1205_ExitRampage = IL2CPP.GetIl2CppField(classPtr, "M1205_ExitRampage");
        NativeFieldInfoPtr_M1205_EnterShake = IL2CPP.GetIl2CppField(classPtr, "M1205_EnterShake");
        NativeFieldInfoPtr_M1205_ExitShake = IL2CPP.GetIl2CppField(classPtr, "M1205_ExitShake");
        NativeFieldInfoPtr_M1207_R30_Skill7 = IL2CPP.GetIl2CppField(classPtr, "M1207_R30_Skill7");
        NativeFieldInfoPtr_MonsterFall = IL2CPP.GetIl2CppField(classPtr, "MonsterFall");
        NativeFieldInfoPtr_MonsterJump = IL2CPP.GetIl2CppField(classPtr, "MonsterJump");
        NativeFieldInfoPtr_HeardNoise = IL2CPP.GetIl2CppField(classPtr, "HeardNoise");
        NativeFieldInfoPtr_SceneSentEvent = IL2CPP.GetIl2CppField(classPtr, "SceneSentEvent");
        NativeFieldInfoPtr_FindTarget = IL2CPP.GetIl2CppField(classPtr, "FindTarget");
        NativeFieldInfoPtr_MonsterShow = IL2CPP.GetIl2CppField(classPtr, "MonsterShow");
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address, and the base type keeps that
    /// pointer. Because the class is abstract, this runs only through a derived wrapper, and no
    /// member here reads instance state.
    /// </summary>
    public AIEventDefine(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Reads and writes a process-wide native string. On a read, the runtime writes the field's
    /// native string pointer into result, and the conversion builds a managed string with the same
    /// characters. On a write, the value is copied into a fresh native string whose pointer becomes
    /// the field's new contents, so every native reader of the field sees it from then on.
    /// </summary>
    public static string BeParried
    {
        get
        {
            // The block is unsafe because the getter hands the runtime the raw address of a stack
            // local.
            unsafe
            {
                // Left unassigned on purpose, because the runtime call fills it with the field's
                // contents before it is read.
                IntPtr result;
                // Passing &result asks the runtime to copy the field value into the local, which
                // for a string field is the pointer to the native string object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BeParried, &result);
                // Each call produces a new managed string, so two reads give equal contents but
                // separate instances; compare them with == or Equals, which compare content for
                // strings.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                // Allocates a new native string from the managed value on every assignment, even
                // when the text equals what the field already holds.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Unlike the getter, this passes the native string pointer itself as the value
                // rather than the address of a slot, and the runtime stores it as the field's new
                // object reference.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BeParried, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// Uses the same read and write path as BeParried, bound to the ParrySuccess handle. Nothing is
    /// cached on the managed side, so each get reflects the latest assignment, including
    /// assignments made by native code.
    /// </summary>
    public static string ParrySuccess
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ParrySuccess, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ParrySuccess, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// Every access crosses into the native runtime, and a get also allocates a managed string.
    /// Code that reads this in a tight loop can keep a local copy, accepting that the copy will not
    /// follow later assignments.
    /// </summary>
    public static string EnterWeak
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnterWeak, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnterWeak, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// A set followed by a get returns text equal to what was assigned, because the value goes to a
    /// native string and back with its characters unchanged.
    /// </summary>
    public static string BeHit
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BeHit, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BeHit, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// Each property owns a separate handle, so assigning this one leaves BeHit untouched even
    /// though the two names share a stem.
    /// </summary>
    public static string BreakBeHit
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BreakBeHit, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BreakBeHit, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// Despite the name, this holds only a string and does not reference any scene object or native
    /// actor.
    /// </summary>
    public static string Target
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Target, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Target, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// The getter and setter must use the same handle. Every field here has the same string type,
    /// so a handle swapped in copied code would cross-wire two values without any error.
    /// </summary>
    public static string WasAttacked
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WasAttacked, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WasAttacked, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// The value is shared with native code that reads this field, so an assignment here changes
    /// what that code sees across the whole process, not for one AI object.
    /// </summary>
    public static string ShieldBreak
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShieldBreak, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShieldBreak, (void*)intPtr);
            }
        }
    }

    public static string ShieldSuccess
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShieldSuccess, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShieldSuccess, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// The getter can run before any managed code has assigned a value; it then returns whatever
    /// the native static initializer, run from the static constructor, left in the field.
    /// </summary>
    public static string PlayerTransfer
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerTransfer, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerTransfer, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// Reading does not reset or consume the value; a get has no effect on the native field beyond
    /// copying its pointer into the local.
    /// </summary>
    public static string OnDead
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnDead, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnDead, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// Independent of BeCalledByCamp further down, since each has its own native field and handle,
    /// and setting one does not touch the other.
    /// </summary>
    public static string BeCalled
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BeCalled, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BeCalled, (void*)intPtr);
            }
        }
    }

    public static string BeBackStabbed
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BeBackStabbed, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BeBackStabbed, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// The property name and the quoted lookup string are spelled the same here, and the quoted
    /// string is the one that must match the native field for the handle to resolve.
    /// </summary>
    public static string QucikStanding
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QucikStanding, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QucikStanding, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// The value is text, not a number, so any count kept here must be formatted into a string
    /// before assignment and parsed after reading.
    /// </summary>
    public static string SpecialCountDown
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpecialCountDown, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpecialCountDown, (void*)intPtr);
            }
        }
    }

    public static string BeCalledByCamp
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BeCalledByCamp, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BeCalledByCamp, (void*)intPtr);
            }
        }
    }

    public static string BePalsied
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BePalsied, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BePalsied, (void*)intPtr);
            }
        }
    }

    public static string StopAttck
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StopAttck, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StopAttck, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// Assigning here invokes nothing; these properties only move string values and raise no event
    /// of their own.
    /// </summary>
    public static string OnBuffRemove
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnBuffRemove, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnBuffRemove, (void*)intPtr);
            }
        }
    }

    public static string OnPatrolTriggered
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnPatrolTriggered, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnPatrolTriggered, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// Like Target, this is a plain string despite the name; it is not an engine transform and
    /// carries no position or hierarchy.
    /// </summary>
    public static string Transform
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Transform, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Transform, (void*)intPtr);
            }
        }
    }

    public static string FakeActor
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FakeActor, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FakeActor, (void*)intPtr);
            }
        }
    }

    public static string Umiss
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Umiss, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Umiss, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// The getter says nothing about whether any object exists in the scene; it only returns the
    /// text stored in the field.
    /// </summary>
    public static string ExistFlyingObject
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExistFlyingObject, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExistFlyingObject, (void*)intPtr);
            }
        }
    }

    public static string HurtPlayer
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HurtPlayer, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HurtPlayer, (void*)intPtr);
            }
        }
    }

    public static string PursueArrive
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PursueArrive, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PursueArrive, (void*)intPtr);
            }
        }
    }

    public static string OutOfCombBatState
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutOfCombBatState, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OutOfCombBatState, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// Carries no coordinates; the getter returns only the stored text.
    /// </summary>
    public static string MoveToPoint
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveToPoint, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoveToPoint, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// The prefixed properties from here through M1207_R30_Skill7 use the same access path as the
    /// plain ones, and this class gives the prefix no special handling.
    /// </summary>
    public static string M1203_SpecialComboAction
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_M1203_SpecialComboAction, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_M1203_SpecialComboAction, (void*)intPtr);
            }
        }
    }

    public static string M1204_SpecialAction
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_M1204_SpecialAction, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_M1204_SpecialAction, (void*)intPtr);
            }
        }
    }

    public static string M1204_FallDown
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_M1204_FallDown, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_M1204_FallDown, (void*)intPtr);
            }
        }
    }

    public static string M1204_R5Action
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_M1204_R5Action, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_M1204_R5Action, (void*)intPtr);
            }
        }
    }

    public static string M120402_R22Action
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_M120402_R22Action, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_M120402_R22Action, (void*)intPtr);
            }
        }
    }

    public static string M120402_R23Action
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_M120402_R23Action, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_M120402_R23Action, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// The Enter and Exit pairs are separate fields, and nothing here keeps them consistent, so
    /// assigning one leaves its partner as it was.
    /// </summary>
    public static string M1205_EnterRampage
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_M1205_EnterRampage, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_M1205_EnterRampage, (void*)intPtr);
            }
        }
    }

    public static string M1205_ExitRampage
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_M1205_ExitRampage, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_M1205_ExitRampage, (void*)intPtr);
            }
        }
    }

    public static string M1205_EnterShake
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_M1205_EnterShake, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_M1205_EnterShake, (void*)intPtr);
            }
        }
    }

    public static string M1205_ExitShake
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_M1205_ExitShake, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_M1205_ExitShake, (void*)intPtr);
            }
        }
    }

    public static string M1207_R30_Skill7
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_M1207_R30_Skill7, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_M1207_R30_Skill7, (void*)intPtr);
            }
        }
    }

    public static string MonsterFall
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonsterFall, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MonsterFall, (void*)intPtr);
            }
        }
    }

    public static string MonsterJump
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonsterJump, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MonsterJump, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// These accessors run on whichever thread calls them and take no lock of their own.
    /// </summary>
    public static string HeardNoise
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HeardNoise, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HeardNoise, (void*)intPtr);
            }
        }
    }

    public static string SceneSentEvent
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneSentEvent, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneSentEvent, (void*)intPtr);
            }
        }
    }

    public static string FindTarget
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FindTarget, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FindTarget, (void*)intPtr);
            }
        }
    }

    /// <summary>
    /// The last property, whose handle comes from the final lookup in the static constructor. A new
    /// entry needs a handle field, a lookup line and a property built like this one.
    /// </summary>
    public static string MonsterShow
    {
        get
        {
            unsafe
            {
                IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MonsterShow, &result);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        set
        {
            // Unsafe here only for the cast of the native pointer to void*, which the runtime call
            // takes as its value argument.
            unsafe
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MonsterShow, (void*)intPtr);
            }
        }
    }
}
