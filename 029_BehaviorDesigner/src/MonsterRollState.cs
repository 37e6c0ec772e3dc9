/*
 * Wraps one native IL2CPP object of class MonsterRollState so managed code can read and write its
 * fields and call its methods. The static constructor runs first: it looks up the native class,
 * initialises it, and stores one handle per field and method. Every property and method after that
 * uses those shared handles. Instance properties read and write raw memory at the field's offset
 * inside the native object. Static properties go through the runtime's static-field calls, and
 * methods are forwarded through il2cpp_runtime_invoke, with native exceptions rethrown in managed
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from State&lt;Monster, MonsterMachine&gt;, so the virtual members below override ones
/// declared there. Each instance only holds a pointer to its native counterpart. All state lives in
/// native memory, not in this wrapper.
/// </summary>
public class MonsterRollState : State<Monster, MonsterMachine>
{
    /// <summary>
    /// Its values must match the native enum numerically, because _RollDir reinterprets the field's
    /// bytes directly as this type. For example, a stored 3 reads back as Left.
    /// </summary>
    public enum RollDir
    {
        /// <summary>
        /// Zero is the value an all-zero field reads as, so an unset direction shows up as Invalid
        /// rather than Forward.
        /// </summary>
        Invalid = 0x0,
        Forward = 0x1,
        Back = 0x2,
        Left = 0x3,
        Right = 0x4
    }

    /// <summary>
    /// Field handles are set once by the static constructor and read on every access. A handle is
    /// turned into a byte offset at call time, not cached as an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__RollDir;

    private static readonly IntPtr NativeFieldInfoPtr__ObstacleAvoidance;

    private static readonly IntPtr NativeFieldInfoPtr__FaceToPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_dirList;

    private static readonly IntPtr NativeFieldInfoPtr_rotationList;

    private static readonly IntPtr NativeFieldInfoPtr__DetectionDistance;

    private static readonly IntPtr NativeFieldInfoPtr__ReturnTime;

    private static readonly IntPtr NativeFieldInfoPtr__CanControl;

    private static readonly IntPtr NativeFieldInfoPtr__RollTime;

    private static readonly IntPtr NativeFieldInfoPtr__AlwaysRotation;

    /// <summary>
    /// Method handles come from metadata tokens in the static constructor. Several are dispatched
    /// virtually at call time rather than invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Void_RollDir_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Void_Boolean_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RollCache_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoRolling_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DetectObstacleAndSetRollDir_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnEnter_b__15_0_Private_Void_Param_0;

    public unsafe MonsterRollState.RollDir _RollDir
    {
        get
        {
            // Throws if this wrapper has no native object behind it, so the pointer arithmetic on
            // the next line never starts from zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is object pointer plus field offset. For example, an object at P with
            // the field at offset 0x18 is read at P+0x18. The value is read as the enum's
            // underlying int.
            return *(MonsterRollState.RollDir*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterRollState.NativeFieldInfoPtr__RollDir));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(MonsterRollState.RollDir*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterRollState.NativeFieldInfoPtr__RollDir)) = value;
        }
    }

    /// <summary>
    /// Native booleans occupy one byte here. The getter treats any nonzero byte as true, so a
    /// stored 2 also reads true, and the setter always writes exactly 1 or 0.
    /// </summary>
    public unsafe bool _ObstacleAvoidance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterRollState.NativeFieldInfoPtr__ObstacleAvoidance)) != 0;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterRollState.NativeFieldInfoPtr__ObstacleAvoidance)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe bool _FaceToPlayer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterRollState.NativeFieldInfoPtr__FaceToPlayer)) != 0;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterRollState.NativeFieldInfoPtr__FaceToPlayer)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// A static field, so one array is shared by every instance, and no object pointer is needed to
    /// reach it.
    /// </summary>
    public static unsafe Il2CppStructArray<MonsterRollState.RollDir> dirList
    {
        get
        {
            IntPtr value = default(IntPtr);
            // The runtime copies the field's value, a pointer to the native array, into the local
            // through its address.
            IL2CPP.il2cpp_field_static_get_value(MonsterRollState.NativeFieldInfoPtr_dirList, &value);
            IntPtr intPtr = value;
            Il2CppStructArray<MonsterRollState.RollDir> result;
            // A zero pointer means the static field holds no array, so the property returns null
            // instead of wrapping an empty address.
            if (intPtr == (IntPtr)0u)
            {
                result = null;
            }
            else
            {
                // Wraps the native array pointer as a managed struct array, whose elements are
                // RollDir values.
                result = Il2CppObjectPool.Get<Il2CppStructArray<MonsterRollState.RollDir>>(intPtr);
            }
            return result;
        }
        set
        {
            // Stores only the native pointer of the given array. Passing null writes a zero
            // pointer and clears the shared field for all instances.
            IL2CPP.il2cpp_field_static_set_value(MonsterRollState.NativeFieldInfoPtr_dirList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shares its read and write logic with dirList, but the elements are UnityEngine Quaternion
    /// structs. A null value clears the field the same way.
    /// </summary>
    public static unsafe Il2CppStructArray<Quaternion> rotationList
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(MonsterRollState.NativeFieldInfoPtr_rotationList, &value);
            IntPtr intPtr = value;
            Il2CppStructArray<Quaternion> result;
            if (intPtr == (IntPtr)0u)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(MonsterRollState.NativeFieldInfoPtr_rotationList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a 4-byte float at its field offset, using the same
    /// object-pointer-plus-offset scheme as _RollDir.
    /// </summary>
    public unsafe float _DetectionDistance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterRollState.NativeFieldInfoPtr__DetectionDistance));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterRollState.NativeFieldInfoPtr__DetectionDistance)) = value;
        }
    }

    public unsafe float _ReturnTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterRollState.NativeFieldInfoPtr__ReturnTime));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterRollState.NativeFieldInfoPtr__ReturnTime)) = value;
        }
    }

    /// <summary>
    /// Despite its name, this field is accessed as a 4-byte float, not a byte flag. The accessor
    /// type must stay float to match how it is read and written.
    /// </summary>
    public unsafe float _CanControl
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterRollState.NativeFieldInfoPtr__CanControl));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterRollState.NativeFieldInfoPtr__CanControl)) = value;
        }
    }

    public unsafe float _RollTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterRollState.NativeFieldInfoPtr__RollTime));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterRollState.NativeFieldInfoPtr__RollTime)) = value;
        }
    }

    /// <summary>
    /// Uses the same one-byte encoding as _ObstacleAvoidance: nonzero reads true, and writes store
    /// 1 or 0.
    /// </summary>
    public unsafe bool _AlwaysRotation
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterRollState.NativeFieldInfoPtr__AlwaysRotation)) != 0;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MonsterRollState.NativeFieldInfoPtr__AlwaysRotation)) = (byte)(value ? 1 : 0);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191963, XrefRangeEnd = 191964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ObjectPoolReset()
    {
        // The result is discarded. This call only rejects a wrapper with no native object, because
        // the virtual lookup below uses the non-throwing conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        // il2cpp_object_get_virtual_method resolves the override for the object's runtime class,
        // so a native subclass's version runs. No arguments are passed, hence the null argument
        // pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterRollState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        // If the native call threw, obj holds the native exception, and this rethrows it as a
        // managed exception. Otherwise execution simply continues.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191965, XrefRangeEnd = 191984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterRollState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191984, XrefRangeEnd = 191987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RollCache()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        // Unlike the virtual members, this invokes the stored method handle directly, so no
        // override lookup takes place. The same holds for DoRolling and
        // DetectObstacleAndSetRollDir.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterRollState.NativeMethodInfoPtr_RollCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 191992, RefRangeEnd = 191994, XrefRangeStart = 191987, XrefRangeEnd = 191992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoRolling()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterRollState.NativeMethodInfoPtr_DoRolling_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Dispatched virtually like OnEnter and OnExit, with no arguments and nothing returned to the
    /// caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191994, XrefRangeEnd = 192003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterRollState.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192003, XrefRangeEnd = 192007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DetectObstacleAndSetRollDir()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterRollState.NativeMethodInfoPtr_DetectObstacleAndSetRollDir_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192007, XrefRangeEnd = 192022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterRollState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Dispatched virtually; here the pointer returned by the native call is the result, not
    /// discarded as in the void methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192022, XrefRangeEnd = 192024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ReturnName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MonsterRollState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The exception check runs before the conversion, so a failed call never has its return
        // pointer read as a string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Builds a new native object: il2cpp_object_new allocates it for the stored class, the pointer
    /// constructor wraps it, and then the native constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192024, XrefRangeEnd = 192027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MonsterRollState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr))
    {
        void* ptr = null;
        // The native constructor is invoked directly with no arguments, after allocation and
        // wrapping, so its field initialisation is applied to the fresh object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterRollState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// The single parameter is passed by its native object pointer, and a null par passes a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _OnEnter_b__15_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime expects an array of argument pointers, so a one-slot array on the stack
        // holds the pointer to par.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MonsterRollState.NativeMethodInfoPtr__OnEnter_b__15_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs once before any member of this class is used, and fills every handle that the
    /// properties and methods depend on.
    /// </summary>
    static MonsterRollState()
    {
        // Looks up the native class by assembly name, an empty namespace and the class name. All
        // later field and method lookups use this class pointer.
        Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MonsterRollState");
        // Runs the native class's static initialisation before its fields are looked up or its
        // static arrays are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr);
        // Field lookups are by exact name, so each string must match the native field name for the
        // offsets and static reads to hit the right slot.
        MonsterRollState.NativeFieldInfoPtr__RollDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, "_RollDir");
        MonsterRollState.NativeFieldInfoPtr__ObstacleAvoidance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, "_ObstacleAvoidance");
        MonsterRollState.NativeFieldInfoPtr__FaceToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, "_FaceToPlayer");
        MonsterRollState.NativeFieldInfoPtr_dirList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, "dirList");
        MonsterRollState.NativeFieldInfoPtr_rotationList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, "rotationList");
        MonsterRollState.NativeFieldInfoPtr__DetectionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, "_DetectionDistance");
        MonsterRollState.NativeFieldInfoPtr__ReturnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, "_ReturnTime");
        MonsterRollState.NativeFieldInfoPtr__CanControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, "_CanControl");
        MonsterRollState.NativeFieldInfoPtr__RollTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, "_RollTime");
        MonsterRollState.NativeFieldInfoPtr__AlwaysRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, "_AlwaysRotation");
        // Methods are found by metadata token, not by name. Each token must match the loaded
        // SysaTec.Logic.dll, or the handle points at the wrong method.
        MonsterRollState.NativeMethodInfoPtr_ObjectPoolReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, 100678347u);
        MonsterRollState.NativeMethodInfoPtr_SetInformation_Public_Void_RollDir_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, 100678348u);
        MonsterRollState.NativeMethodInfoPtr_SetInformation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, 100678349u);
        MonsterRollState.NativeMethodInfoPtr_SetInformation_Public_Void_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, 100678350u);
        MonsterRollState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, 100678351u);
        MonsterRollState.NativeMethodInfoPtr_RollCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, 100678352u);
        MonsterRollState.NativeMethodInfoPtr_DoRolling_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, 100678353u);
        MonsterRollState.NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, 100678354u);
        MonsterRollState.NativeMethodInfoPtr_DetectObstacleAndSetRollDir_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, 100678355u);
        MonsterRollState.NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, 100678356u);
        MonsterRollState.NativeMethodInfoPtr_ReturnName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, 100678357u);
        MonsterRollState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, 100678358u);
        MonsterRollState.NativeMethodInfoPtr__OnEnter_b__15_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterRollState>.NativeClassPtr, 100678360u);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor chains through here after allocating one.
    /// </summary>
    public MonsterRollState(IntPtr pointer)
        : base(pointer)
    {
    }
}
