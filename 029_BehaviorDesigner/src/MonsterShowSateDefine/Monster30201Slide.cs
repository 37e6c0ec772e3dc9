/*
 * Wraps a native Monster30201Slide object from SysaTec.Logic.dll so managed code can drive it and
 * read its state. The static constructor resolves the native class, runs its initializer, then
 * fetches field handles by name and method handles by token, and every other member relies on
 * those handles. OnEnter and OnLateUpdate hand control to the native implementations through
 * il2cpp_runtime_invoke. The properties read and write the native object's memory at each field's
 * reported offset, so state written through one wrapper is seen by any other wrapper over the same
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace MonsterShowSateDefine;

/// <summary>
/// Declares no managed instance fields, so all per-instance data shown here lives in the native
/// object that the base class pointer refers to.
/// </summary>
public class Monster30201Slide : MonsterShowStateAction
{
    /// <summary>
    /// Members are numbered from Wait = 0 up to End = 4. _SlideState reinterprets raw native memory
    /// as this enum, so its order and its int size must match the native definition.
    /// </summary>
    public enum SlideState
    {
        Wait,
        Ready,
        Start,
        Sliding,
        End
    }

    /// <summary>
    /// Method handles are filled by metadata token in the static constructor, which runs before any
    /// member uses them. This one is resolved there like the others.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_MonsterShowState_Vector3_Quaternion_ShowType_Single_IActor_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Monster_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Field handles are found by name. il2cpp_field_get_offset on a handle gives the byte distance
    /// from the object's start, and every instance accessor adds that distance to the object
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__StartPos;

    private static readonly IntPtr NativeFieldInfoPtr__EndPos;

    private static readonly IntPtr NativeFieldInfoPtr__LandPos;

    private static readonly IntPtr NativeFieldInfoPtr__Speed;

    private static readonly IntPtr NativeFieldInfoPtr__Dir;

    private static readonly IntPtr NativeFieldInfoPtr__SlideState;

    private static readonly IntPtr NativeFieldInfoPtr__Time;

    private static readonly IntPtr NativeFieldInfoPtr__AttackTime;

    private static readonly IntPtr NativeFieldInfoPtr__IsAttack;

    private static readonly IntPtr NativeFieldInfoPtr__LandProportion;

    private static readonly IntPtr NativeFieldInfoPtr__RotateAngle;

    private static readonly IntPtr NativeFieldInfoPtr__StartAnimationTime;

    private static readonly IntPtr NativeFieldInfoPtr__LandAnimationTime;

    private static readonly IntPtr NativeFieldInfoPtr__AttackAnimationTime;

    private static readonly IntPtr NativeFieldInfoPtr__StartAnimationName;

    private static readonly IntPtr NativeFieldInfoPtr__SildingAnimationName;

    private static readonly IntPtr NativeFieldInfoPtr__EndAnimationName;

    private static readonly IntPtr NativeFieldInfoPtr__DelayTime;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334640, XrefRangeEnd = 334647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnEnter(Monster monster)
    {
        // The returned pointer is discarded. The call only makes this wrapper's pointer lookup
        // fail before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // The one argument slot gets monster's pointer through the conversion without the NotNull
        // check, so a null monster reaches native code as a null pointer instead of failing here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        // The boxed return value is ignored because the method returns void. Any native exception
        // comes back through intPtr2.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
        // Turns a non-zero native exception pointer into a managed throw, so a native failure
        // surfaces at this call site.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334647, XrefRangeEnd = 334664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 334675, RefRangeEnd = 334677, XrefRangeStart = 334664, XrefRangeEnd = 334675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Monster30201Slide()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The order matters. The class pointer must be stored and the class initialized before any
    /// field or method lookup, since each lookup takes that pointer.
    /// </summary>
    static Monster30201Slide()
    {
        // A failed lookup leaves a zero class pointer, which then passes through every following
        // lookup.
        Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "MonsterShowSateDefine", "Monster30201Slide");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr);
        NativeFieldInfoPtr__StartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, "_StartPos");
        NativeFieldInfoPtr__EndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, "_EndPos");
        NativeFieldInfoPtr__LandPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, "_LandPos");
        NativeFieldInfoPtr__Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, "_Speed");
        NativeFieldInfoPtr__Dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, "_Dir");
        NativeFieldInfoPtr__SlideState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, "_SlideState");
        NativeFieldInfoPtr__Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, "_Time");
        NativeFieldInfoPtr__AttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, "_AttackTime");
        NativeFieldInfoPtr__IsAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, "_IsAttack");
        NativeFieldInfoPtr__LandProportion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, "_LandProportion");
        NativeFieldInfoPtr__RotateAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, "_RotateAngle");
        NativeFieldInfoPtr__StartAnimationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, "_StartAnimationTime");
        NativeFieldInfoPtr__LandAnimationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, "_LandAnimationTime");
        NativeFieldInfoPtr__AttackAnimationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, "_AttackAnimationTime");
        NativeFieldInfoPtr__StartAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, "_StartAnimationName");
        NativeFieldInfoPtr__SildingAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, "_SildingAnimationName");
        NativeFieldInfoPtr__EndAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, "_EndAnimationName");
        NativeFieldInfoPtr__DelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, "_DelayTime");
        NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_MonsterShowState_Vector3_Quaternion_ShowType_Single_IActor_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, 100689255);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, 100689256);
        NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, 100689257);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster30201Slide>.NativeClassPtr, 100689258);
    }

    /// <summary>
    /// Binds a wrapper to an already existing native object without running the native constructor.
    /// Use this to view an object that native code returned.
    /// </summary>
    public Monster30201Slide(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Copies the whole Vector3 in and out by value. Changing a component of the returned value
    /// does not change the native field until the full vector is assigned back.
    /// </summary>
    public unsafe UnityEngine.Vector3 _StartPos
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPos));
            // The 12 bytes at the field offset are read as three floats. For example, an offset of
            // 0x40 reads bytes 0x40 through 0x4B of the object.
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPos)) = value;
        }
    }

    /// <summary>
    /// Behaves like _StartPos: a by-value copy of a Vector3 stored at its own offset.
    /// </summary>
    public unsafe UnityEngine.Vector3 _EndPos
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndPos));
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndPos)) = value;
        }
    }

    /// <summary>
    /// Also a by-value Vector3, so writing it takes a full assignment.
    /// </summary>
    public unsafe UnityEngine.Vector3 _LandPos
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LandPos));
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LandPos)) = value;
        }
    }

    /// <summary>
    /// Reads and writes four bytes as a float, with no range check, so negative or NaN values are
    /// stored as given.
    /// </summary>
    public unsafe float _Speed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed)) = value;
        }
    }

    /// <summary>
    /// Returned as a copy. Nothing here normalizes the vector on write.
    /// </summary>
    public unsafe UnityEngine.Vector3 _Dir
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dir));
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dir)) = value;
        }
    }

    /// <summary>
    /// The stored int is cast directly. A native value such as 7 comes back as an unnamed
    /// SlideState rather than failing, so switches over it need a default case.
    /// </summary>
    public unsafe SlideState _SlideState
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlideState));
            return *(SlideState*)(void*)intPtr;
        }
        set
        {
            *(SlideState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlideState)) = value;
        }
    }

    /// <summary>
    /// Plain float at its offset. Nothing here advances it; only native code or an explicit set
    /// changes it.
    /// </summary>
    public unsafe float _Time
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Time)) = value;
        }
    }

    /// <summary>
    /// Same raw float access as _Time, at a separate offset.
    /// </summary>
    public unsafe float _AttackTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackTime)) = value;
        }
    }

    /// <summary>
    /// Stored natively as one byte.
    /// </summary>
    public unsafe bool _IsAttack
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAttack));
            // Any non-zero byte reads as true. For example, a stored 2 reads true, and writing it
            // back then stores 1.
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAttack)) = (value ? ((sbyte)1) : ((sbyte)0));
        }
    }

    /// <summary>
    /// Raw float with no clamping, so values outside 0 to 1 are kept as written.
    /// </summary>
    public unsafe float _LandProportion
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LandProportion));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LandProportion)) = value;
        }
    }

    /// <summary>
    /// Stored and returned unchanged, with no wrapping of the angle into any range.
    /// </summary>
    public unsafe float _RotateAngle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateAngle));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RotateAngle)) = value;
        }
    }

    /// <summary>
    /// A static field, shared by all instances and read through the class rather than an object.
    /// There is no setter, so managed code can only read it.
    /// </summary>
    public unsafe static float _StartAnimationTime
    {
        get
        {
            // Starts at 0f so the returned value is defined; il2cpp_field_static_get_value
            // overwrites it with the native value.
            float result = 0f;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__StartAnimationTime, &result);
            return result;
        }
    }

    /// <summary>
    /// Same static read pattern as _StartAnimationTime. Each call fetches the current native value
    /// and nothing is cached.
    /// </summary>
    public unsafe static float _LandAnimationTime
    {
        get
        {
            float result = 0f;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LandAnimationTime, &result);
            return result;
        }
    }

    /// <summary>
    /// Static and read-only like the other two animation times, so this class provides no way to
    /// change it.
    /// </summary>
    public unsafe static float _AttackAnimationTime
    {
        get
        {
            float result = 0f;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AttackAnimationTime, &result);
            return result;
        }
    }

    /// <summary>
    /// A native string reference, unlike the value fields. Reads convert it to a new managed string
    /// each time.
    /// </summary>
    public unsafe string _StartAnimationName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartAnimationName));
            // The slot holds a pointer to a native string. A zero pointer converts to a managed
            // null.
            return IL2CPP.Il2CppStringToManaged((IntPtr)(*(void**)(void*)intPtr));
        }
        set
        {
            // The setter keeps the object pointer separate, because the write barrier needs both
            // the owner and the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartAnimationName));
            // Each set allocates a new native string from the managed value.
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // Storing through the GC write barrier tells the native collector that the object now
            // references the new string. A raw pointer store would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
        }
    }

    /// <summary>
    /// Same string marshalling as _StartAnimationName, at this field's own offset.
    /// </summary>
    public unsafe string _SildingAnimationName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SildingAnimationName));
            return IL2CPP.Il2CppStringToManaged((IntPtr)(*(void**)(void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SildingAnimationName));
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
        }
    }

    /// <summary>
    /// Follows the same convert-on-read and write-barrier-on-set path as the other name properties.
    /// </summary>
    public unsafe string _EndAnimationName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndAnimationName));
            return IL2CPP.Il2CppStringToManaged((IntPtr)(*(void**)(void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndAnimationName));
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, value2);
        }
    }

    /// <summary>
    /// Per-instance float, in contrast to the static animation times above. It is read and written
    /// directly with no clamping.
    /// </summary>
    public unsafe float _DelayTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayTime)) = value;
        }
    }
}
