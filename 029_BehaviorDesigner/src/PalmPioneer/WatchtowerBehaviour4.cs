/*
 * Exposes a native IL2CPP watchtower component to managed code as a Unity MonoBehaviour proxy.
 * Every property and method turns the wrapper into its native object pointer, then either calls
 * the native method through il2cpp_runtime_invoke or reads and writes the native field at its
 * runtime offset. The static constructor has to run before any of this, because it resolves the
 * class pointer and the field and method handles that the accessors pass to the runtime. Spawning
 * hands back a native enumerator, and the nested _Spawning_d__17 can wrap that enumerator's object
 * so its state, current value, owning tower and loop locals can be read or driven from managed
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using SysaTec.Tasks;

namespace PalmPioneer;
/// <summary>
/// Implements IWatchtowerBehaviour through TurnOn and TurnOff. All tower data lives in the native
/// object, and the properties below only reach it through the pointer held by the base wrapper, so
/// two wrappers over the same pointer see the same values.
/// </summary>
public class WatchtowerBehaviour4 : MonoBehaviour, IWatchtowerBehaviour
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_SpawnMonsterID;
    /// <summary>
    /// NativeFieldInfoPtr handles like this one are resolved by native field name once in the
    /// static constructor. The property accessors pass them to il2cpp_field_get_offset to find
    /// where each value sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LaserEffect;
    private static readonly nint NativeFieldInfoPtr_SpawnInterval;
    private static readonly nint NativeFieldInfoPtr_SpawnCountMax;
    private static readonly nint NativeFieldInfoPtr_SpawnPointList;
    private static readonly nint NativeFieldInfoPtr_SpawnedMonsterList;
    private static readonly nint NativeFieldInfoPtr__SpawnTask;
    private static readonly nint NativeFieldInfoPtr__IsTurnOn;
    private static readonly nint NativeFieldInfoPtr_ClosestSpawnPoint;
    private static readonly nint NativeFieldInfoPtr__EyeBall;
    /// <summary>
    /// Native method handles are looked up by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the wrapper members below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_EyeBall_Public_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_EyePosition_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Spawning_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OnMonsterSpawned_Private_Void_Monster_0;
    private static readonly nint NativeMethodInfoPtr_ShowLaserEffect_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public unsafe Transform EyeBall
    {
        // Calls the native EyeBall getter instead of reading the _EyeBall field directly, so
        // whatever logic that getter has runs on the native side.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347334, XrefRangeEnd = 347343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result of this first pointer conversion is discarded. It only acts as a not-null
            // guard on this wrapper before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // No arguments are passed, so the argument array is null. The out value receives the
            // native exception object, or zero when the call returned normally.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour4.NativeMethodInfoPtr_get_EyeBall_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Turns a nonzero exception pointer into a managed exception, so the returned pointer
            // is only used after a call that did not throw.
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint num3 = num2;
            // A zero pointer maps to null. Any other pointer is wrapped as a Transform through
            // Il2CppObjectPool.
            return (num3 != 0) ? Il2CppObjectPool.Get<Transform>(num3) : null;
        }
    }

    /// <summary>
    /// Vector3 is a value type, so the runtime hands the getter's result back boxed. The getter
    /// unboxes it to a pointer at the raw struct and copies the struct out.
    /// </summary>
    public unsafe Vector3 EyePosition
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347343, XrefRangeEnd = 347353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same discarded not-null guard as in EyeBall.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The returned pointer is the box, not the vector itself. That is why it is unboxed
            // below rather than wrapped.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour4.NativeMethodInfoPtr_get_EyePosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox gives the address of the box's payload, and casting it to
            // Vector3* copies the three floats by value.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    // ctors
    static unsafe WatchtowerBehaviour4()
    {
        // Resolves the native class by assembly, namespace and class name, and stores it where the
        // IL2CPP helpers for this type look it up. This must happen first because every following
        // line reads NativeClassPtr.
        Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "WatchtowerBehaviour4");
        // Runs the native class initializer before any field or method lookup, so the native type
        // is fully set up when its members are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr);
        // Field handles are found by their native names exactly as spelled here, including the
        // leading underscore on _SpawnTask, _IsTurnOn and _EyeBall.
        WatchtowerBehaviour4.NativeFieldInfoPtr_SpawnMonsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, "SpawnMonsterID");
        WatchtowerBehaviour4.NativeFieldInfoPtr_LaserEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, "LaserEffect");
        WatchtowerBehaviour4.NativeFieldInfoPtr_SpawnInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, "SpawnInterval");
        WatchtowerBehaviour4.NativeFieldInfoPtr_SpawnCountMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, "SpawnCountMax");
        WatchtowerBehaviour4.NativeFieldInfoPtr_SpawnPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, "SpawnPointList");
        WatchtowerBehaviour4.NativeFieldInfoPtr_SpawnedMonsterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, "SpawnedMonsterList");
        WatchtowerBehaviour4.NativeFieldInfoPtr__SpawnTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, "_SpawnTask");
        WatchtowerBehaviour4.NativeFieldInfoPtr__IsTurnOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, "_IsTurnOn");
        WatchtowerBehaviour4.NativeFieldInfoPtr_ClosestSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, "ClosestSpawnPoint");
        WatchtowerBehaviour4.NativeFieldInfoPtr__EyeBall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, "_EyeBall");
        // Method handles are resolved by metadata token, not by name. The token values are used as
        // given and only identify the native methods.
        WatchtowerBehaviour4.NativeMethodInfoPtr_get_EyeBall_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, 100690841);
        WatchtowerBehaviour4.NativeMethodInfoPtr_get_EyePosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, 100690842);
        WatchtowerBehaviour4.NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, 100690843);
        WatchtowerBehaviour4.NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, 100690844);
        WatchtowerBehaviour4.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, 100690845);
        WatchtowerBehaviour4.NativeMethodInfoPtr_Spawning_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, 100690846);
        WatchtowerBehaviour4.NativeMethodInfoPtr_OnMonsterSpawned_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, 100690847);
        WatchtowerBehaviour4.NativeMethodInfoPtr_ShowLaserEffect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, 100690848);
        // The constructor handle is used by the parameterless constructor below, after that
        // constructor has allocated the native object.
        WatchtowerBehaviour4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, 100690849);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here, so the object
    /// keeps whatever state the native side gave it.
    /// </summary>
    public WatchtowerBehaviour4(nint pointer) : base(pointer)
    {
    }

    // Methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347353, XrefRangeEnd = 347363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void TurnOn()
    {
        // Forwards to the native TurnOn. As in the getters, the first conversion is only a guard
        // and its value is thrown away.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // TurnOn takes no arguments and returns nothing, so only the exception slot is inspected
        // afterwards.
        IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour4.NativeMethodInfoPtr_TurnOn_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // il2cpp_runtime_invoke reports a native exception only through the out value. Without
        // this check a failure inside TurnOn would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native TurnOff with its own handle. TurnOn and TurnOff share no managed
    /// state here, so their combined effect depends only on what the native methods do.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347363, XrefRangeEnd = 347365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void TurnOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour4.NativeMethodInfoPtr_TurnOff_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Exposes the native OnDisable, which Unity invokes as a message when the component is
    /// disabled. Calling it from managed code runs the same native body directly.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347365, XrefRangeEnd = 347367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour4.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native Spawning method and returns its enumerator. The nested _Spawning_d__17
    /// type wraps that enumerator's state object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347367, XrefRangeEnd = 347372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Spawning()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The returned value is a native object pointer, zero when the method returned null.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour4.NativeMethodInfoPtr_Spawning_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = num2;
        // The pointer is wrapped as the IL2CPP IEnumerator interface. To reach the state fields,
        // the same pointer can be wrapped with the _Spawning_d__17 pointer constructor.
        return (num3 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3) : null;
    }

    /// <summary>
    /// Passes one reference argument by building a one-slot pointer array. il2cpp_runtime_invoke
    /// reads its arguments from that array in parameter order.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347372, XrefRangeEnd = 347378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnMonsterSpawned(Monster monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // stackalloc keeps the argument array on the stack for the length of this call. Its slot
        // is filled with Il2CppObjectBaseToPtr, which unlike the NotNull form used for this lets a
        // null monster through as a zero pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        nint num;
        // The argument array is passed as void**, and the native method receives the monster
        // pointer from its single slot.
        IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour4.NativeMethodInfoPtr_OnMonsterSpawned_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a new native object in two steps. The chained constructor allocates it with
    /// il2cpp_object_new and binds this wrapper to it, then the body runs the native constructor on
    /// that fresh object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347384, XrefRangeEnd = 347399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WatchtowerBehaviour4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr))
    {
        nint num;
        // Runs the native constructor. Without this step, any initialization done in the native
        // constructor would not happen.
        IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
        // An exception from the native constructor surfaces here, after the native object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    // Properties
    public unsafe int SpawnMonsterID
    {
        // Reads the int straight from native memory: the object pointer plus the offset that
        // il2cpp_field_get_offset reports for the cached handle. No native getter is involved.
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is queried on every access rather than kept, and it is cast to int before
            // being added to the byte pointer.
            nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr_SpawnMonsterID));
            return *(int*)(void*)@field;
        }
        // Writes the int in place. As a plain value it needs no GC write barrier, unlike the
        // reference-typed fields below.
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr_SpawnMonsterID));
            *(int*)(void*)@field = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the slot at the offset holds a native object pointer, or zero for
    /// none.
    /// </summary>
    public unsafe Transform LaserEffect
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr_LaserEffect));
            // Reads the stored pointer itself. A zero value becomes null rather than a wrapper.
            nint num = *(nint*)(void*)@field;
            return (num != 0) ? Il2CppObjectPool.Get<Transform>(num) : null;
        }
        // Reference stores go through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
        // is told about the new reference, instead of being written with a plain store as the
        // value-type setters do.
        set
        {
            // The object pointer is kept in a local and reused for both the offset arithmetic and
            // the barrier call, so there is no separate guard call here.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr_LaserEffect));
            // Il2CppObjectBaseToPtr maps a null value to zero, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct-memory pattern as SpawnMonsterID, reading and writing the four bytes at the
    /// offset as a float.
    /// </summary>
    public unsafe float SpawnInterval
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr_SpawnInterval));
            // The float is returned as stored. This wrapper does not validate or clamp it.
            return *(float*)(void*)@field;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr_SpawnInterval));
            *(float*)(void*)@field = value;
        }
    }

    /// <summary>
    /// int field read and written in place. Nothing in this wrapper checks its range, so zero or
    /// negative values are stored as given.
    /// </summary>
    public unsafe int SpawnCountMax
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr_SpawnCountMax));
            return *(int*)(void*)@field;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr_SpawnCountMax));
            *(int*)(void*)@field = value;
        }
    }

    /// <summary>
    /// The returned wrapper refers to the list object the field points at. Adding or removing items
    /// through it therefore changes the tower's own native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Transform> SpawnPointList
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr_SpawnPointList));
            nint num = *(nint*)(void*)@field;
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(num) : null;
        }
        // Replaces the whole list reference through the write barrier. Null is stored as zero.
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr_SpawnPointList));
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of Monster objects, accessed with the same pointer-and-barrier pattern as
    /// SpawnPointList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Monster> SpawnedMonsterList
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr_SpawnedMonsterList));
            nint num = *(nint*)(void*)@field;
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster>>(num) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr_SpawnedMonsterList));
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Task here resolves to the type from the task namespace imported at the top, since
    /// System.Threading.Tasks is not imported.
    /// </summary>
    public unsafe Task _SpawnTask
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr__SpawnTask));
            nint num = *(nint*)(void*)@field;
            return (num != 0) ? Il2CppObjectPool.Get<Task>(num) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr__SpawnTask));
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native bool occupies one byte. The getter reads that byte as a C# bool.
    /// </summary>
    public unsafe bool _IsTurnOn
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr__IsTurnOn));
            return *(bool*)(void*)@field;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter writes exactly 1 or 0 as a single signed byte, so memory beyond the field
            // is not touched.
            nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr__IsTurnOn));
            *(sbyte*)(void*)@field = value ? (sbyte)1 : (sbyte)0;
        }
    }

    /// <summary>
    /// Reference field holding a Transform. Nothing in this wrapper keeps it in step with
    /// SpawnPointList, so its value is whatever the native code or a caller last stored.
    /// </summary>
    public unsafe Transform ClosestSpawnPoint
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr_ClosestSpawnPoint));
            nint num = *(nint*)(void*)@field;
            return (num != 0) ? Il2CppObjectPool.Get<Transform>(num) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr_ClosestSpawnPoint));
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access, unlike the EyeBall property above, which calls the native getter. Reading
    /// here bypasses any logic in that getter.
    /// </summary>
    public unsafe Transform _EyeBall
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr__EyeBall));
            nint num = *(nint*)(void*)@field;
            return (num != 0) ? Il2CppObjectPool.Get<Transform>(num) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4.NativeFieldInfoPtr__EyeBall));
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native state object of the Spawning enumerator. The attribute records the native
    /// type name, which contains angle brackets and so cannot be used as the C# class name.
    /// </summary>
    [ObfuscatedName("PalmPioneer.WatchtowerBehaviour4/<Spawning>d__17")]
    public sealed class _Spawning_d__17 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Handles for the state object's fields, resolved by native name below. They cover the
        /// state number, the current value, the owning tower and two locals named interval and i.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__interval_5__2;
        private static readonly nint NativeFieldInfoPtr__i_5__3;
        /// <summary>
        /// Method handles for the enumerator's constructor, Dispose, MoveNext, Reset and the two
        /// Current getters, each resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        // ctors
        static _Spawning_d__17()
        {
            // Looks up the nested class through the outer class pointer, so it relies on the
            // WatchtowerBehaviour4 class pointer being set. The angle-bracket name is passed
            // exactly as the runtime knows it.
            Il2CppClassPointerStore<WatchtowerBehaviour4._Spawning_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WatchtowerBehaviour4>.NativeClassPtr, "<Spawning>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WatchtowerBehaviour4._Spawning_d__17>.NativeClassPtr);
            // Field names keep their native form with angle brackets and numeric suffixes, and
            // must match it character for character.
            WatchtowerBehaviour4._Spawning_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour4._Spawning_d__17>.NativeClassPtr, "<>1__state");
            WatchtowerBehaviour4._Spawning_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour4._Spawning_d__17>.NativeClassPtr, "<>2__current");
            WatchtowerBehaviour4._Spawning_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour4._Spawning_d__17>.NativeClassPtr, "<>4__this");
            WatchtowerBehaviour4._Spawning_d__17.NativeFieldInfoPtr__interval_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour4._Spawning_d__17>.NativeClassPtr, "<interval>5__2");
            WatchtowerBehaviour4._Spawning_d__17.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WatchtowerBehaviour4._Spawning_d__17>.NativeClassPtr, "<i>5__3");
            // Method handles are resolved by token, in the same way as for the outer class.
            WatchtowerBehaviour4._Spawning_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour4._Spawning_d__17>.NativeClassPtr, 100690850);
            WatchtowerBehaviour4._Spawning_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour4._Spawning_d__17>.NativeClassPtr, 100690851);
            WatchtowerBehaviour4._Spawning_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour4._Spawning_d__17>.NativeClassPtr, 100690852);
            WatchtowerBehaviour4._Spawning_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour4._Spawning_d__17>.NativeClassPtr, 100690853);
            WatchtowerBehaviour4._Spawning_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour4._Spawning_d__17>.NativeClassPtr, 100690854);
            WatchtowerBehaviour4._Spawning_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WatchtowerBehaviour4._Spawning_d__17>.NativeClassPtr, 100690855);
        }

        /// <summary>
        /// Wraps an existing enumerator pointer, such as the one Spawning returns. It does not
        /// create a new native enumerator.
        /// </summary>
        public _Spawning_d__17(nint pointer) : base(pointer)
        {
        }

        // Methods
        [CallerCount(14643), CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Forwards to the native IDisposable.Dispose. The interface method is private
            // natively, so it is exposed here under a flattened public name.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour4._Spawning_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Advances the native enumerator by one step, following the usual IEnumerator contract:
        /// true means a new current value is available.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347270, XrefRangeEnd = 347329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // The bool result comes back boxed, like any value-type return from
            // il2cpp_runtime_invoke.
            nint value = IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour4._Spawning_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the first byte of the unboxed payload and treats any nonzero value as true.
            return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
        }

        /// <summary>
        /// Returns the value the native enumerator currently exposes, through the generic
        /// IEnumerator&lt;object&gt; getter. A zero pointer, including a yielded null, comes back
        /// as null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(12), CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour4._Spawning_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                return (num3 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num3) : null;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. Whatever it does, including throwing, is
        /// decided natively and surfaces through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347329, XrefRangeEnd = 347334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour4._Spawning_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Non-generic counterpart of the getter above, with its own method handle and the same
        /// zero-to-null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(12), CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(WatchtowerBehaviour4._Spawning_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num3 = num2;
                return (num3 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num3) : null;
            }
        }

        // Properties
        public unsafe int __1__state
        {
            // Direct read and write of the native state number, which bypasses MoveNext and is
            // stored as a plain int.
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4._Spawning_d__17.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)@field;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4._Spawning_d__17.NativeFieldInfoPtr___1__state));
                *(int*)(void*)@field = value;
            }
        }

        /// <summary>
        /// Reference field behind the current value. Its setter uses the GC write barrier because
        /// it stores an object pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4._Spawning_d__17.NativeFieldInfoPtr___2__current));
                nint num = *(nint*)(void*)@field;
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
            }
            // Assigning null stores zero through the barrier.
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4._Spawning_d__17.NativeFieldInfoPtr___2__current));
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The tower this enumerator belongs to. A zero pointer yields null, and the setter rebinds
        /// the state object to another tower through the write barrier.
        /// </summary>
        public unsafe WatchtowerBehaviour4 __4__this
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4._Spawning_d__17.NativeFieldInfoPtr___4__this));
                nint num = *(nint*)(void*)@field;
                return (num != 0) ? Il2CppObjectPool.Get<WatchtowerBehaviour4>(num) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4._Spawning_d__17.NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float local kept in the state object, so its value is preserved between MoveNext calls.
        /// It is read and written in place.
        /// </summary>
        public unsafe float _interval_5__2
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4._Spawning_d__17.NativeFieldInfoPtr__interval_5__2));
                return *(float*)(void*)@field;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4._Spawning_d__17.NativeFieldInfoPtr__interval_5__2));
                *(float*)(void*)@field = value;
            }
        }

        /// <summary>
        /// Int local named i, kept in the state object between MoveNext calls and accessed in place
        /// like the other value fields.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4._Spawning_d__17.NativeFieldInfoPtr__i_5__3));
                return *(int*)(void*)@field;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint @field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WatchtowerBehaviour4._Spawning_d__17.NativeFieldInfoPtr__i_5__3));
                *(int*)(void*)@field = value;
            }
        }
    }
}
