/*
 * Exposes a native IL2CPP class as a managed type whose static string fields each name a monster
 * or player state. The static constructor runs first: it resolves the native class, forces its
 * static initialization, and caches one field handle per state plus a handle for the native
 * constructor. Each static property then uses its cached handle to read or write the native static
 * field, converting between native and managed strings on every call. Because the values live in
 * native statics, a setter changes the string for every native and managed reader at once.
 * Instances carry no state of their own; they only wrap a native object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Instances only hold a pointer to a native object through the base class; all the state names are
/// static and shared, so creating an instance is not needed to read them.
/// </summary>
public unsafe class StateDefine : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists. It does not allocate anything and does not run
    /// the native constructor, so the caller must pass a live pointer to an object of this native
    /// class.
    /// </summary>
    public StateDefine(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(2702)]
    [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public StateDefine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateDefine>.NativeClassPtr))
    {
        // Receives any exception thrown inside the native constructor, because native calls cannot
        // throw managed exceptions directly.
        IntPtr exception;
        // The native constructor takes no parameters, so a null argument array is passed.
        void** args = null;
        // Runs the native parameterless constructor on the object that the chained call to
        // il2cpp_object_new has just allocated. The static constructor has already stored the
        // method handle, because the runtime runs it before the first constructor call.
        IL2CPP.il2cpp_runtime_invoke(StateDefine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exception);
        // If the native constructor failed, this rethrows the failure as a managed exception, so a
        // caller never gets a half-built object silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any property or constructor is used. The order matters: the class pointer
    /// must be stored before the class is initialized and before fields are looked up, since every
    /// later lookup uses it.
    /// </summary>
    static StateDefine()
    {
        // Looks the class up by assembly name, an empty namespace and the class name, and stores
        // it in the per-type pointer store that the allocating constructor also reads.
        Il2CppClassPointerStore<StateDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "StateDefine");
        IntPtr classPtr = Il2CppClassPointerStore<StateDefine>.NativeClassPtr;
        // Forces the native static initializer to run, so the state name fields hold their values
        // before any getter reads them; without it a getter could see a field that was never set.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Caches a handle for each native static field by its exact name. Each property reads only
        // its own handle, so a name here must match the native field exactly.
        StateDefine.NativeFieldInfoPtr_MonsterActiveState = IL2CPP.GetIl2CppField(classPtr, "MonsterActiveState");
        StateDefine.NativeFieldInfoPtr_MonsterAttackState = IL2CPP.GetIl2CppField(classPtr, "MonsterAttackState");
        StateDefine.NativeFieldInfoPtr_MonsterBounceOffState = IL2CPP.GetIl2CppField(classPtr, "MonsterBounceOffState");
        StateDefine.NativeFieldInfoPtr_MonsterClimbState = IL2CPP.GetIl2CppField(classPtr, "MonsterClimbState");
        StateDefine.NativeFieldInfoPtr_MonsterClimbTState = IL2CPP.GetIl2CppField(classPtr, "MonsterClimbTState");
        StateDefine.NativeFieldInfoPtr_MonsterDeadState = IL2CPP.GetIl2CppField(classPtr, "MonsterDeadState");
        StateDefine.NativeFieldInfoPtr_MonsterFallState = IL2CPP.GetIl2CppField(classPtr, "MonsterFallState");
        StateDefine.NativeFieldInfoPtr_MonsterGetHitState = IL2CPP.GetIl2CppField(classPtr, "MonsterGetHitState");
        StateDefine.NativeFieldInfoPtr_MonsterMoveState = IL2CPP.GetIl2CppField(classPtr, "MonsterMoveState");
        StateDefine.NativeFieldInfoPtr_MonsterRollState = IL2CPP.GetIl2CppField(classPtr, "MonsterRollState");
        StateDefine.NativeFieldInfoPtr_MonsterShieldMoveState = IL2CPP.GetIl2CppField(classPtr, "MonsterShieldMoveState");
        StateDefine.NativeFieldInfoPtr_MonsterShotState = IL2CPP.GetIl2CppField(classPtr, "MonsterShotState");
        StateDefine.NativeFieldInfoPtr_MonsterShowState = IL2CPP.GetIl2CppField(classPtr, "MonsterShowState");
        StateDefine.NativeFieldInfoPtr_MonsterUnactiveState = IL2CPP.GetIl2CppField(classPtr, "MonsterUnactiveState");
        StateDefine.NativeFieldInfoPtr_MonsterWeakState = IL2CPP.GetIl2CppField(classPtr, "MonsterWeakState");
        StateDefine.NativeFieldInfoPtr_MonsterJumpState = IL2CPP.GetIl2CppField(classPtr, "MonsterJumpState");
        StateDefine.NativeFieldInfoPtr_PlayerAttackState = IL2CPP.GetIl2CppField(classPtr, "PlayerAttackState");
        StateDefine.NativeFieldInfoPtr_PlayerBounceOffState = IL2CPP.GetIl2CppField(classPtr, "PlayerBounceOffState");
        StateDefine.NativeFieldInfoPtr_PlayerClimbState = IL2CPP.GetIl2CppField(classPtr, "PlayerClimbState");
        StateDefine.NativeFieldInfoPtr_PlayerDeadState = IL2CPP.GetIl2CppField(classPtr, "PlayerDeadState");
        StateDefine.NativeFieldInfoPtr_PlayerFallState = IL2CPP.GetIl2CppField(classPtr, "PlayerFallState");
        StateDefine.NativeFieldInfoPtr_PlayerGetHitState = IL2CPP.GetIl2CppField(classPtr, "PlayerGetHitState");
        StateDefine.NativeFieldInfoPtr_PlayerJumpState = IL2CPP.GetIl2CppField(classPtr, "PlayerJumpState");
        StateDefine.NativeFieldInfoPtr_PlayerMoveState = IL2CPP.GetIl2CppField(classPtr, "PlayerMoveState");
        StateDefine.NativeFieldInfoPtr_PlayerRollState = IL2CPP.GetIl2CppField(classPtr, "PlayerRollState");
        StateDefine.NativeFieldInfoPtr_PlayerShieldState = IL2CPP.GetIl2CppField(classPtr, "PlayerShieldState");
        StateDefine.NativeFieldInfoPtr_PlayerShowState = IL2CPP.GetIl2CppField(classPtr, "PlayerShowState");
        StateDefine.NativeFieldInfoPtr_PlayerSlideState = IL2CPP.GetIl2CppField(classPtr, "PlayerSlideState");
        StateDefine.NativeFieldInfoPtr_PlayerTimeLineShowState = IL2CPP.GetIl2CppField(classPtr, "PlayerTimeLineShowState");
        StateDefine.NativeFieldInfoPtr_PlayerTouchGroundState = IL2CPP.GetIl2CppField(classPtr, "PlayerTouchGroundState");
        StateDefine.NativeFieldInfoPtr_PlayerFallAttackState = IL2CPP.GetIl2CppField(classPtr, "PlayerFallAttackState");
        StateDefine.NativeFieldInfoPtr_PlayerWeakState = IL2CPP.GetIl2CppField(classPtr, "PlayerWeakState");
        StateDefine.NativeFieldInfoPtr_PlayerUseEngravState = IL2CPP.GetIl2CppField(classPtr, "PlayerUseEngravState");
        StateDefine.NativeFieldInfoPtr_PlayerChangeWeaponState = IL2CPP.GetIl2CppField(classPtr, "PlayerChangeWeaponState");
        StateDefine.NativeFieldInfoPtr_PlayerUseMagicState = IL2CPP.GetIl2CppField(classPtr, "PlayerUseMagicState");
        StateDefine.NativeFieldInfoPtr_PlayerInteractionState = IL2CPP.GetIl2CppField(classPtr, "PlayerInteractionState");
        // Resolves the native parameterless constructor by metadata token rather than by name; the
        // public constructor invokes this handle.
        StateDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674779);
    }

    /// <summary>
    /// Every state property works the same way: the getter copies the native string pointer out of
    /// the static field and converts it, and the setter converts a managed string and stores its
    /// pointer into the field.
    /// </summary>
    public static string MonsterActiveState
    {
        get
        {
            // Holds the raw pointer-sized value of the field. The field is a string reference, so
            // a pointer-sized local is enough.
            IntPtr intPtr;
            // Copies the current value of the static field into the local through its address; no
            // instance is involved because the field is static.
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_MonsterActiveState, (void*)(&intPtr));
            // Builds a managed string from the native one on each read, so callers get a fresh
            // managed copy rather than a live view of the field.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts the managed value into a native string and writes its pointer into the
            // static field, replacing the state name for all native code that reads it afterwards.
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_MonsterActiveState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes MonsterAttackState through its own cached handle, using the same pattern as
    /// MonsterActiveState.
    /// </summary>
    public static string MonsterAttackState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_MonsterAttackState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_MonsterAttackState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to the MonsterBounceOffState handle. Pairing it with another handle would make this
    /// property read or write a different state's string.
    /// </summary>
    public static string MonsterBounceOffState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_MonsterBounceOffState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_MonsterBounceOffState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses MonsterClimbState. This is a separate field and handle from MonsterClimbTState
    /// below, even though the names nearly match.
    /// </summary>
    public static string MonsterClimbState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_MonsterClimbState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_MonsterClimbState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses MonsterClimbTState, which is distinct from MonsterClimbState; the extra letter is
    /// part of the native field name.
    /// </summary>
    public static string MonsterClimbTState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_MonsterClimbTState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_MonsterClimbTState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads or replaces MonsterDeadState. A new value takes effect for every later reader, since
    /// the storage is one native static.
    /// </summary>
    public static string MonsterDeadState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_MonsterDeadState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_MonsterDeadState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses MonsterFallState through the handle cached in the static constructor.
    /// </summary>
    public static string MonsterFallState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_MonsterFallState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_MonsterFallState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses MonsterGetHitState. Each get performs a fresh conversion, so comparing two results
    /// needs string equality rather than reference equality.
    /// </summary>
    public static string MonsterGetHitState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_MonsterGetHitState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_MonsterGetHitState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses MonsterMoveState with the same static get and set pattern.
    /// </summary>
    public static string MonsterMoveState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_MonsterMoveState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_MonsterMoveState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses MonsterRollState through its dedicated field handle.
    /// </summary>
    public static string MonsterRollState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_MonsterRollState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_MonsterRollState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses MonsterShieldMoveState; the player counterpart is named PlayerShieldState, without
    /// Move.
    /// </summary>
    public static string MonsterShieldMoveState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_MonsterShieldMoveState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_MonsterShieldMoveState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses MonsterShotState. There is no player property with this name.
    /// </summary>
    public static string MonsterShotState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_MonsterShotState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_MonsterShotState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses MonsterShowState. Player code has both PlayerShowState and PlayerTimeLineShowState.
    /// </summary>
    public static string MonsterShowState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_MonsterShowState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_MonsterShowState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses MonsterUnactiveState, the counterpart of MonsterActiveState, through its own
    /// handle.
    /// </summary>
    public static string MonsterUnactiveState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_MonsterUnactiveState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_MonsterUnactiveState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses MonsterWeakState, mirrored on the player side by PlayerWeakState.
    /// </summary>
    public static string MonsterWeakState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_MonsterWeakState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_MonsterWeakState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses MonsterJumpState. Its handle is looked up last among the monster handles, matching
    /// its position here.
    /// </summary>
    public static string MonsterJumpState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_MonsterJumpState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_MonsterJumpState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The player properties, starting here with PlayerAttackState, use the same pattern through
    /// the twenty player handles.
    /// </summary>
    public static string PlayerAttackState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerAttackState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerAttackState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses PlayerBounceOffState, separate from MonsterBounceOffState despite the shared
    /// suffix.
    /// </summary>
    public static string PlayerBounceOffState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerBounceOffState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerBounceOffState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses PlayerClimbState through its cached handle.
    /// </summary>
    public static string PlayerClimbState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerClimbState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerClimbState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses PlayerDeadState. Writing it changes the value native code sees for this state from
    /// then on.
    /// </summary>
    public static string PlayerDeadState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerDeadState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerDeadState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses PlayerFallState, which is distinct from PlayerFallAttackState further down.
    /// </summary>
    public static string PlayerFallState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerFallState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerFallState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses PlayerGetHitState through its own handle.
    /// </summary>
    public static string PlayerGetHitState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerGetHitState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerGetHitState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses PlayerJumpState through its own handle.
    /// </summary>
    public static string PlayerJumpState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerJumpState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerJumpState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses PlayerMoveState through its own handle.
    /// </summary>
    public static string PlayerMoveState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerMoveState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerMoveState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses PlayerRollState through its own handle.
    /// </summary>
    public static string PlayerRollState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerRollState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerRollState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses PlayerShieldState, which maps to a different native field than
    /// MonsterShieldMoveState.
    /// </summary>
    public static string PlayerShieldState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerShieldState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerShieldState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses PlayerShowState, separate from PlayerTimeLineShowState.
    /// </summary>
    public static string PlayerShowState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerShowState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerShowState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses PlayerSlideState. There is no monster counterpart.
    /// </summary>
    public static string PlayerSlideState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerSlideState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerSlideState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses PlayerTimeLineShowState through its own handle.
    /// </summary>
    public static string PlayerTimeLineShowState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerTimeLineShowState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerTimeLineShowState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses PlayerTouchGroundState. There is no monster counterpart.
    /// </summary>
    public static string PlayerTouchGroundState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerTouchGroundState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerTouchGroundState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses PlayerFallAttackState, a field distinct from PlayerFallState.
    /// </summary>
    public static string PlayerFallAttackState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerFallAttackState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerFallAttackState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses PlayerWeakState through its own handle.
    /// </summary>
    public static string PlayerWeakState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerWeakState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerWeakState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses PlayerUseEngravState, with the name used exactly as the native field spells it.
    /// </summary>
    public static string PlayerUseEngravState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerUseEngravState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerUseEngravState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses PlayerChangeWeaponState through its own handle.
    /// </summary>
    public static string PlayerChangeWeaponState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerChangeWeaponState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerChangeWeaponState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses PlayerUseMagicState through its own handle.
    /// </summary>
    public static string PlayerUseMagicState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerUseMagicState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerUseMagicState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accesses PlayerInteractionState, the last handle the static constructor looks up.
    /// </summary>
    public static string PlayerInteractionState
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StateDefine.NativeFieldInfoPtr_PlayerInteractionState, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StateDefine.NativeFieldInfoPtr_PlayerInteractionState, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native field handles, assigned only in the static constructor and read-only afterwards. Each
    /// property depends on its handle being set before first use, which the static constructor
    /// guarantees.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MonsterActiveState;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterAttackState;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterBounceOffState;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterClimbState;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterClimbTState;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterDeadState;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterFallState;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterGetHitState;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterMoveState;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterRollState;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterShieldMoveState;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterShotState;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterShowState;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterUnactiveState;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterWeakState;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterJumpState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerAttackState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerBounceOffState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerClimbState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerDeadState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerFallState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerGetHitState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerJumpState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerMoveState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerRollState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerShieldState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerShowState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerSlideState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerTimeLineShowState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerTouchGroundState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerFallAttackState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerWeakState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerUseEngravState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerChangeWeaponState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerUseMagicState;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerInteractionState;

    /// <summary>
    /// Handle of the native parameterless constructor, set by token in the static constructor and
    /// used only by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
