/*
 * Wraps a native IL2CPP ground-network object so managed code can drive it, and holds no state of
 * its own beyond the native pointer held by the base wrapper. The static constructor resolves the
 * native class and caches one handle per field and per method; every other member needs those
 * handles. Each method packs `this` and its arguments into pointers, calls `il2cpp_runtime_invoke`
 * and rethrows any native exception. Each property reads or writes the native field at an offset
 * looked up through its cached handle. The nested closure type and the `RunState` enum follow the
 * same patterns for the native types they mirror.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using PalmPioneer.Utility;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Playables;

public class GroundNetwork : InteractiveObject
{
    /// <summary>
    /// Forwards to the native private `Start`; the method handle is fixed, so no override lookup is
    /// made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168527, XrefRangeEnd = 168565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Called only for its null check, with the result discarded, so an empty wrapper fails
        // here before anything reaches the native side.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument pointer is null because the native method takes no parameters. Any
        // exception thrown natively comes back through `obj` instead of unwinding into managed
        // code.
        IL2CPP.il2cpp_runtime_invoke(GroundNetwork.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        // Turns a non-zero native exception pointer into a managed exception; a zero pointer means
        // the call succeeded and nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native private `OnDestroy` with no arguments, using the same invoke and
    /// rethrow steps as `Start`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168565, XrefRangeEnd = 168586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(GroundNetwork.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Unlike the other wrappers, this one looks up the virtual slot on the object's actual native
    /// class first, so a native subclass that overrides `Init` has its own version run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168586, XrefRangeEnd = 168628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // `il2cpp_object_get_virtual_method` maps the cached base handle to the override for this
        // object's runtime class, and that result is what gets invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GroundNetwork.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the cached `TurnOff` handle directly with no virtual-slot lookup, unlike `Init`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168628, XrefRangeEnd = 168631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void TurnOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(GroundNetwork.NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Invokes the cached `TurnOn` handle directly, the same way `TurnOff` does, with no
    /// virtual-slot lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168631, XrefRangeEnd = 168661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void TurnOn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(GroundNetwork.NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native private `OnReset`; any work it does happens entirely on the native
    /// side.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 164010, RefRangeEnd = 164011, XrefRangeStart = 164010, XrefRangeEnd = 164011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(GroundNetwork.NativeMethodInfoPtr_OnReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards to the native private `OnFixedUpdate` with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168661, XrefRangeEnd = 168682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(GroundNetwork.NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Returns the integer produced by the native `GetRandomID`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168682, XrefRangeEnd = 168708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetRandomID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // `il2cpp_runtime_invoke` returns value-type results boxed, so `result` points to a native
        // boxed int and not to the number itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(GroundNetwork.NativeMethodInfoPtr_GetRandomID_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Unboxing yields the address of the boxed payload; reading four bytes there gives the
        // int. If the native method returned 7, the payload holds 7 and 7 is returned.
        return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Returns the `Transform` chosen by the native `GetSpawnRandomPoint`, or null when the native
    /// side returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168708, XrefRangeEnd = 168736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Transform GetSpawnRandomPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference results come back as a raw object pointer, not boxed.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(GroundNetwork.NativeMethodInfoPtr_GetSpawnRandomPoint_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        Transform result;
        // A zero pointer means the native method returned null, and no wrapper is created for it.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Maps a non-zero native pointer to a managed `Transform` wrapper through the interop
            // object pool.
            result = Il2CppObjectPool.Get<Transform>(value);
        }
        return result;
    }

    /// <summary>
    /// Passes `movePath` to the native `GenerateActorMovePath` and wraps the returned native
    /// object, returning null when that object is null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 168784, RefRangeEnd = 168785, XrefRangeStart = 168755, XrefRangeEnd = 168784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SceneSettingDef.ActorMovePath GenerateActorMovePath(MovePath movePath)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per native parameter. The slot holds the argument's object pointer, and
        // the array is passed as `void**`.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(movePath);
        // `Il2CppObjectBaseToPtr` is used for the argument instead of the NotNull form, so a null
        // `movePath` goes to native code as a zero pointer rather than throwing here.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(GroundNetwork.NativeMethodInfoPtr_GenerateActorMovePath_Public_ActorMovePath_MovePath_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        SceneSettingDef.ActorMovePath result;
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<SceneSettingDef.ActorMovePath>(value);
        }
        return result;
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor. `il2cpp_object_new` only
    /// allocates an instance of the resolved class, and the chained `IntPtr` constructor binds this
    /// wrapper to it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168785, XrefRangeEnd = 168802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GroundNetwork() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr))
    {
        // Runs the native constructor after allocation. Without this call, the native instance
        // would keep only its allocated default field values.
        IL2CPP.il2cpp_runtime_invoke(GroundNetwork.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Forwards an effect object and an extra argument to the native `OnFixedUpdateEffectCallback`.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168802, XrefRangeEnd = 168811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFixedUpdateEffectCallback(GameObject effect, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, in the native parameter order: `effect` first, then `obj`. Swapping them
        // would hand each native parameter the other object.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(effect);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The out variable is named `obj2` because `obj` is already the second parameter's name.
        IL2CPP.il2cpp_runtime_invoke(GroundNetwork.NativeMethodInfoPtr_OnFixedUpdateEffectCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj2);
        Il2CppException.RaiseExceptionIfNecessary(obj2);
    }

    /// <summary>
    /// Resolves the native class once and caches a handle for every field and method the wrapper
    /// uses. Every lookup below takes the class pointer, so it must be assigned first.
    /// </summary>
    static GroundNetwork()
    {
        // Finds the native class by assembly name, empty namespace and class name. The result is
        // stored where the base interop machinery and the nested type can read it.
        Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "GroundNetwork");
        // Runs the native class initializer before any static field is read or written through the
        // handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr);
        // Field handles are looked up by their native field names. These strings must match the
        // native names exactly, whatever the managed property is called.
        GroundNetwork.NativeFieldInfoPtr_Open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "Open");
        GroundNetwork.NativeFieldInfoPtr_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "Close");
        GroundNetwork.NativeFieldInfoPtr_Idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "Idle");
        GroundNetwork.NativeFieldInfoPtr_BreakWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "BreakWall");
        GroundNetwork.NativeFieldInfoPtr_BrokenWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "BrokenWall");
        GroundNetwork.NativeFieldInfoPtr_CloseHole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "CloseHole");
        GroundNetwork.NativeFieldInfoPtr_BlastEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "BlastEffect");
        GroundNetwork.NativeFieldInfoPtr_OpenDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "OpenDelayTime");
        GroundNetwork.NativeFieldInfoPtr_SpawnIntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "SpawnIntervalTime");
        GroundNetwork.NativeFieldInfoPtr_EndDelayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "EndDelayTime");
        GroundNetwork.NativeFieldInfoPtr_UseTimeLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "UseTimeLine");
        GroundNetwork.NativeFieldInfoPtr_TimeLIneTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "TimeLIneTime");
        GroundNetwork.NativeFieldInfoPtr_SpawnMonsterDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "SpawnMonsterDatas");
        GroundNetwork.NativeFieldInfoPtr_SpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "SpawnPoints");
        GroundNetwork.NativeFieldInfoPtr_MaxSpawnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "MaxSpawnCount");
        GroundNetwork.NativeFieldInfoPtr_MaximumSpawnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "MaximumSpawnCount");
        GroundNetwork.NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "Animator");
        GroundNetwork.NativeFieldInfoPtr__Director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "_Director");
        GroundNetwork.NativeFieldInfoPtr__IDRandomWeightPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "_IDRandomWeightPool");
        GroundNetwork.NativeFieldInfoPtr__SpawnPointRandomWeightPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "_SpawnPointRandomWeightPool");
        GroundNetwork.NativeFieldInfoPtr__NowSpawnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "_NowSpawnCount");
        GroundNetwork.NativeFieldInfoPtr__Time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "_Time");
        GroundNetwork.NativeFieldInfoPtr__IsCanOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "_IsCanOpen");
        GroundNetwork.NativeFieldInfoPtr__IsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "_IsOn");
        GroundNetwork.NativeFieldInfoPtr__RunState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "_RunState");
        GroundNetwork.NativeFieldInfoPtr__SpawnMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "_SpawnMonsters");
        GroundNetwork.NativeFieldInfoPtr__StopSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "_StopSpawn");
        // Methods are looked up by metadata token instead of by name, so overloads can't be
        // confused. Each token is bound to exactly one cached handle.
        GroundNetwork.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, 100676966);
        GroundNetwork.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, 100676967);
        GroundNetwork.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, 100676968);
        GroundNetwork.NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, 100676969);
        GroundNetwork.NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, 100676970);
        GroundNetwork.NativeMethodInfoPtr_OnReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, 100676971);
        GroundNetwork.NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, 100676972);
        GroundNetwork.NativeMethodInfoPtr_GetRandomID_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, 100676973);
        GroundNetwork.NativeMethodInfoPtr_GetSpawnRandomPoint_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, 100676974);
        GroundNetwork.NativeMethodInfoPtr_SpawnMonster_Private_Void_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, 100676975);
        GroundNetwork.NativeMethodInfoPtr_GenerateActorMovePath_Public_ActorMovePath_MovePath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, 100676976);
        GroundNetwork.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, 100676977);
        GroundNetwork.NativeMethodInfoPtr_OnFixedUpdateEffectCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, 100676978);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. This
    /// is the path used when a native pointer is turned into a managed `GroundNetwork`.
    /// </summary>
    public GroundNetwork(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A static string field stored on the native class, so it is shared by every instance and not
    /// by this wrapper alone.
    /// </summary>
    public unsafe static string Open
    {
        get
        {
            IntPtr value;
            // Copies the static field's object pointer into `value`; it does not read from any
            // instance.
            IL2CPP.il2cpp_field_static_get_value(GroundNetwork.NativeFieldInfoPtr_Open, &value);
            // Converts the native string pointer into a new managed string on every read, so two
            // reads give separate managed objects.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Creates a native string from the managed value and stores it in the static field,
            // replacing the value every instance sees.
            IL2CPP.il2cpp_field_static_set_value(GroundNetwork.NativeFieldInfoPtr_Open, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static native string field with the same read and write steps as `Open`.
    /// </summary>
    public unsafe static string Close
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(GroundNetwork.NativeFieldInfoPtr_Close, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GroundNetwork.NativeFieldInfoPtr_Close, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static native string field with the same read and write steps as `Open`.
    /// </summary>
    public unsafe static string Idle
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(GroundNetwork.NativeFieldInfoPtr_Idle, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(GroundNetwork.NativeFieldInfoPtr_Idle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance field holding a native `GameObject` reference, read and written directly in the
    /// native object's memory.
    /// </summary>
    public unsafe GameObject BreakWall
    {
        get
        {
            // Field address = native object pointer + field offset, so the value read is the raw
            // object pointer stored there.
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_BreakWall));
            GameObject result;
            // A zero pointer maps to null instead of a wrapper around nothing.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native garbage collector records the
            // new reference. A plain pointer write could leave that reference unseen by it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_BreakWall), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and write-barrier rules as `BreakWall`, for a second `GameObject` field.
    /// </summary>
    public unsafe GameObject BrokenWall
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_BrokenWall));
            GameObject result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_BrokenWall), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and write-barrier rules as `BreakWall`, for a third `GameObject` field.
    /// </summary>
    public unsafe GameObject CloseHole
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_CloseHole));
            GameObject result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_CloseHole), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Addressables asset reference stored in the native object; null on read when the native field
    /// is empty.
    /// </summary>
    public unsafe AssetReference BlastEffect
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_BlastEffect));
            AssetReference result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AssetReference>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_BlastEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field. No write barrier is needed because the field holds no object reference,
    /// so both getter and setter access the four bytes at the offset directly.
    /// </summary>
    public unsafe float OpenDelayTime
    {
        get
        {
            // The field offset is queried on every access rather than cached, and it is added to
            // the object pointer.
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_OpenDelayTime);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_OpenDelayTime);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field with the same direct read and write as `OpenDelayTime`.
    /// </summary>
    public unsafe float SpawnIntervalTime
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_SpawnIntervalTime);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_SpawnIntervalTime);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field with the same direct read and write as `OpenDelayTime`.
    /// </summary>
    public unsafe float EndDelayTime
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_EndDelayTime);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_EndDelayTime);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Boolean field read and written as one byte at its offset.
    /// </summary>
    public unsafe bool UseTimeLine
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_UseTimeLine);
            // Any non-zero byte at this address reads as true.
            return *(bool*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_UseTimeLine);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Float field, same access pattern as `OpenDelayTime`; the name is used exactly as the native
    /// field spells it.
    /// </summary>
    public unsafe float TimeLIneTime
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_TimeLIneTime);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_TimeLIneTime);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Native generic list of spawn data. The getter wraps the native list object itself, so
    /// changes made through the wrapper change the native list.
    /// </summary>
    public unsafe List<SpawnMonsterData> SpawnMonsterDatas
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_SpawnMonsterDatas));
            List<SpawnMonsterData> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<SpawnMonsterData>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_SpawnMonsterDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of spawn points with the same get and set rules as `SpawnMonsterDatas`.
    /// </summary>
    public unsafe List<SpawnMonsterPoint> SpawnPoints
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_SpawnPoints));
            List<SpawnMonsterPoint> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<SpawnMonsterPoint>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_SpawnPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int field read and written as four bytes at its offset.
    /// </summary>
    public unsafe int MaxSpawnCount
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_MaxSpawnCount);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_MaxSpawnCount);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// A second int field, separate from `MaxSpawnCount`, with its own native storage.
    /// </summary>
    public unsafe int MaximumSpawnCount
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_MaximumSpawnCount);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_MaximumSpawnCount);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Reference field holding the native `Animator`; set through the write barrier like the other
    /// object fields.
    /// </summary>
    public unsafe Animator Animator
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_Animator));
            Animator result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Animator>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr_Animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a `PlayableDirector`; null on read when the native field is empty.
    /// </summary>
    public unsafe PlayableDirector _Director
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__Director));
            PlayableDirector result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayableDirector>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__Director), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native `RandomWeightPool` object, read and written as a reference through the pool and the
    /// write barrier.
    /// </summary>
    public unsafe RandomWeightPool _IDRandomWeightPool
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__IDRandomWeightPool));
            RandomWeightPool result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RandomWeightPool>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__IDRandomWeightPool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second `RandomWeightPool`, stored in its own native field apart from
    /// `_IDRandomWeightPool`.
    /// </summary>
    public unsafe RandomWeightPool _SpawnPointRandomWeightPool
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__SpawnPointRandomWeightPool));
            RandomWeightPool result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RandomWeightPool>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__SpawnPointRandomWeightPool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field accessed directly at its offset. Writing it here changes the native count at once,
    /// because no managed copy exists.
    /// </summary>
    public unsafe int _NowSpawnCount
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__NowSpawnCount);
            return *(int*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__NowSpawnCount);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Float field accessed directly at its offset, like the other float fields.
    /// </summary>
    public unsafe float _Time
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__Time);
            return *(float*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__Time);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// One-byte boolean field accessed directly at its offset.
    /// </summary>
    public unsafe bool _IsCanOpen
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__IsCanOpen);
            return *(bool*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__IsCanOpen);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// One-byte boolean field, stored separately from `_IsCanOpen`.
    /// </summary>
    public unsafe bool _IsOn
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__IsOn);
            return *(bool*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__IsOn);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Enum field accessed at its offset through the nested `RunState` enum.
    /// </summary>
    public unsafe GroundNetwork.RunState _RunState
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__RunState);
            // Reads as many bytes as the enum's underlying int, so the native field must have the
            // same size and numbering. A stored 2 reads back as `Open`.
            return *(GroundNetwork.RunState*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__RunState);
            *(GroundNetwork.RunState*)ptr = value;
        }
    }

    /// <summary>
    /// Native list of `Monster` objects, wrapped on read; null when the native field is empty.
    /// </summary>
    public unsafe List<Monster> _SpawnMonsters
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__SpawnMonsters));
            List<Monster> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<Monster>>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__SpawnMonsters), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte boolean field accessed directly at its offset.
    /// </summary>
    public unsafe bool _StopSpawn
    {
        get
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__StopSpawn);
            return *(bool*)ptr;
        }
        set
        {
            IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.NativeFieldInfoPtr__StopSpawn);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Static field handles, each set once by the static constructor. Getters and setters use them
    /// to find offsets or static storage, never to hold data.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Open;

    private static readonly IntPtr NativeFieldInfoPtr_Close;

    private static readonly IntPtr NativeFieldInfoPtr_Idle;

    private static readonly IntPtr NativeFieldInfoPtr_BreakWall;

    private static readonly IntPtr NativeFieldInfoPtr_BrokenWall;

    private static readonly IntPtr NativeFieldInfoPtr_CloseHole;

    private static readonly IntPtr NativeFieldInfoPtr_BlastEffect;

    private static readonly IntPtr NativeFieldInfoPtr_OpenDelayTime;

    private static readonly IntPtr NativeFieldInfoPtr_SpawnIntervalTime;

    private static readonly IntPtr NativeFieldInfoPtr_EndDelayTime;

    private static readonly IntPtr NativeFieldInfoPtr_UseTimeLine;

    private static readonly IntPtr NativeFieldInfoPtr_TimeLIneTime;

    private static readonly IntPtr NativeFieldInfoPtr_SpawnMonsterDatas;

    private static readonly IntPtr NativeFieldInfoPtr_SpawnPoints;

    private static readonly IntPtr NativeFieldInfoPtr_MaxSpawnCount;

    private static readonly IntPtr NativeFieldInfoPtr_MaximumSpawnCount;

    private static readonly IntPtr NativeFieldInfoPtr_Animator;

    private static readonly IntPtr NativeFieldInfoPtr__Director;

    private static readonly IntPtr NativeFieldInfoPtr__IDRandomWeightPool;

    private static readonly IntPtr NativeFieldInfoPtr__SpawnPointRandomWeightPool;

    private static readonly IntPtr NativeFieldInfoPtr__NowSpawnCount;

    private static readonly IntPtr NativeFieldInfoPtr__Time;

    private static readonly IntPtr NativeFieldInfoPtr__IsCanOpen;

    private static readonly IntPtr NativeFieldInfoPtr__IsOn;

    private static readonly IntPtr NativeFieldInfoPtr__RunState;

    private static readonly IntPtr NativeFieldInfoPtr__SpawnMonsters;

    private static readonly IntPtr NativeFieldInfoPtr__StopSpawn;

    /// <summary>
    /// Static method handles, each bound by token in the static constructor and passed to
    /// `il2cpp_runtime_invoke` by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomID_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSpawnRandomPoint_Private_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnMonster_Private_Void_Int32_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateActorMovePath_Public_ActorMovePath_MovePath_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdateEffectCallback;

    /// <summary>
    /// Wrapper for a nested native type found under the outer class by the name given in the
    /// attribute. It carries the outer object, a direction and a point, and exposes a callback that
    /// takes a `Monster`.
    /// </summary>
    [ObfuscatedName("GroundNetwork/<>c__DisplayClass37_0")]
    public sealed class SpawnMonsterClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native instance of the nested type and runs its native constructor, in
        /// the same order as the outer class's constructor.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpawnMonsterClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundNetwork.SpawnMonsterClosure>.NativeClassPtr))
        {
            // Runs the nested type's native constructor; its fields keep allocation defaults until
            // the properties below set them.
            IL2CPP.il2cpp_runtime_invoke(GroundNetwork.SpawnMonsterClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Passes `monster` to the nested type's native `OnMonsterSpawned`; a null monster goes to
        /// native code as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168508, XrefRangeEnd = 168527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnMonsterSpawned(Monster monster)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot holds the monster's object pointer, the only native parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
            IL2CPP.il2cpp_runtime_invoke(GroundNetwork.SpawnMonsterClosure.NativeMethodInfoPtr_OnMonsterSpawned, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Resolves the nested class and caches its handles, in the same order as the outer static
        /// constructor.
        /// </summary>
        static SpawnMonsterClosure()
        {
            // The nested type is found inside the outer class, so this reads the outer class
            // pointer, which must already be resolved.
            Il2CppClassPointerStore<GroundNetwork.SpawnMonsterClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GroundNetwork>.NativeClassPtr, "<>c__DisplayClass37_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundNetwork.SpawnMonsterClosure>.NativeClassPtr);
            // The managed property is named `Owner`, but the native field name string differs.
            // Only the string has to match the native side.
            GroundNetwork.SpawnMonsterClosure.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork.SpawnMonsterClosure>.NativeClassPtr, "<>4__this");
            GroundNetwork.SpawnMonsterClosure.NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork.SpawnMonsterClosure>.NativeClassPtr, "dir");
            GroundNetwork.SpawnMonsterClosure.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundNetwork.SpawnMonsterClosure>.NativeClassPtr, "point");
            GroundNetwork.SpawnMonsterClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNetwork.SpawnMonsterClosure>.NativeClassPtr, 100676979);
            GroundNetwork.SpawnMonsterClosure.NativeMethodInfoPtr_OnMonsterSpawned = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundNetwork.SpawnMonsterClosure>.NativeClassPtr, 100676980);
        }

        /// <summary>
        /// Binds the wrapper to an existing native instance without running its constructor.
        /// </summary>
        public SpawnMonsterClosure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to the outer `GroundNetwork` instance held in the native field, wrapped on
        /// read and set through the write barrier.
        /// </summary>
        public unsafe GroundNetwork Owner
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.SpawnMonsterClosure.NativeFieldInfoPtr_Owner));
                GroundNetwork result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GroundNetwork>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.SpawnMonsterClosure.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// `Vector3` stored inline in the native object and copied out and in whole, with no write
        /// barrier since it holds no references.
        /// </summary>
        public unsafe Vector3 dir
        {
            get
            {
                IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.SpawnMonsterClosure.NativeFieldInfoPtr_dir);
                // Copies three floats from the field address, so the managed `Vector3` layout must
                // match the native one.
                return *(Vector3*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.SpawnMonsterClosure.NativeFieldInfoPtr_dir);
                *(Vector3*)ptr = value;
            }
        }

        /// <summary>
        /// `Transform` reference held in the nested instance; null on read when the native field is
        /// empty.
        /// </summary>
        public unsafe Transform point
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.SpawnMonsterClosure.NativeFieldInfoPtr_point));
                Transform result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GroundNetwork.SpawnMonsterClosure.NativeFieldInfoPtr_point), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles for the nested type, each filled once by its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Owner;

        private static readonly IntPtr NativeFieldInfoPtr_dir;

        private static readonly IntPtr NativeFieldInfoPtr_point;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMonsterSpawned;
    }

    /// <summary>
    /// Managed copy of the native run-state enum. Members number from 0 in order, so the stored
    /// integer picks the state.
    /// </summary>
    public enum RunState
    {
        /// <summary>
        /// Value 0; a zeroed native field reads as `Idle`.
        /// </summary>
        Idle,
        Delay,
        Open,
        Close
    }
}
