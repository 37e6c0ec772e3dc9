/*
 * Wraps a native IL2CPP ScriptableObject so managed code can read and write its fields in place,
 * turning each property access into a pointer read or write at an offset reported by the runtime.
 * The static constructor must finish first: it resolves the native class, forces its
 * initialization, and looks up one field handle per property plus the native constructor's method
 * handle. Getters and setters then add the field offset to the wrapped object's address and
 * dereference it as float, int, Vector3 or an object pointer, keeping no managed copy. The single
 * reference-typed field is wrapped through the object pool on read and stored through a GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances hold no state of their own beyond the native object address kept by the interop base
/// class. Every property below reads or writes that object's memory directly, so two wrappers
/// around the same pointer see each other's writes at once.
/// </summary>
public class Boss121204Data : ScriptableObject
{
    /// <summary>
    /// Static handles to native field descriptions, one per property, written once in the static
    /// constructor and read-only afterwards. They are never dereferenced here; each is only passed
    /// to il2cpp_field_get_offset to learn where its value sits inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_R1FixDelayTime;
    private static readonly IntPtr NativeFieldInfoPtr_R1FixWholeTime;
    private static readonly IntPtr NativeFieldInfoPtr_R1FixDis;
    private static readonly IntPtr NativeFieldInfoPtr_R1MaxFixDis;
    /// <summary>
    /// Fields suffixed 2 or 3 get their own handles, separate from the unsuffixed field with the
    /// same stem. For example, R1FixDelayTime and R1FixDelayTime2 resolve to different offsets, and
    /// writing one leaves the other unchanged.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_R1FixDelayTime2;
    private static readonly IntPtr NativeFieldInfoPtr_R1FixWholeTime2;
    private static readonly IntPtr NativeFieldInfoPtr_R1FixDis2;
    private static readonly IntPtr NativeFieldInfoPtr_R1MaxFixDis2;
    private static readonly IntPtr NativeFieldInfoPtr_R2FixDelayTime;
    private static readonly IntPtr NativeFieldInfoPtr_R2FixWholeTime;
    private static readonly IntPtr NativeFieldInfoPtr_R2FixDis;
    private static readonly IntPtr NativeFieldInfoPtr_R2MaxFixDis;
    private static readonly IntPtr NativeFieldInfoPtr_R4FixDelayTime;
    private static readonly IntPtr NativeFieldInfoPtr_R4FixWholeTime;
    private static readonly IntPtr NativeFieldInfoPtr_R4FixDis;
    private static readonly IntPtr NativeFieldInfoPtr_R4MaxFixDis;
    private static readonly IntPtr NativeFieldInfoPtr_R5FixDelayTime;
    private static readonly IntPtr NativeFieldInfoPtr_R5FixWholeTime;
    private static readonly IntPtr NativeFieldInfoPtr_R5FixDis;
    private static readonly IntPtr NativeFieldInfoPtr_R5MaxFixDis;
    private static readonly IntPtr NativeFieldInfoPtr_R5FixDelayTime2;
    private static readonly IntPtr NativeFieldInfoPtr_R5FixWholeTime2;
    private static readonly IntPtr NativeFieldInfoPtr_R5FixDis2;
    private static readonly IntPtr NativeFieldInfoPtr_R5MaxFixDis2;
    private static readonly IntPtr NativeFieldInfoPtr_R5FixDelayTime3;
    private static readonly IntPtr NativeFieldInfoPtr_R5FixWholeTime3;
    private static readonly IntPtr NativeFieldInfoPtr_R5FixDis3;
    private static readonly IntPtr NativeFieldInfoPtr_R5MaxFixDis3;
    /// <summary>
    /// R5WallStartTime has no numbered siblings, unlike the groups around it, so it maps to a
    /// single float slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_R5WallStartTime;
    private static readonly IntPtr NativeFieldInfoPtr_R6FixDelayTime;
    private static readonly IntPtr NativeFieldInfoPtr_R6FixWholeTime;
    private static readonly IntPtr NativeFieldInfoPtr_R6FixDis;
    private static readonly IntPtr NativeFieldInfoPtr_R6MaxFixDis;
    private static readonly IntPtr NativeFieldInfoPtr_R6FixDelayTime2;
    private static readonly IntPtr NativeFieldInfoPtr_R6FixWholeTime2;
    private static readonly IntPtr NativeFieldInfoPtr_R6FixDis2;
    private static readonly IntPtr NativeFieldInfoPtr_R6MaxFixDis2;
    private static readonly IntPtr NativeFieldInfoPtr_R6FixDelayTime3;
    private static readonly IntPtr NativeFieldInfoPtr_R6FixWholeTime3;
    private static readonly IntPtr NativeFieldInfoPtr_R6FixDis3;
    private static readonly IntPtr NativeFieldInfoPtr_R6MaxFixDis3;
    private static readonly IntPtr NativeFieldInfoPtr_R7FixDelayTime;
    private static readonly IntPtr NativeFieldInfoPtr_R7FixWholeTime;
    private static readonly IntPtr NativeFieldInfoPtr_R7FixDis;
    private static readonly IntPtr NativeFieldInfoPtr_R7MaxFixDis;
    /// <summary>
    /// The R7 wall settings repeat as a triple of Range (float), Coun (int) and DelayTime (float),
    /// three times over. The first triple's delay handle carries no suffix while its siblings end
    /// in 1; the later triples use 2 and 3 throughout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_R7WallRange1;
    private static readonly IntPtr NativeFieldInfoPtr_R7WallCoun1;
    private static readonly IntPtr NativeFieldInfoPtr_R7WallDelayTime;
    private static readonly IntPtr NativeFieldInfoPtr_R7WallRange2;
    private static readonly IntPtr NativeFieldInfoPtr_R7WallCoun2;
    private static readonly IntPtr NativeFieldInfoPtr_R7WallDelayTime2;
    private static readonly IntPtr NativeFieldInfoPtr_R7WallRange3;
    private static readonly IntPtr NativeFieldInfoPtr_R7WallCoun3;
    private static readonly IntPtr NativeFieldInfoPtr_R7WallDelayTime3;
    private static readonly IntPtr NativeFieldInfoPtr_R8FixDelayTime;
    private static readonly IntPtr NativeFieldInfoPtr_R8FixWholeTime;
    private static readonly IntPtr NativeFieldInfoPtr_R8FixDis;
    private static readonly IntPtr NativeFieldInfoPtr_R8MaxFixDis;
    /// <summary>
    /// These two handles are looked up with names ending in DelayTime1 and DelayTime2. This differs
    /// from the Fix groups, whose first member has no suffix.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_R12SpecialSkill1DelayTime1;
    private static readonly IntPtr NativeFieldInfoPtr_R12SpecialSkill1DelayTime2;
    private static readonly IntPtr NativeFieldInfoPtr_R12FixDelayTime;
    private static readonly IntPtr NativeFieldInfoPtr_R12FixWholeTime;
    private static readonly IntPtr NativeFieldInfoPtr_R12FixDis;
    private static readonly IntPtr NativeFieldInfoPtr_R12MaxFixDis;
    private static readonly IntPtr NativeFieldInfoPtr_R13FixDelayTime;
    private static readonly IntPtr NativeFieldInfoPtr_R13FixWholeTime;
    private static readonly IntPtr NativeFieldInfoPtr_R13FixDis;
    private static readonly IntPtr NativeFieldInfoPtr_R13MaxFixDis;
    /// <summary>
    /// The R14 wall handles follow the same Range, Coun, DelayTime order as the R7 ones but point
    /// at their own fields. Changing an R7 value never affects R14.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_R14WallRange1;
    private static readonly IntPtr NativeFieldInfoPtr_R14WallCoun1;
    private static readonly IntPtr NativeFieldInfoPtr_R14WallDelayTime;
    private static readonly IntPtr NativeFieldInfoPtr_R14WallRange2;
    private static readonly IntPtr NativeFieldInfoPtr_R14WallCoun2;
    private static readonly IntPtr NativeFieldInfoPtr_R14WallDelayTime2;
    private static readonly IntPtr NativeFieldInfoPtr_R14WallRange3;
    private static readonly IntPtr NativeFieldInfoPtr_R14WallCoun3;
    private static readonly IntPtr NativeFieldInfoPtr_R14WallDelayTime3;
    /// <summary>
    /// The handle names copy the native names verbatim, including Xangel, Yangel, Zangel and
    /// FristSpeed, so searching for a native field name finds its handle directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Xangel;
    private static readonly IntPtr NativeFieldInfoPtr_Yangel;
    private static readonly IntPtr NativeFieldInfoPtr_Zangel;
    private static readonly IntPtr NativeFieldInfoPtr_FristSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_turningSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_runTime;
    private static readonly IntPtr NativeFieldInfoPtr_runDis;
    private static readonly IntPtr NativeFieldInfoPtr_runSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_TallWallDelayTime;
    private static readonly IntPtr NativeFieldInfoPtr_TallWallBulletDelayTime;
    private static readonly IntPtr NativeFieldInfoPtr_DamageSizeX;
    private static readonly IntPtr NativeFieldInfoPtr_DamageSizeY;
    private static readonly IntPtr NativeFieldInfoPtr_DamageSizeZ;
    private static readonly IntPtr NativeFieldInfoPtr_SlashSpeed;
    /// <summary>
    /// LaserBoxCount is int-typed. Its accessor must use int* rather than float*: both types take
    /// four bytes, but their bit patterns mean different things.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LaserBoxCount;
    /// <summary>
    /// LaserRoad is the only handle here whose field holds a reference to another object. That is
    /// why its accessors differ from the value-typed ones.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LaserRoad;
    private static readonly IntPtr NativeFieldInfoPtr_LaserHalfHeight;
    private static readonly IntPtr NativeFieldInfoPtr_LaserWidth;
    private static readonly IntPtr NativeFieldInfoPtr_LaserAdvanceRate;
    private static readonly IntPtr NativeFieldInfoPtr_LaserStartLength;
    private static readonly IntPtr NativeFieldInfoPtr_LaserIncreaseLength;
    private static readonly IntPtr NativeFieldInfoPtr_LaserFrequence;
    /// <summary>
    /// LaserOffset refers to a Vector3 field, so reads and writes move its twelve bytes (three
    /// floats) as one block rather than a single scalar.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LaserOffset;
    private static readonly IntPtr NativeFieldInfoPtr_BulletDelayTime;
    private static readonly IntPtr NativeFieldInfoPtr_FlyTime;
    private static readonly IntPtr NativeFieldInfoPtr_FlyDis;
    private static readonly IntPtr NativeFieldInfoPtr_DeviationOfRight;
    private static readonly IntPtr NativeFieldInfoPtr_DeviationOfForward;
    private static readonly IntPtr NativeFieldInfoPtr_DeviationOfUp;
    /// <summary>
    /// FlyTime2 through DeviationOfUp2 form a second set parallel to FlyTime through DeviationOfUp,
    /// each with its own handle and slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FlyTime2;
    private static readonly IntPtr NativeFieldInfoPtr_FlyDis2;
    private static readonly IntPtr NativeFieldInfoPtr_DeviationOfRight2;
    private static readonly IntPtr NativeFieldInfoPtr_DeviationOfForward2;
    private static readonly IntPtr NativeFieldInfoPtr_DeviationOfUp2;
    /// <summary>
    /// Handle to the native parameterless constructor. It is resolved in the static constructor by
    /// metadata token and used only by the managed parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an object that already exists in native memory: the pointer goes to the base class as
    /// is, nothing is allocated and the native constructor is not run. Callers must pass the
    /// address of a live object of this class, because every accessor uses it as the base for field
    /// offsets.
    /// </summary>
    public unsafe Boss121204Data(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Interop metadata attributes; nothing in this class reads them, and they do not change what
    /// the constructor does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14854, XrefRangeEnd = 14855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Boss121204Data()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr))
    {
        // Runs the native parameterless constructor, with no arguments, on the object that
        // il2cpp_object_new just allocated in the this(...) chain. Allocation and construction are
        // separate steps. Without this call, any initialization in the native constructor body
        // would never happen, and fields would keep whatever allocation left in them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        // Turns a native exception reported through exc into a thrown managed exception. The
        // object has already been allocated by then, so a failure surfaces from this constructor
        // after allocation.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first access to any static or instance member of this type. This
    /// guarantees the class pointer and all handles exist before either constructor or any property
    /// uses them.
    /// </summary>
    static Boss121204Data()
    {
        // Resolves the native class by assembly name and class name and stores it in the per-type
        // pointer store. The parameterless constructor reads that same store to allocate, and
        // every field and method lookup below passes it in.
        Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Boss121204Data"); ;
        // Initializes the native class before any field lookup or allocation, so its static data
        // is set up by the time an instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr);
        // Each lookup ties a handle to the native field whose name matches the string, and the
        // strings are the only link. Swapping two of them would make two same-typed properties
        // read and write each other's slots, since both lookups would still succeed.
        NativeFieldInfoPtr_R1FixDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R1FixDelayTime");
        NativeFieldInfoPtr_R1FixWholeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R1FixWholeTime");
        NativeFieldInfoPtr_R1FixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R1FixDis");
        NativeFieldInfoPtr_R1MaxFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R1MaxFixDis");
        NativeFieldInfoPtr_R1FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R1FixDelayTime2");
        NativeFieldInfoPtr_R1FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R1FixWholeTime2");
        NativeFieldInfoPtr_R1FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R1FixDis2");
        NativeFieldInfoPtr_R1MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R1MaxFixDis2");
        NativeFieldInfoPtr_R2FixDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R2FixDelayTime");
        NativeFieldInfoPtr_R2FixWholeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R2FixWholeTime");
        NativeFieldInfoPtr_R2FixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R2FixDis");
        NativeFieldInfoPtr_R2MaxFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R2MaxFixDis");
        NativeFieldInfoPtr_R4FixDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R4FixDelayTime");
        NativeFieldInfoPtr_R4FixWholeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R4FixWholeTime");
        NativeFieldInfoPtr_R4FixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R4FixDis");
        NativeFieldInfoPtr_R4MaxFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R4MaxFixDis");
        // Each assignment here stands alone, and the order of lookups carries no meaning. Adding a
        // field means adding both a handle declaration and a matching lookup in this constructor.
        NativeFieldInfoPtr_R5FixDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R5FixDelayTime");
        NativeFieldInfoPtr_R5FixWholeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R5FixWholeTime");
        NativeFieldInfoPtr_R5FixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R5FixDis");
        NativeFieldInfoPtr_R5MaxFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R5MaxFixDis");
        NativeFieldInfoPtr_R5FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R5FixDelayTime2");
        NativeFieldInfoPtr_R5FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R5FixWholeTime2");
        NativeFieldInfoPtr_R5FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R5FixDis2");
        NativeFieldInfoPtr_R5MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R5MaxFixDis2");
        NativeFieldInfoPtr_R5FixDelayTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R5FixDelayTime3");
        NativeFieldInfoPtr_R5FixWholeTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R5FixWholeTime3");
        NativeFieldInfoPtr_R5FixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R5FixDis3");
        NativeFieldInfoPtr_R5MaxFixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R5MaxFixDis3");
        NativeFieldInfoPtr_R5WallStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R5WallStartTime");
        NativeFieldInfoPtr_R6FixDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R6FixDelayTime");
        NativeFieldInfoPtr_R6FixWholeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R6FixWholeTime");
        NativeFieldInfoPtr_R6FixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R6FixDis");
        NativeFieldInfoPtr_R6MaxFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R6MaxFixDis");
        NativeFieldInfoPtr_R6FixDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R6FixDelayTime2");
        NativeFieldInfoPtr_R6FixWholeTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R6FixWholeTime2");
        NativeFieldInfoPtr_R6FixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R6FixDis2");
        NativeFieldInfoPtr_R6MaxFixDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R6MaxFixDis2");
        NativeFieldInfoPtr_R6FixDelayTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R6FixDelayTime3");
        NativeFieldInfoPtr_R6FixWholeTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R6FixWholeTime3");
        NativeFieldInfoPtr_R6FixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R6FixDis3");
        NativeFieldInfoPtr_R6MaxFixDis3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R6MaxFixDis3");
        NativeFieldInfoPtr_R7FixDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R7FixDelayTime");
        NativeFieldInfoPtr_R7FixWholeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R7FixWholeTime");
        NativeFieldInfoPtr_R7FixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R7FixDis");
        NativeFieldInfoPtr_R7MaxFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R7MaxFixDis");
        // R7WallCoun1 is looked up exactly like the float fields. The field's type is not
        // consulted here, so it is the accessor's int* cast that has to match the native int.
        NativeFieldInfoPtr_R7WallRange1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R7WallRange1");
        NativeFieldInfoPtr_R7WallCoun1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R7WallCoun1");
        NativeFieldInfoPtr_R7WallDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R7WallDelayTime");
        NativeFieldInfoPtr_R7WallRange2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R7WallRange2");
        NativeFieldInfoPtr_R7WallCoun2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R7WallCoun2");
        NativeFieldInfoPtr_R7WallDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R7WallDelayTime2");
        NativeFieldInfoPtr_R7WallRange3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R7WallRange3");
        NativeFieldInfoPtr_R7WallCoun3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R7WallCoun3");
        NativeFieldInfoPtr_R7WallDelayTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R7WallDelayTime3");
        NativeFieldInfoPtr_R8FixDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R8FixDelayTime");
        NativeFieldInfoPtr_R8FixWholeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R8FixWholeTime");
        NativeFieldInfoPtr_R8FixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R8FixDis");
        NativeFieldInfoPtr_R8MaxFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R8MaxFixDis");
        // Names with digits in the middle, such as R12SpecialSkill1DelayTime1, are looked up as
        // whole strings; the digits are simply part of the name.
        NativeFieldInfoPtr_R12SpecialSkill1DelayTime1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R12SpecialSkill1DelayTime1");
        NativeFieldInfoPtr_R12SpecialSkill1DelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R12SpecialSkill1DelayTime2");
        NativeFieldInfoPtr_R12FixDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R12FixDelayTime");
        NativeFieldInfoPtr_R12FixWholeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R12FixWholeTime");
        NativeFieldInfoPtr_R12FixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R12FixDis");
        NativeFieldInfoPtr_R12MaxFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R12MaxFixDis");
        NativeFieldInfoPtr_R13FixDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R13FixDelayTime");
        NativeFieldInfoPtr_R13FixWholeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R13FixWholeTime");
        NativeFieldInfoPtr_R13FixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R13FixDis");
        NativeFieldInfoPtr_R13MaxFixDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R13MaxFixDis");
        // The R14 wall lookups mirror the R7 ones string for string, except for the R14 prefix.
        NativeFieldInfoPtr_R14WallRange1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R14WallRange1");
        NativeFieldInfoPtr_R14WallCoun1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R14WallCoun1");
        NativeFieldInfoPtr_R14WallDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R14WallDelayTime");
        NativeFieldInfoPtr_R14WallRange2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R14WallRange2");
        NativeFieldInfoPtr_R14WallCoun2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R14WallCoun2");
        NativeFieldInfoPtr_R14WallDelayTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R14WallDelayTime2");
        NativeFieldInfoPtr_R14WallRange3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R14WallRange3");
        NativeFieldInfoPtr_R14WallCoun3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R14WallCoun3");
        NativeFieldInfoPtr_R14WallDelayTime3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "R14WallDelayTime3");
        NativeFieldInfoPtr_Xangel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "Xangel");
        NativeFieldInfoPtr_Yangel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "Yangel");
        NativeFieldInfoPtr_Zangel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "Zangel");
        NativeFieldInfoPtr_FristSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "FristSpeed");
        NativeFieldInfoPtr_turningSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "turningSpeed");
        NativeFieldInfoPtr_runTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "runTime");
        NativeFieldInfoPtr_runDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "runDis");
        NativeFieldInfoPtr_runSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "runSpeed");
        NativeFieldInfoPtr_TallWallDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "TallWallDelayTime");
        NativeFieldInfoPtr_TallWallBulletDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "TallWallBulletDelayTime");
        // DamageSizeX, Y and Z are three separate float fields, each with its own lookup, rather
        // than one Vector3. A caller wanting all three needs three property accesses.
        NativeFieldInfoPtr_DamageSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "DamageSizeX");
        NativeFieldInfoPtr_DamageSizeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "DamageSizeY");
        NativeFieldInfoPtr_DamageSizeZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "DamageSizeZ");
        NativeFieldInfoPtr_SlashSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "SlashSpeed");
        NativeFieldInfoPtr_LaserBoxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "LaserBoxCount");
        // LaserRoad is looked up with the same call as the scalar fields. Only its accessors
        // differ, reading the slot as an object pointer.
        NativeFieldInfoPtr_LaserRoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "LaserRoad");
        NativeFieldInfoPtr_LaserHalfHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "LaserHalfHeight");
        NativeFieldInfoPtr_LaserWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "LaserWidth");
        NativeFieldInfoPtr_LaserAdvanceRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "LaserAdvanceRate");
        NativeFieldInfoPtr_LaserStartLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "LaserStartLength");
        NativeFieldInfoPtr_LaserIncreaseLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "LaserIncreaseLength");
        NativeFieldInfoPtr_LaserFrequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "LaserFrequence");
        // This lookup returns the handle for the whole Vector3 field, not for its components. Its
        // offset marks the first of the three floats.
        NativeFieldInfoPtr_LaserOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "LaserOffset");
        NativeFieldInfoPtr_BulletDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "BulletDelayTime");
        NativeFieldInfoPtr_FlyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "FlyTime");
        NativeFieldInfoPtr_FlyDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "FlyDis");
        NativeFieldInfoPtr_DeviationOfRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "DeviationOfRight");
        NativeFieldInfoPtr_DeviationOfForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "DeviationOfForward");
        NativeFieldInfoPtr_DeviationOfUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "DeviationOfUp");
        NativeFieldInfoPtr_FlyTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "FlyTime2");
        NativeFieldInfoPtr_FlyDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "FlyDis2");
        NativeFieldInfoPtr_DeviationOfRight2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "DeviationOfRight2");
        NativeFieldInfoPtr_DeviationOfForward2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "DeviationOfForward2");
        NativeFieldInfoPtr_DeviationOfUp2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, "DeviationOfUp2");
        // The constructor is found by metadata token rather than by name, because every
        // constructor shares the name .ctor. The token selects the exact method within the loaded
        // assembly's metadata.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Boss121204Data>.NativeClassPtr, 100663319);
    }

    /// <summary>
    /// The float properties below share one pattern: getter and setter compute the same address,
    /// object base plus field offset, and differ only in the direction of the copy. Changing one
    /// half without the other would make writes land where reads do not look.
    /// </summary>
    public unsafe float R1FixDelayTime
    {
        get
        {
            // The base pointer is cast to byte* before the offset is added, so the addition counts
            // bytes. With an offset of 24 the address is base + 24, whereas adding 24 to a float*
            // would move 96 bytes. Only then is the address cast to float* and four bytes read.
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDelayTime));
        }
        // Stores the value straight into native memory. A float holds no object reference, so no
        // GC write barrier is needed. No range check is made either, so negative values, zero or
        // NaN are kept as given.
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDelayTime)) = value;
        }
    }

    /// <summary>
    /// The offset is requested from the runtime on every get and set rather than cached, so each
    /// access costs one native call besides the memory read or write.
    /// </summary>
    public unsafe float R1FixWholeTime
    {
        get
        {
            // Returns a copy of the stored float. Changing the local result afterwards does
            // nothing to the object; only the setter writes back.
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixWholeTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixWholeTime)) = value;
        }
    }

    /// <summary>
    /// Both accessors go through the wrapper's Pointer at the moment of access. The property
    /// therefore reflects the current native value, including changes native code made between two
    /// reads.
    /// </summary>
    public unsafe float R1FixDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDis)) = value;
        }
    }

    /// <summary>
    /// Properties whose names begin with Max are plain floats like the rest. Nothing here relates
    /// them to the matching non-Max property, so any bound between the two is up to the code that
    /// uses them.
    /// </summary>
    public unsafe float R1MaxFixDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1MaxFixDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1MaxFixDis)) = value;
        }
    }

    public unsafe float R1FixDelayTime2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDelayTime2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDelayTime2)) = value;
        }
    }

    /// <summary>
    /// The unsafe modifier on the property is what permits the pointer casts in both accessors.
    /// Removing it stops the file from compiling rather than changing behavior.
    /// </summary>
    public unsafe float R1FixWholeTime2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixWholeTime2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixWholeTime2)) = value;
        }
    }

    /// <summary>
    /// Updating several of these floats is a series of separate stores, not one atomic update. A
    /// reader running between them can see a mix of old and new values.
    /// </summary>
    public unsafe float R1FixDis2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDis2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1FixDis2)) = value;
        }
    }

    /// <summary>
    /// R1MaxFixDis2 completes the second R1 set of four floats (FixDelayTime2, FixWholeTime2,
    /// FixDis2, MaxFixDis2), which mirrors the first set's accessor pattern.
    /// </summary>
    public unsafe float R1MaxFixDis2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1MaxFixDis2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R1MaxFixDis2)) = value;
        }
    }

    /// <summary>
    /// R2 holds a single set of four Fix floats, with no suffixed copies.
    /// </summary>
    public unsafe float R2FixDelayTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDelayTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDelayTime)) = value;
        }
    }

    public unsafe float R2FixWholeTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixWholeTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixWholeTime)) = value;
        }
    }

    public unsafe float R2FixDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2FixDis)) = value;
        }
    }

    public unsafe float R2MaxFixDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2MaxFixDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R2MaxFixDis)) = value;
        }
    }

    /// <summary>
    /// Like R2, R4 exposes one set of four floats and no suffixed copies.
    /// </summary>
    public unsafe float R4FixDelayTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDelayTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDelayTime)) = value;
        }
    }

    public unsafe float R4FixWholeTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixWholeTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixWholeTime)) = value;
        }
    }

    public unsafe float R4FixDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4FixDis)) = value;
        }
    }

    public unsafe float R4MaxFixDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4MaxFixDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R4MaxFixDis)) = value;
        }
    }

    /// <summary>
    /// R5 has three sets (unsuffixed, 2 and 3) of the four Fix floats, plus R5WallStartTime:
    /// thirteen float properties in all.
    /// </summary>
    public unsafe float R5FixDelayTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime)) = value;
        }
    }

    public unsafe float R5FixWholeTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime)) = value;
        }
    }

    public unsafe float R5FixDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis)) = value;
        }
    }

    public unsafe float R5MaxFixDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis)) = value;
        }
    }

    /// <summary>
    /// Same address computation as the unsuffixed R5FixDelayTime, but using the handle for the
    /// 2-suffixed field. The two differ only in the offset the runtime returns.
    /// </summary>
    public unsafe float R5FixDelayTime2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime2)) = value;
        }
    }

    public unsafe float R5FixWholeTime2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime2)) = value;
        }
    }

    public unsafe float R5FixDis2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis2)) = value;
        }
    }

    public unsafe float R5MaxFixDis2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis2)) = value;
        }
    }

    /// <summary>
    /// The third R5 set uses handles ending in 3. Mixing up a 2 and a 3 handle in an accessor would
    /// read the wrong set without any error.
    /// </summary>
    public unsafe float R5FixDelayTime3
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime3));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDelayTime3)) = value;
        }
    }

    public unsafe float R5FixWholeTime3
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime3));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixWholeTime3)) = value;
        }
    }

    public unsafe float R5FixDis3
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis3));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5FixDis3)) = value;
        }
    }

    public unsafe float R5MaxFixDis3
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis3));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5MaxFixDis3)) = value;
        }
    }

    /// <summary>
    /// A standalone float in the R5 group, accessed like the Fix values. Its slot is independent of
    /// all twelve R5 Fix fields.
    /// </summary>
    public unsafe float R5WallStartTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5WallStartTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R5WallStartTime)) = value;
        }
    }

    /// <summary>
    /// R6 repeats R5's layout of three sets of four floats but has no wall start time, giving
    /// twelve float properties.
    /// </summary>
    public unsafe float R6FixDelayTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDelayTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDelayTime)) = value;
        }
    }

    public unsafe float R6FixWholeTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixWholeTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixWholeTime)) = value;
        }
    }

    public unsafe float R6FixDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDis)) = value;
        }
    }

    public unsafe float R6MaxFixDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6MaxFixDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6MaxFixDis)) = value;
        }
    }

    /// <summary>
    /// The getter and setter of each R6 set-2 property both name the same 2-suffixed handle. That
    /// pairing is what lets a value written here be read back through the same property.
    /// </summary>
    public unsafe float R6FixDelayTime2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDelayTime2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDelayTime2)) = value;
        }
    }

    public unsafe float R6FixWholeTime2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixWholeTime2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixWholeTime2)) = value;
        }
    }

    public unsafe float R6FixDis2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDis2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDis2)) = value;
        }
    }

    public unsafe float R6MaxFixDis2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6MaxFixDis2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6MaxFixDis2)) = value;
        }
    }

    /// <summary>
    /// Third R6 set. Values written here last only as long as the native object does, since nothing
    /// is mirrored into managed memory.
    /// </summary>
    public unsafe float R6FixDelayTime3
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDelayTime3));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDelayTime3)) = value;
        }
    }

    public unsafe float R6FixWholeTime3
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixWholeTime3));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixWholeTime3)) = value;
        }
    }

    public unsafe float R6FixDis3
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDis3));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6FixDis3)) = value;
        }
    }

    public unsafe float R6MaxFixDis3
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6MaxFixDis3));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R6MaxFixDis3)) = value;
        }
    }

    /// <summary>
    /// R7 starts with one set of four Fix floats, followed by three wall triples that mix float and
    /// int properties.
    /// </summary>
    public unsafe float R7FixDelayTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixDelayTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixDelayTime)) = value;
        }
    }

    public unsafe float R7FixWholeTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixWholeTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixWholeTime)) = value;
        }
    }

    public unsafe float R7FixDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7FixDis)) = value;
        }
    }

    public unsafe float R7MaxFixDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7MaxFixDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7MaxFixDis)) = value;
        }
    }

    /// <summary>
    /// R7WallRange1 is a float. It and the int count after it are neighbors in this class but are
    /// read through different pointer types.
    /// </summary>
    public unsafe float R7WallRange1
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7WallRange1));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7WallRange1)) = value;
        }
    }

    /// <summary>
    /// One of six Coun properties typed int. The getter and setter cast to int*, matching a
    /// four-byte integer slot.
    /// </summary>
    public unsafe int R7WallCoun1
    {
        get
        {
            // Reading the slot through int* keeps the integer bits. Read through float* instead, a
            // stored 3 (bits 0x00000003) would come back as about 4.2e-45, a tiny denormal float.
            return *(int*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7WallCoun1));
        }
        // Stores the int as given with no bounds check, so zero or a negative count is written
        // unchanged. Any limit must be enforced by the caller.
        set
        {
            *(int*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7WallCoun1)) = value;
        }
    }

    /// <summary>
    /// This float sits between R7WallCoun1 and R7WallRange2 in declaration order. Because its name
    /// has no 1 suffix, code searching for R7WallDelayTime1 will find nothing.
    /// </summary>
    public unsafe float R7WallDelayTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7WallDelayTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7WallDelayTime)) = value;
        }
    }

    public unsafe float R7WallRange2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7WallRange2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7WallRange2)) = value;
        }
    }

    /// <summary>
    /// Second int count in R7. As with the first, the int* cast is the only thing that sets its
    /// accessors apart from the float ones around it.
    /// </summary>
    public unsafe int R7WallCoun2
    {
        get
        {
            return *(int*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7WallCoun2));
        }
        set
        {
            *(int*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7WallCoun2)) = value;
        }
    }

    public unsafe float R7WallDelayTime2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7WallDelayTime2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7WallDelayTime2)) = value;
        }
    }

    public unsafe float R7WallRange3
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7WallRange3));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7WallRange3)) = value;
        }
    }

    /// <summary>
    /// Last R7 int. The three R7 counts and three R14 counts are all int, while every range and
    /// delay value is float.
    /// </summary>
    public unsafe int R7WallCoun3
    {
        get
        {
            return *(int*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7WallCoun3));
        }
        set
        {
            *(int*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7WallCoun3)) = value;
        }
    }

    public unsafe float R7WallDelayTime3
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7WallDelayTime3));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R7WallDelayTime3)) = value;
        }
    }

    /// <summary>
    /// R8 has a single set of four Fix floats, with the same get/set shape as R2 and R4.
    /// </summary>
    public unsafe float R8FixDelayTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDelayTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDelayTime)) = value;
        }
    }

    public unsafe float R8FixWholeTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixWholeTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixWholeTime)) = value;
        }
    }

    public unsafe float R8FixDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8FixDis)) = value;
        }
    }

    public unsafe float R8MaxFixDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8MaxFixDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R8MaxFixDis)) = value;
        }
    }

    /// <summary>
    /// Float read at the offset of the first of two R12SpecialSkill1 fields. Its accessors match
    /// every other float property in shape and differ only in the handle they pass.
    /// </summary>
    public unsafe float R12SpecialSkill1DelayTime1
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12SpecialSkill1DelayTime1));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12SpecialSkill1DelayTime1)) = value;
        }
    }

    public unsafe float R12SpecialSkill1DelayTime2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12SpecialSkill1DelayTime2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12SpecialSkill1DelayTime2)) = value;
        }
    }

    /// <summary>
    /// After the two special-skill floats, R12 carries one set of four Fix floats.
    /// </summary>
    public unsafe float R12FixDelayTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12FixDelayTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12FixDelayTime)) = value;
        }
    }

    public unsafe float R12FixWholeTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12FixWholeTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12FixWholeTime)) = value;
        }
    }

    public unsafe float R12FixDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12FixDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12FixDis)) = value;
        }
    }

    public unsafe float R12MaxFixDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12MaxFixDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R12MaxFixDis)) = value;
        }
    }

    /// <summary>
    /// R13 has one set of four Fix floats, like R8.
    /// </summary>
    public unsafe float R13FixDelayTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13FixDelayTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13FixDelayTime)) = value;
        }
    }

    public unsafe float R13FixWholeTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13FixWholeTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13FixWholeTime)) = value;
        }
    }

    public unsafe float R13FixDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13FixDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13FixDis)) = value;
        }
    }

    public unsafe float R13MaxFixDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13MaxFixDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R13MaxFixDis)) = value;
        }
    }

    /// <summary>
    /// R14 has no Fix floats, only three wall triples, in the same float, int, float order as R7's.
    /// </summary>
    public unsafe float R14WallRange1
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14WallRange1));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14WallRange1)) = value;
        }
    }

    /// <summary>
    /// Int count for R14's first triple, read and written through int* like its R7 counterpart.
    /// </summary>
    public unsafe int R14WallCoun1
    {
        get
        {
            // Returns the current native int. Incrementing the result does not update the object
            // unless it is assigned back through the setter.
            return *(int*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14WallCoun1));
        }
        set
        {
            *(int*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14WallCoun1)) = value;
        }
    }

    public unsafe float R14WallDelayTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14WallDelayTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14WallDelayTime)) = value;
        }
    }

    public unsafe float R14WallRange2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14WallRange2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14WallRange2)) = value;
        }
    }

    /// <summary>
    /// Second R14 int count. Getter and setter are separate native memory accesses, so a
    /// read-modify-write such as R14WallCoun2++ performs two offset lookups and is not atomic.
    /// </summary>
    public unsafe int R14WallCoun2
    {
        get
        {
            return *(int*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14WallCoun2));
        }
        set
        {
            *(int*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14WallCoun2)) = value;
        }
    }

    public unsafe float R14WallDelayTime2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14WallDelayTime2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14WallDelayTime2)) = value;
        }
    }

    public unsafe float R14WallRange3
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14WallRange3));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14WallRange3)) = value;
        }
    }

    /// <summary>
    /// Last int count among the wall triples; the only other int property is LaserBoxCount.
    /// </summary>
    public unsafe int R14WallCoun3
    {
        get
        {
            return *(int*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14WallCoun3));
        }
        set
        {
            *(int*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14WallCoun3)) = value;
        }
    }

    public unsafe float R14WallDelayTime3
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14WallDelayTime3));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_R14WallDelayTime3)) = value;
        }
    }

    /// <summary>
    /// Xangel, Yangel and Zangel are three separate float properties, not a Vector3. Changing all
    /// three takes three setter calls and three offset lookups.
    /// </summary>
    public unsafe float Xangel
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Xangel));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Xangel)) = value;
        }
    }

    public unsafe float Yangel
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Yangel));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Yangel)) = value;
        }
    }

    public unsafe float Zangel
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Zangel));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Zangel)) = value;
        }
    }

    /// <summary>
    /// The property and the lookup string share the spelling FristSpeed. Renaming the property
    /// alone is harmless; changing the string would look up a different native name.
    /// </summary>
    public unsafe float FristSpeed
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FristSpeed));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FristSpeed)) = value;
        }
    }

    /// <summary>
    /// turningSpeed and the run values that follow start with a lowercase letter, unlike most
    /// properties here. That casing is part of the native name looked up in the static constructor.
    /// </summary>
    public unsafe float turningSpeed
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turningSpeed));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turningSpeed)) = value;
        }
    }

    /// <summary>
    /// runTime, runDis and runSpeed are separate floats, and nothing here keeps them consistent
    /// with each other. A caller updating one must decide whether the others need updating too.
    /// </summary>
    public unsafe float runTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runTime)) = value;
        }
    }

    public unsafe float runDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runDis)) = value;
        }
    }

    public unsafe float runSpeed
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runSpeed));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runSpeed)) = value;
        }
    }

    /// <summary>
    /// TallWallDelayTime and TallWallBulletDelayTime are two distinct float slots, read the same
    /// way as every other float property.
    /// </summary>
    public unsafe float TallWallDelayTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TallWallDelayTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TallWallDelayTime)) = value;
        }
    }

    public unsafe float TallWallBulletDelayTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TallWallBulletDelayTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TallWallBulletDelayTime)) = value;
        }
    }

    /// <summary>
    /// Each DamageSize axis is its own float property. Reading all three takes three separate
    /// snapshots, which can disagree if native code writes between them.
    /// </summary>
    public unsafe float DamageSizeX
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageSizeX));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageSizeX)) = value;
        }
    }

    public unsafe float DamageSizeY
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageSizeY));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageSizeY)) = value;
        }
    }

    public unsafe float DamageSizeZ
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageSizeZ));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageSizeZ)) = value;
        }
    }

    public unsafe float SlashSpeed
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlashSpeed));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlashSpeed)) = value;
        }
    }

    /// <summary>
    /// LaserBoxCount is the only int property outside the wall triples. Its accessors use int*,
    /// just like the Coun properties.
    /// </summary>
    public unsafe int LaserBoxCount
    {
        get
        {
            return *(int*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserBoxCount));
        }
        set
        {
            *(int*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserBoxCount)) = value;
        }
    }

    /// <summary>
    /// Unlike the scalar properties, LaserRoad stores a pointer to a separate native AnimationCurve
    /// object. Reads therefore produce a managed wrapper, and writes store a reference that the
    /// garbage collector has to be told about.
    /// </summary>
    public unsafe AnimationCurve LaserRoad
    {
        get
        {
            // Reads the raw object pointer held in the field. The slot is pointer-sized (IntPtr),
            // so its width follows the process: eight bytes in a 64-bit process.
            IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserRoad));
            // A zero pointer means the field holds no curve, and the getter returns null. Any
            // other value goes to the object pool, which returns an AnimationCurve wrapper around
            // that same native object, so edits through the wrapper change the curve this field
            // refers to.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
        }
        // The setter stores a reference rather than a value, so it goes through a write barrier
        // instead of a plain pointer write.
        set
        {
            // Captures the object's base address once. The same value is then used both as the
            // owning object and to compute the slot address passed to the barrier call.
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // il2cpp_gc_wbarrier_set_field writes the converted pointer into the slot and informs
            // the garbage collector of the new reference. A plain store could leave the collector
            // unaware of that reference while this object still points at the curve.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserRoad)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LaserHalfHeight and LaserWidth are independent floats; any relation between them is left to
    /// the code that reads them.
    /// </summary>
    public unsafe float LaserHalfHeight
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserHalfHeight));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserHalfHeight)) = value;
        }
    }

    public unsafe float LaserWidth
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserWidth));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserWidth)) = value;
        }
    }

    /// <summary>
    /// LaserAdvanceRate and LaserFrequence are plain floats with no validation. LaserFrequence
    /// keeps the same spelling in both the property and its lookup string.
    /// </summary>
    public unsafe float LaserAdvanceRate
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserAdvanceRate));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserAdvanceRate)) = value;
        }
    }

    /// <summary>
    /// LaserStartLength and LaserIncreaseLength are separate floats; this class only stores them
    /// and computes nothing from them.
    /// </summary>
    public unsafe float LaserStartLength
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserStartLength));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserStartLength)) = value;
        }
    }

    public unsafe float LaserIncreaseLength
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserIncreaseLength));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserIncreaseLength)) = value;
        }
    }

    public unsafe float LaserFrequence
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserFrequence));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserFrequence)) = value;
        }
    }

    /// <summary>
    /// LaserOffset is a Vector3 stored inline in the object. Unlike LaserRoad, it needs no object
    /// pool and no write barrier: its twelve bytes are copied directly.
    /// </summary>
    public unsafe Vector3 LaserOffset
    {
        get
        {
            // Dereferencing the Vector3* copies all three components into the returned struct.
            // Because a property returns a copy, C# rejects data.LaserOffset.x = 1 outright; to
            // change one axis, read the vector, modify the local copy and assign it back.
            return *(Vector3*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserOffset));
        }
        // Overwrites all twelve bytes with the given vector in one assignment, replacing every
        // component at once.
        set
        {
            *(Vector3*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaserOffset)) = value;
        }
    }

    /// <summary>
    /// BulletDelayTime is a float read at its own offset. As with the other delay values, nothing
    /// here enforces a non-negative value.
    /// </summary>
    public unsafe float BulletDelayTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDelayTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDelayTime)) = value;
        }
    }

    /// <summary>
    /// FlyTime, FlyDis and the three Deviation floats form the first of two parallel five-property
    /// sets; the second set repeats the names with a 2 suffix.
    /// </summary>
    public unsafe float FlyTime
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyTime));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyTime)) = value;
        }
    }

    public unsafe float FlyDis
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyDis));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyDis)) = value;
        }
    }

    /// <summary>
    /// DeviationOfRight, DeviationOfForward and DeviationOfUp are three floats rather than a
    /// Vector3, so each is read and written on its own.
    /// </summary>
    public unsafe float DeviationOfRight
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviationOfRight));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviationOfRight)) = value;
        }
    }

    public unsafe float DeviationOfForward
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviationOfForward));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviationOfForward)) = value;
        }
    }

    public unsafe float DeviationOfUp
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviationOfUp));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviationOfUp)) = value;
        }
    }

    /// <summary>
    /// FlyTime2 begins the second set. It uses its own handle, so its offset differs from FlyTime's
    /// and the two values never overlap.
    /// </summary>
    public unsafe float FlyTime2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyTime2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyTime2)) = value;
        }
    }

    public unsafe float FlyDis2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyDis2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyDis2)) = value;
        }
    }

    public unsafe float DeviationOfRight2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviationOfRight2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviationOfRight2)) = value;
        }
    }

    public unsafe float DeviationOfForward2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviationOfForward2));
        }
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviationOfForward2)) = value;
        }
    }

    /// <summary>
    /// DeviationOfUp2 is the last property. Like every float property here, it is stored directly
    /// at base plus offset, with no bookkeeping on the managed side.
    /// </summary>
    public unsafe float DeviationOfUp2
    {
        get
        {
            return *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviationOfUp2));
        }
        // The setter writes straight into the native object, with no dirty flag or change
        // notification. Code that relies on the value must read it again after another party
        // writes.
        set
        {
            *(float*)((byte*)((Il2CppObjectBase)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviationOfUp2)) = value;
        }
    }
}
