/*
 * Wraps a native runtime ScriptableObject so managed code can read and write its 59 float fields
 * in place. The static constructor runs once, before any instance member, and fills the static
 * handles: the class pointer, one field handle per property, and the handle of the native
 * parameterless constructor. Each property adds its field's runtime offset to this object's native
 * pointer and reads or writes a float at that address, so the managed side copies and caches
 * nothing. The public constructor allocates a native object and runs its native constructor. The
 * pointer constructor only wraps an object that already exists.
 */
#nullable disable

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// This class adds no instance fields, so all data lives in the native object. Two wrappers over
/// the same pointer therefore see each other's writes.
/// </summary>
public class Enemy70304Data : ScriptableObject
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and stay fixed afterwards.
    /// Properties turn them into byte offsets on each access, and each handle is used by exactly
    /// one property of the same name below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_R5_Speed;

    private static readonly IntPtr NativeFieldInfoPtr_R5_DownSpeed;

    /// <summary>
    /// The lookup string for this handle keeps the lowercase "runTime" spelling, because the native
    /// field lookup matches names exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_R5_runTime;

    private static readonly IntPtr NativeFieldInfoPtr_R5_BallRadius;

    private static readonly IntPtr NativeFieldInfoPtr_R5_BallWallRadius;

    private static readonly IntPtr NativeFieldInfoPtr_R5_BoomRadius;

    /// <summary>
    /// The four numbered ShootTime handles are independent slots. Nothing in this class ties their
    /// values together or enforces an order among them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_R5_1_ShootTime;

    private static readonly IntPtr NativeFieldInfoPtr_R5_2_ShootTime;

    private static readonly IntPtr NativeFieldInfoPtr_R5_3_ShootTime;

    private static readonly IntPtr NativeFieldInfoPtr_R5_4_ShootTime;

    /// <summary>
    /// The R6_ handles start here. They resolve to native fields distinct from the like-named R5_
    /// ones, so R6_BallRadius and R5_BallRadius never alias.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_R6_InitialSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_R6_FinalSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_R6_ChangeSpeedFrequence;

    private static readonly IntPtr NativeFieldInfoPtr_R6_SteeringSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_R6_Distance;

    private static readonly IntPtr NativeFieldInfoPtr_R6_BallRadius;

    private static readonly IntPtr NativeFieldInfoPtr_R6_BallWallRadius;

    private static readonly IntPtr NativeFieldInfoPtr_R6_BoomRadius;

    private static readonly IntPtr NativeFieldInfoPtr_R6_ShootTime;

    private static readonly IntPtr NativeFieldInfoPtr_R6_UpSpeed;

    /// <summary>
    /// Three handles share the R7_ prefix. Like every field here, each holds one float that this
    /// class neither validates nor clamps.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_R7_ChargeStartTime;

    private static readonly IntPtr NativeFieldInfoPtr_R7_ChargeTime;

    private static readonly IntPtr NativeFieldInfoPtr_R7_ShootTime;

    /// <summary>
    /// The handles from here to GroundSpacing carry no group prefix. They are resolved and accessed
    /// exactly like the prefixed ones.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CreatHight1;

    private static readonly IntPtr NativeFieldInfoPtr_CreatHight2;

    private static readonly IntPtr NativeFieldInfoPtr_CreatDelay;

    private static readonly IntPtr NativeFieldInfoPtr_SpeedUp;

    private static readonly IntPtr NativeFieldInfoPtr_GroundRadius;

    private static readonly IntPtr NativeFieldInfoPtr_CycleRangeInside;

    private static readonly IntPtr NativeFieldInfoPtr_CycleRangeOutside;

    private static readonly IntPtr NativeFieldInfoPtr_GroundCheckRadius;

    private static readonly IntPtr NativeFieldInfoPtr_GroundSpacing;

    private static readonly IntPtr NativeFieldInfoPtr_R9_StartTime;

    private static readonly IntPtr NativeFieldInfoPtr_R9_Radius;

    private static readonly IntPtr NativeFieldInfoPtr_R9_StayTime;

    /// <summary>
    /// The two Deat_ handles are looked up under these exact spellings, which must stay identical
    /// to the native field names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Deat_Height;

    private static readonly IntPtr NativeFieldInfoPtr_Deat_Radius;

    /// <summary>
    /// Six Fire handles start here. FireStartTime and FireEndTime are separate floats, and this
    /// class does not check that one is smaller than the other.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FireStartTime;

    private static readonly IntPtr NativeFieldInfoPtr_FireEndTime;

    private static readonly IntPtr NativeFieldInfoPtr_FireRadius;

    private static readonly IntPtr NativeFieldInfoPtr_FireSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_FireDis;

    private static readonly IntPtr NativeFieldInfoPtr_FireFrequence;

    /// <summary>
    /// Ten R13_ handles start here. Four of them put the side letter and digit after ShootTime (R1,
    /// R2, L1, L2) rather than numbering before it as R5_ does.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_R13_DelayTime;

    private static readonly IntPtr NativeFieldInfoPtr_R13_Speed;

    private static readonly IntPtr NativeFieldInfoPtr_R13_DownSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_R13_runTime;

    private static readonly IntPtr NativeFieldInfoPtr_R13_BallRadius;

    private static readonly IntPtr NativeFieldInfoPtr_R13_BoomRadius;

    private static readonly IntPtr NativeFieldInfoPtr_R13_ShootTimeR1;

    private static readonly IntPtr NativeFieldInfoPtr_R13_ShootTimeR2;

    private static readonly IntPtr NativeFieldInfoPtr_R13_ShootTimeL1;

    private static readonly IntPtr NativeFieldInfoPtr_R13_ShootTimeL2;

    /// <summary>
    /// R11_ and R14_ each have LockOffTime, LockOnTime and TransTime handles whose names differ
    /// only by prefix. A copied accessor must switch every occurrence of the handle, or it will
    /// read the other group's field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_R11_LockOffTime;

    private static readonly IntPtr NativeFieldInfoPtr_R11_LockOnTime;

    private static readonly IntPtr NativeFieldInfoPtr_R11_TransTime;

    private static readonly IntPtr NativeFieldInfoPtr_R14_LockOffTime;

    private static readonly IntPtr NativeFieldInfoPtr_R14_LockOnTime;

    private static readonly IntPtr NativeFieldInfoPtr_R14_TransTime;

    /// <summary>
    /// Handle of the native parameterless constructor. It is found by metadata token rather than by
    /// name, and only the public constructor invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// These attributes are metadata only. No code in this class reads them, and their numbers have
    /// no effect on how the constructor runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15016, XrefRangeEnd = 15017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Enemy70304Data()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr))
    {
        // Receives the native exception pointer that the invoke call writes and the next line
        // checks.
        IntPtr exception;
        // By the time this runs, the chained constructor has already allocated the native object
        // with il2cpp_object_new and stored its pointer, so the pointer conversion finds a
        // non-zero value. Allocation and construction are separate steps, and skipping this call
        // would leave a native object whose constructor never ran. The argument array is null
        // because the token names a parameterless constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a reported native exception into a managed throw. A failure inside the native
        // constructor then reaches the caller of new Enemy70304Data() instead of producing a
        // wrapper over an object whose constructor did not finish.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before the first instance is created or any static member is touched, so every
    /// handle is filled before a property can use it. The class pointer must be set and initialized
    /// first, because each later lookup takes it as its first argument.
    /// </summary>
    static Enemy70304Data()
    {
        // Looks the class up by assembly file name, empty namespace and class name. The result
        // goes into the generic per-type store, which the public constructor and every lookup
        // below read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Enemy70304Data");
        // Asks the runtime to initialize the class before any field or method is looked up, so its
        // layout exists when offsets are requested later.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr);
        // Each field is found by its native name string, and that string, not the C# property
        // name, decides which native field a property touches. Changing the string here redirects
        // the property even if its name stays the same.
        NativeFieldInfoPtr_R5_Speed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R5_Speed");
        NativeFieldInfoPtr_R5_DownSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R5_DownSpeed");
        // The lowercase r in this lookup string is part of the native name and must be kept for
        // the match.
        NativeFieldInfoPtr_R5_runTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R5_runTime");
        NativeFieldInfoPtr_R5_BallRadius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R5_BallRadius");
        NativeFieldInfoPtr_R5_BallWallRadius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R5_BallWallRadius");
        NativeFieldInfoPtr_R5_BoomRadius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R5_BoomRadius");
        // These four lookup names put the digit between the prefix and ShootTime. Each string must
        // be copied exactly as written.
        NativeFieldInfoPtr_R5_1_ShootTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R5_1_ShootTime");
        NativeFieldInfoPtr_R5_2_ShootTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R5_2_ShootTime");
        NativeFieldInfoPtr_R5_3_ShootTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R5_3_ShootTime");
        NativeFieldInfoPtr_R5_4_ShootTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R5_4_ShootTime");
        // The order of these assignments does not matter, since each lookup depends only on the
        // class pointer resolved above.
        NativeFieldInfoPtr_R6_InitialSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R6_InitialSpeed");
        NativeFieldInfoPtr_R6_FinalSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R6_FinalSpeed");
        NativeFieldInfoPtr_R6_ChangeSpeedFrequence = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R6_ChangeSpeedFrequence");
        NativeFieldInfoPtr_R6_SteeringSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R6_SteeringSpeed");
        NativeFieldInfoPtr_R6_Distance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R6_Distance");
        NativeFieldInfoPtr_R6_BallRadius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R6_BallRadius");
        NativeFieldInfoPtr_R6_BallWallRadius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R6_BallWallRadius");
        NativeFieldInfoPtr_R6_BoomRadius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R6_BoomRadius");
        NativeFieldInfoPtr_R6_ShootTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R6_ShootTime");
        NativeFieldInfoPtr_R6_UpSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R6_UpSpeed");
        NativeFieldInfoPtr_R7_ChargeStartTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R7_ChargeStartTime");
        NativeFieldInfoPtr_R7_ChargeTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R7_ChargeTime");
        NativeFieldInfoPtr_R7_ShootTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R7_ShootTime");
        // CreatHight1 and CreatHight2 are looked up under exactly these strings, and the property
        // names repeat the same spelling so the pairing stays visible.
        NativeFieldInfoPtr_CreatHight1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "CreatHight1");
        NativeFieldInfoPtr_CreatHight2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "CreatHight2");
        NativeFieldInfoPtr_CreatDelay = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "CreatDelay");
        NativeFieldInfoPtr_SpeedUp = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "SpeedUp");
        NativeFieldInfoPtr_GroundRadius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "GroundRadius");
        NativeFieldInfoPtr_CycleRangeInside = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "CycleRangeInside");
        NativeFieldInfoPtr_CycleRangeOutside = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "CycleRangeOutside");
        NativeFieldInfoPtr_GroundCheckRadius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "GroundCheckRadius");
        NativeFieldInfoPtr_GroundSpacing = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "GroundSpacing");
        NativeFieldInfoPtr_R9_StartTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R9_StartTime");
        NativeFieldInfoPtr_R9_Radius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R9_Radius");
        NativeFieldInfoPtr_R9_StayTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R9_StayTime");
        NativeFieldInfoPtr_Deat_Height = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "Deat_Height");
        NativeFieldInfoPtr_Deat_Radius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "Deat_Radius");
        NativeFieldInfoPtr_FireStartTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "FireStartTime");
        NativeFieldInfoPtr_FireEndTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "FireEndTime");
        NativeFieldInfoPtr_FireRadius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "FireRadius");
        NativeFieldInfoPtr_FireSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "FireSpeed");
        NativeFieldInfoPtr_FireDis = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "FireDis");
        NativeFieldInfoPtr_FireFrequence = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "FireFrequence");
        NativeFieldInfoPtr_R13_DelayTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R13_DelayTime");
        NativeFieldInfoPtr_R13_Speed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R13_Speed");
        NativeFieldInfoPtr_R13_DownSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R13_DownSpeed");
        NativeFieldInfoPtr_R13_runTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R13_runTime");
        NativeFieldInfoPtr_R13_BallRadius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R13_BallRadius");
        NativeFieldInfoPtr_R13_BoomRadius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R13_BoomRadius");
        // The R13_ shoot-time names end in R1, R2, L1 and L2. Each is a separate native field with
        // its own handle.
        NativeFieldInfoPtr_R13_ShootTimeR1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R13_ShootTimeR1");
        NativeFieldInfoPtr_R13_ShootTimeR2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R13_ShootTimeR2");
        NativeFieldInfoPtr_R13_ShootTimeL1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R13_ShootTimeL1");
        NativeFieldInfoPtr_R13_ShootTimeL2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R13_ShootTimeL2");
        // When a field is added, its handle must be declared above, assigned here and given a
        // property below. Otherwise the handle keeps its default of zero when the property uses
        // it.
        NativeFieldInfoPtr_R11_LockOffTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R11_LockOffTime");
        NativeFieldInfoPtr_R11_LockOnTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R11_LockOnTime");
        NativeFieldInfoPtr_R11_TransTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R11_TransTime");
        NativeFieldInfoPtr_R14_LockOffTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R14_LockOffTime");
        NativeFieldInfoPtr_R14_LockOnTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R14_LockOnTime");
        NativeFieldInfoPtr_R14_TransTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, "R14_TransTime");
        // The numeric token identifies the constructor in the class metadata and is not computed
        // here. The public constructor invokes whatever method this resolves to.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Enemy70304Data>.NativeClassPtr, 100663338);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any native constructor. The
    /// public constructor chains here after allocating, and any code holding a native pointer to
    /// this class can use it to get a typed view.
    /// </summary>
    public Enemy70304Data(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Has no backing field, like every property below. Each get and set recomputes the address
    /// from the object pointer and the field offset.
    /// </summary>
    public unsafe float R5_Speed
    {
        // Does two runtime steps per call. It converts this wrapper to its native pointer, which
        // throws when the wrapper holds none, and it asks the runtime for the field's byte offset.
        get
        {
            // The address is the object start plus the field offset. For a native object at 4096
            // with an offset of 24, the float lives at 4120. The offset counts from the very start
            // of the object, header included, so it is added to the raw pointer directly.
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_Speed));
            // Reinterprets the four bytes at that address as a float and returns a copy, so
            // changing the returned value does not touch the native field.
            return *(float*)(nint)fieldAddress;
        }
        // Repeats the same arithmetic and stores value straight into native memory, with no
        // validation, clamping or change notification. Native code reading the field sees the new
        // value at once.
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_Speed))) = value;
    }

    /// <summary>
    /// Uses its own handle, so writes here never touch R5_Speed even though both share the R5_
    /// prefix.
    /// </summary>
    public unsafe float R5_DownSpeed
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_DownSpeed));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_DownSpeed))) = value;
    }

    /// <summary>
    /// A compound update such as R5_runTime += 0.5f becomes a get and then a set, each fetching the
    /// offset again. With 1.0 stored the result is 1.5, but the two steps are not atomic, so
    /// concurrent writers can lose an update.
    /// </summary>
    public unsafe float R5_runTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_runTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_runTime))) = value;
    }

    /// <summary>
    /// The setter does no range check, so a negative radius is stored as given.
    /// </summary>
    public unsafe float R5_BallRadius
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_BallRadius));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_BallRadius))) = value;
    }

    /// <summary>
    /// Holds a float separate from R5_BallRadius. Setting 2 here leaves R5_BallRadius at whatever
    /// it already held.
    /// </summary>
    public unsafe float R5_BallWallRadius
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_BallWallRadius));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_BallWallRadius))) = value;
    }

    /// <summary>
    /// Because float is a value type, the setter writes raw bits. The runtime's garbage-collector
    /// bookkeeping applies only to reference fields, so none is needed here.
    /// </summary>
    public unsafe float R5_BoomRadius
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_BoomRadius));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_BoomRadius))) = value;
    }

    /// <summary>
    /// R5_1_ShootTime through R5_4_ShootTime are four independent floats. Nothing requires them to
    /// be ascending or distinct, and equal values are stored as given.
    /// </summary>
    public unsafe float R5_1_ShootTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_1_ShootTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_1_ShootTime))) = value;
    }

    /// <summary>
    /// The getter and setter must keep using the same handle. If they pointed at different handles,
    /// a read would not return what was last written.
    /// </summary>
    public unsafe float R5_2_ShootTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_2_ShootTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_2_ShootTime))) = value;
    }

    /// <summary>
    /// Special float values pass through unchanged. Storing float.NaN or infinity writes those
    /// bits, and the getter returns them exactly.
    /// </summary>
    public unsafe float R5_3_ShootTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_3_ShootTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_3_ShootTime))) = value;
    }

    /// <summary>
    /// Each access calls il2cpp_field_get_offset again, because the offset is not stored anywhere
    /// in this class.
    /// </summary>
    public unsafe float R5_4_ShootTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_4_ShootTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5_4_ShootTime))) = value;
    }

    /// <summary>
    /// The R6_ properties read native fields distinct from the R5_ ones, even where the suffix
    /// matches.
    /// </summary>
    public unsafe float R6_InitialSpeed
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_InitialSpeed));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_InitialSpeed))) = value;
    }

    /// <summary>
    /// No relation to R6_InitialSpeed is enforced, so either value may be the larger.
    /// </summary>
    public unsafe float R6_FinalSpeed
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_FinalSpeed));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_FinalSpeed))) = value;
    }

    /// <summary>
    /// Stored as a plain float. This class never counts, schedules or timers anything from it.
    /// </summary>
    public unsafe float R6_ChangeSpeedFrequence
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_ChangeSpeedFrequence));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_ChangeSpeedFrequence))) = value;
    }

    /// <summary>
    /// On a wrapper whose native pointer is zero, reading this throws from the pointer conversion
    /// before any memory is touched.
    /// </summary>
    public unsafe float R6_SteeringSpeed
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_SteeringSpeed));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_SteeringSpeed))) = value;
    }

    /// <summary>
    /// The setter accepts any float, including zero or a negative value, and the getter returns it
    /// unchanged.
    /// </summary>
    public unsafe float R6_Distance
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_Distance));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_Distance))) = value;
    }

    /// <summary>
    /// Shares its suffix with R5_BallRadius and R13_BallRadius, but each of the three has its own
    /// handle and its own native field.
    /// </summary>
    public unsafe float R6_BallRadius
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_BallRadius));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_BallRadius))) = value;
    }

    /// <summary>
    /// Writes land in the native object immediately. If that object is shared by several users, all
    /// of them see the new value.
    /// </summary>
    public unsafe float R6_BallWallRadius
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_BallWallRadius));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_BallWallRadius))) = value;
    }

    /// <summary>
    /// The R5_, R6_ and R13_ groups each have a separate BoomRadius, and this one changes only the
    /// R6_ field.
    /// </summary>
    public unsafe float R6_BoomRadius
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_BoomRadius));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_BoomRadius))) = value;
    }

    /// <summary>
    /// The R6_ group has a single ShootTime, unlike the four numbered R5_ ones.
    /// </summary>
    public unsafe float R6_ShootTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_ShootTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_ShootTime))) = value;
    }

    /// <summary>
    /// Closes the R6_ group at ten properties, matching the ten R6_ handles declared and resolved
    /// above.
    /// </summary>
    public unsafe float R6_UpSpeed
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_UpSpeed));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6_UpSpeed))) = value;
    }

    /// <summary>
    /// One of three R7_ properties. No ordering among ChargeStartTime, ChargeTime and ShootTime is
    /// enforced here.
    /// </summary>
    public unsafe float R7_ChargeStartTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_ChargeStartTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_ChargeStartTime))) = value;
    }

    /// <summary>
    /// The getter returns exactly the float last stored, whether this wrapper or native code wrote
    /// it, with no conversion.
    /// </summary>
    public unsafe float R7_ChargeTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_ChargeTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_ChargeTime))) = value;
    }

    /// <summary>
    /// A different native field from R6_ShootTime and the numbered R5_ ones, despite the shared
    /// suffix.
    /// </summary>
    public unsafe float R7_ShootTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_ShootTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7_ShootTime))) = value;
    }

    /// <summary>
    /// Renaming only this property leaves behavior unchanged. Editing its lookup string in the
    /// static constructor changes which native field it reads.
    /// </summary>
    public unsafe float CreatHight1
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatHight1));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatHight1))) = value;
    }

    /// <summary>
    /// Separate from CreatHight1. Writing one leaves the other untouched.
    /// </summary>
    public unsafe float CreatHight2
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatHight2));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatHight2))) = value;
    }

    /// <summary>
    /// The getter reads memory at call time, so a value that native code writes between two reads
    /// shows up in the second read.
    /// </summary>
    public unsafe float CreatDelay
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatDelay));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreatDelay))) = value;
    }

    /// <summary>
    /// An unprefixed float handled exactly like the grouped ones, with its own handle and offset.
    /// </summary>
    public unsafe float SpeedUp
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedUp));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedUp))) = value;
    }

    /// <summary>
    /// GroundRadius and GroundCheckRadius are two independent fields. Setting one does not adjust
    /// the other.
    /// </summary>
    public unsafe float GroundRadius
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundRadius));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundRadius))) = value;
    }

    /// <summary>
    /// CycleRangeInside is not checked against CycleRangeOutside. Storing 5 here and 3 there keeps
    /// both values as written.
    /// </summary>
    public unsafe float CycleRangeInside
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CycleRangeInside));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CycleRangeInside))) = value;
    }

    /// <summary>
    /// Paired by name with CycleRangeInside but stored in its own slot with no cross-check.
    /// </summary>
    public unsafe float CycleRangeOutside
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CycleRangeOutside));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CycleRangeOutside))) = value;
    }

    /// <summary>
    /// Like every setter here, it writes four bytes and returns without reading the field back.
    /// </summary>
    public unsafe float GroundCheckRadius
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundCheckRadius));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundCheckRadius))) = value;
    }

    /// <summary>
    /// The setter accepts zero and negative spacing alike.
    /// </summary>
    public unsafe float GroundSpacing
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundSpacing));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroundSpacing))) = value;
    }

    /// <summary>
    /// First of three R9_ properties, each backed by its own handle.
    /// </summary>
    public unsafe float R9_StartTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9_StartTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9_StartTime))) = value;
    }

    /// <summary>
    /// A distinct native field from every other Radius property in this class.
    /// </summary>
    public unsafe float R9_Radius
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9_Radius));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9_Radius))) = value;
    }

    /// <summary>
    /// Read and written in place like the rest. No default is applied when the native value is
    /// zero.
    /// </summary>
    public unsafe float R9_StayTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9_StayTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R9_StayTime))) = value;
    }

    /// <summary>
    /// Its lookup string in the static constructor uses this same spelling. The two must stay
    /// identical.
    /// </summary>
    public unsafe float Deat_Height
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deat_Height));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deat_Height))) = value;
    }

    /// <summary>
    /// Separate from Deat_Height, even though both share the prefix.
    /// </summary>
    public unsafe float Deat_Radius
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deat_Radius));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Deat_Radius))) = value;
    }

    /// <summary>
    /// Not compared with FireEndTime. Either may hold the larger value.
    /// </summary>
    public unsafe float FireStartTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireStartTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireStartTime))) = value;
    }

    /// <summary>
    /// Written as given. Storing a value below FireStartTime is accepted.
    /// </summary>
    public unsafe float FireEndTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireEndTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireEndTime))) = value;
    }

    /// <summary>
    /// Another independent radius field with its own handle and offset.
    /// </summary>
    public unsafe float FireRadius
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireRadius));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireRadius))) = value;
    }

    /// <summary>
    /// The getter's result is a copy, so scaling it, as in FireSpeed * 2, leaves the stored value
    /// unchanged unless it is assigned back.
    /// </summary>
    public unsafe float FireSpeed
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireSpeed));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireSpeed))) = value;
    }

    /// <summary>
    /// A plain float slot. This class performs no distance computation with it.
    /// </summary>
    public unsafe float FireDis
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireDis));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireDis))) = value;
    }

    /// <summary>
    /// Stored as a float. This class does not use it to count or time anything.
    /// </summary>
    public unsafe float FireFrequence
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireFrequence));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireFrequence))) = value;
    }

    /// <summary>
    /// First of ten R13_ properties. Their order here matches the handle declarations but carries
    /// no runtime meaning.
    /// </summary>
    public unsafe float R13_DelayTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_DelayTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_DelayTime))) = value;
    }

    /// <summary>
    /// Independent of R5_Speed. The two R-prefixed speeds never share storage.
    /// </summary>
    public unsafe float R13_Speed
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_Speed));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_Speed))) = value;
    }

    /// <summary>
    /// Separate from R5_DownSpeed, though the suffix is the same.
    /// </summary>
    public unsafe float R13_DownSpeed
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_DownSpeed));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_DownSpeed))) = value;
    }

    /// <summary>
    /// Keeps the lowercase runTime spelling that its lookup string uses.
    /// </summary>
    public unsafe float R13_runTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_runTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_runTime))) = value;
    }

    /// <summary>
    /// Separate from R5_BallRadius and R6_BallRadius.
    /// </summary>
    public unsafe float R13_BallRadius
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_BallRadius));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_BallRadius))) = value;
    }

    /// <summary>
    /// The R13_ group's own BoomRadius, resolved under its own handle.
    /// </summary>
    public unsafe float R13_BoomRadius
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_BoomRadius));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_BoomRadius))) = value;
    }

    /// <summary>
    /// One of four R13_ shoot times. R1 and R2 are distinct fields, and so are L1 and L2.
    /// </summary>
    public unsafe float R13_ShootTimeR1
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_ShootTimeR1));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_ShootTimeR1))) = value;
    }

    /// <summary>
    /// Nothing links this value to R13_ShootTimeR1 or requires it to be greater.
    /// </summary>
    public unsafe float R13_ShootTimeR2
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_ShootTimeR2));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_ShootTimeR2))) = value;
    }

    /// <summary>
    /// An independent float. Writing it leaves the R-suffixed shoot times unchanged.
    /// </summary>
    public unsafe float R13_ShootTimeL1
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_ShootTimeL1));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_ShootTimeL1))) = value;
    }

    /// <summary>
    /// Last of the four R13_ shoot-time properties, each backed by its own native field.
    /// </summary>
    public unsafe float R13_ShootTimeL2
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_ShootTimeL2));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13_ShootTimeL2))) = value;
    }

    /// <summary>
    /// First of three R11_ properties whose names repeat in the R14_ group with only the prefix
    /// changed.
    /// </summary>
    public unsafe float R11_LockOffTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11_LockOffTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11_LockOffTime))) = value;
    }

    /// <summary>
    /// No ordering between LockOnTime and LockOffTime is checked here.
    /// </summary>
    public unsafe float R11_LockOnTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11_LockOnTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11_LockOnTime))) = value;
    }

    /// <summary>
    /// Any float is accepted and returned unchanged.
    /// </summary>
    public unsafe float R11_TransTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11_TransTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R11_TransTime))) = value;
    }

    /// <summary>
    /// The R14_ counterpart of R11_LockOffTime. It has a distinct handle, so the two never alias.
    /// </summary>
    public unsafe float R14_LockOffTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14_LockOffTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14_LockOffTime))) = value;
    }

    /// <summary>
    /// Separate from R11_LockOnTime. A write here leaves the R11_ value as it was.
    /// </summary>
    public unsafe float R14_LockOnTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14_LockOnTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14_LockOnTime))) = value;
    }

    /// <summary>
    /// Last of the 59 properties. Like the others, it reads and writes the native float through its
    /// own handle and offset.
    /// </summary>
    public unsafe float R14_TransTime
    {
        get
        {
            IntPtr fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14_TransTime));
            return *(float*)(nint)fieldAddress;
        }
        set => *(float*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14_TransTime))) = value;
    }
}
