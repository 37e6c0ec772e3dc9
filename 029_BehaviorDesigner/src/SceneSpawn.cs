#pragma warning disable CS0108
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// All spawner state lives in the native object, and this class keeps only the static handles. Two
/// wrappers built from the same pointer therefore see the same fields.
/// </summary>
public class SceneSpawn : CustomMonoBehaviour
{
    /// <summary>
    /// Runs the native Awake on this object. Like every parameterless wrapper here, it passes a
    /// null argument array, and a native exception surfaces as a managed throw through
    /// InvokeMethod.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(14643)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake() => 
        InvokeMethod(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    
    /// <summary>
    /// Only invokes the native SpawnUpdate. It does not itself read or change _Timer, _startTime or
    /// intervalTime, the timing fields exposed below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273720, XrefRangeEnd = 273727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SpawnUpdate() => 
        InvokeMethod(NativeMethodInfoPtr_SpawnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    
    /// <summary>
    /// Returns nothing, so any effect of the native DealSummons can only be observed through the
    /// native fields the properties below expose.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 273734, RefRangeEnd = 273736, XrefRangeStart = 273727, XrefRangeEnd = 273734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DealSummons() => 
        InvokeMethod(NativeMethodInfoPtr_DealSummons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    
    /// <summary>
    /// Invokes the native RefreshMonster. _RefreshMonster_b__20_0 below is a separate native method
    /// taking one Monster, and this wrapper does not call it on the managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 273831, RefRangeEnd = 273832, XrefRangeStart = 273803, XrefRangeEnd = 273831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshMonster() => 
        InvokeMethod(NativeMethodInfoPtr_RefreshMonster_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    
    /// <summary>
    /// Invokes the native RemoveAllMonster. The wrapper changes no managed state, so results show
    /// only through properties such as _MonsterList.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273832, XrefRangeEnd = 273903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveAllMonster() => 
        InvokeMethod(NativeMethodInfoPtr_RemoveAllMonster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    
    /// <summary>
    /// Invokes the native RemoveAllSummoned with no arguments and no return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273903, XrefRangeEnd = 273926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveAllSummoned() => 
        InvokeMethod(NativeMethodInfoPtr_RemoveAllSummoned_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    
    /// <summary>
    /// Invokes the native RemoveInvalidMonster. The wrapper does no filtering of its own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 273979, RefRangeEnd = 273982, XrefRangeStart = 273926, XrefRangeEnd = 273979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveInvalidMonster() => 
        InvokeMethod(NativeMethodInfoPtr_RemoveInvalidMonster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    
    /// <summary>
    /// Invokes the native EnrageMonster. _EnrageTimer and _EnrageIntervalTime are the
    /// enrage-related fields exposed below, and this wrapper does not touch them itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 274034, RefRangeEnd = 274036, XrefRangeStart = 273982, XrefRangeEnd = 274034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EnrageMonster() => 
        InvokeMethod(NativeMethodInfoPtr_EnrageMonster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    
    /// <summary>
    /// Invokes the native SetEnrageMonster with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 274037, RefRangeEnd = 274038, XrefRangeStart = 274036, XrefRangeEnd = 274037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetEnrageMonster() => 
        InvokeMethod(NativeMethodInfoPtr_SetEnrageMonster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    
    /// <summary>
    /// Calls the native instance method named Destroy on this object. It is distinct from the
    /// static UnityEngine.Object.Destroy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274038, XrefRangeEnd = 274043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Destroy() => 
        InvokeMethod(NativeMethodInfoPtr_Destroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    
    /// <summary>
    /// Allocates a native SceneSpawn with il2cpp_object_new and wraps it through the IntPtr
    /// constructor. It then runs the native parameterless constructor, without which the object
    /// would miss that constructor's initialization.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274043, XrefRangeEnd = 274075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SceneSpawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr)) => 
        InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    
    /// <summary>
    /// Invokes a one-argument native method on this spawner, passing the given Monster.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274075, XrefRangeEnd = 274078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _RefreshMonster_b__20_0(Monster spawnActor)
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack buffer holds the argument pointers. It only needs to live for this
        // call, because the native invoke returns before the method does.
        IntPtr* args = stackalloc IntPtr[1];
        // The plain Il2CppObjectBaseToPtr form is used rather than the NotNull form, so a null
        // spawnActor is passed as IntPtr.Zero.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(spawnActor);
        InvokeMethod(NativeMethodInfoPtr__RefreshMonster_b__20_0_Private_Void_Monster_0, instance, (void**) args);
    }

    /// <summary>
    /// Shared by every method wrapper, including those in the nested types. method is a handle
    /// resolved in a static constructor, instance is the native this pointer, and args points to an
    /// array of argument pointers or is null for none.
    /// </summary>
    private static unsafe void InvokeMethod(IntPtr method, IntPtr instance, void** args)
    {
        IntPtr exception;
        // The native runtime reports a thrown exception through the out pointer instead of
        // unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
        // A zero pointer means success. Otherwise the native exception is rethrown as a managed
        // Il2CppException, so callers see failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Computes a field's raw address as the object pointer plus the field's byte offset. For
    /// example, an object at 0x2000 with a field offset of 0x18 gives 0x2018. Every instance
    /// property reads or writes through this address.
    /// </summary>
    private static unsafe IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr field) =>
        (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int) IL2CPP.il2cpp_field_get_offset(field));

    /// <summary>
    /// Reads the pointer stored in a reference field and maps it to a managed wrapper of type T
    /// through Il2CppObjectPool. A zero pointer becomes null rather than a wrapper around nothing.
    /// </summary>
    private static unsafe T GetReference<T>(Il2CppObjectBase instance, IntPtr field) where T : Il2CppObjectBase
    {
        IntPtr pointer = *(IntPtr*) FieldAddress(instance, field);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores a reference through the GC write barrier instead of a plain pointer write, so the
    /// collector is told about the new reference. A null value is stored as a zero pointer.
    /// </summary>
    private static unsafe void SetReference(Il2CppObjectBase instance, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Handles to native fields, filled once by the static constructor. Instance ones are used with
    /// FieldAddress, and static ones with il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Monster;
    private static readonly IntPtr NativeFieldInfoPtr__Timer;
    private static readonly IntPtr NativeFieldInfoPtr__startTime;
    private static readonly IntPtr NativeFieldInfoPtr_intervalTime;
    private static readonly IntPtr NativeFieldInfoPtr__MonsterList;
    private static readonly IntPtr NativeFieldInfoPtr_MonsterGroup;
    private static readonly IntPtr NativeFieldInfoPtr__RefreshPosGroupList;
    private static readonly IntPtr NativeFieldInfoPtr__SpecicalMonsterList;
    private static readonly IntPtr NativeFieldInfoPtr__RefreshPosList;
    private static readonly IntPtr NativeFieldInfoPtr_IsDead;
    private static readonly IntPtr NativeFieldInfoPtr__EnrageIntervalTime;
    private static readonly IntPtr NativeFieldInfoPtr__EnrageTimer;
    private static readonly IntPtr NativeFieldInfoPtr__MaxRadius;
    private static readonly IntPtr NativeFieldInfoPtr__MinRadius;
    private static readonly IntPtr NativeFieldInfoPtr__LastPostNum;
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. InvokeMethod
    /// needs one for each wrapped call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_IActor_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateRefreshPointGroup_Public_Boolean_GameObject_byref_List_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DealSummons_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshMonsterGroup_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshMonster_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAllMonster_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAllSummoned_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveInvalidMonster_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnrageMonster_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetEnrageMonster_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__RefreshMonster_b__20_0_Private_Void_Monster_0;

    /// <summary>
    /// Runs once before the class is first used. The class pointer must be stored first, because
    /// every lookup below is made against it.
    /// </summary>
    static SceneSpawn()
    {
        Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SceneSpawn");
        // Runs the native class's static initializer, so the static fields read by intervalTime,
        // _EnrageIntervalTime, _MaxRadius and _MinRadius hold initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr);
        // Fields are looked up by their native names, and methods further down by metadata token.
        NativeFieldInfoPtr__Monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, "_Monster");
        NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, "_Timer");
        NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, "_startTime");
        NativeFieldInfoPtr_intervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, "intervalTime");
        NativeFieldInfoPtr__MonsterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, "_MonsterList");
        NativeFieldInfoPtr_MonsterGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, "MonsterGroup");
        NativeFieldInfoPtr__RefreshPosGroupList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, "_RefreshPosGroupList");
        NativeFieldInfoPtr__SpecicalMonsterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, "_SpecicalMonsterList");
        NativeFieldInfoPtr__RefreshPosList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, "_RefreshPosList");
        NativeFieldInfoPtr_IsDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, "IsDead");
        NativeFieldInfoPtr__EnrageIntervalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, "_EnrageIntervalTime");
        NativeFieldInfoPtr__EnrageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, "_EnrageTimer");
        NativeFieldInfoPtr__MaxRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, "_MaxRadius");
        NativeFieldInfoPtr__MinRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, "_MinRadius");
        NativeFieldInfoPtr__LastPostNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, "_LastPostNum");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, 100684195);
        NativeMethodInfoPtr_Init_Public_Void_IActor_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, 100684196);
        NativeMethodInfoPtr_CreateRefreshPointGroup_Public_Boolean_GameObject_byref_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, 100684197);
        NativeMethodInfoPtr_SpawnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, 100684198);
        NativeMethodInfoPtr_DealSummons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, 100684199);
        NativeMethodInfoPtr_RefreshMonsterGroup_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, 100684200);
        NativeMethodInfoPtr_RefreshMonster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, 100684201);
        NativeMethodInfoPtr_RemoveAllMonster_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, 100684202);
        NativeMethodInfoPtr_RemoveAllSummoned_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, 100684203);
        NativeMethodInfoPtr_RemoveInvalidMonster_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, 100684204);
        NativeMethodInfoPtr_EnrageMonster_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, 100684205);
        NativeMethodInfoPtr_SetEnrageMonster_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, 100684206);
        NativeMethodInfoPtr_Destroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, 100684207);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, 100684208);
        NativeMethodInfoPtr__RefreshMonster_b__20_0_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, 100684209);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for use when a
    /// native pointer is already in hand.
    /// </summary>
    public SceneSpawn(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each get reads the native reference afresh and nothing is cached, so a change made natively
    /// shows up on the next read.
    /// </summary>
    public unsafe Monster _Monster
    {
        get => GetReference<Monster>(this, NativeFieldInfoPtr__Monster);
        set => SetReference(this, NativeFieldInfoPtr__Monster, value);
    }

    /// <summary>
    /// Value fields such as this float are read and written straight at the field address. No write
    /// barrier is needed because no reference is stored.
    /// </summary>
    public unsafe float _Timer
    {
        get => *(float*) FieldAddress(this, NativeFieldInfoPtr__Timer);
        set => *(float*) FieldAddress(this, NativeFieldInfoPtr__Timer) = value;
    }

    public unsafe float _startTime
    {
        get => *(float*) FieldAddress(this, NativeFieldInfoPtr__startTime);
        set => *(float*) FieldAddress(this, NativeFieldInfoPtr__startTime) = value;
    }

    /// <summary>
    /// A static field has no instance address, so its value is copied into a local through
    /// il2cpp_field_static_get_value. With no setter, managed code can read it but not change it
    /// here.
    /// </summary>
    public static unsafe float intervalTime
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_intervalTime, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// The returned wrapper refers to the native list itself. Adding or removing items changes the
    /// spawner's list in place, while assigning a new list replaces the reference it holds.
    /// </summary>
    public unsafe List<int> _MonsterList
    {
        get => GetReference<List<int>>(this, NativeFieldInfoPtr__MonsterList);
        set => SetReference(this, NativeFieldInfoPtr__MonsterList, value);
    }

    /// <summary>
    /// A native int-to-int dictionary, exposed by reference in the same way as the lists.
    /// </summary>
    public unsafe Dictionary<int, int> MonsterGroup
    {
        get => GetReference<Dictionary<int, int>>(this, NativeFieldInfoPtr_MonsterGroup);
        set => SetReference(this, NativeFieldInfoPtr_MonsterGroup, value);
    }

    /// <summary>
    /// Vector3 is a value type, so reading an element of this list yields a copy. Changing that
    /// copy alters nothing until it is written back by index.
    /// </summary>
    public unsafe List<Vector3> _RefreshPosGroupList
    {
        get => GetReference<List<Vector3>>(this, NativeFieldInfoPtr__RefreshPosGroupList);
        set => SetReference(this, NativeFieldInfoPtr__RefreshPosGroupList, value);
    }

    /// <summary>
    /// Same reference semantics as _MonsterList: edits affect the native list, and assignment swaps
    /// the reference.
    /// </summary>
    public unsafe List<int> _SpecicalMonsterList
    {
        get => GetReference<List<int>>(this, NativeFieldInfoPtr__SpecicalMonsterList);
        set => SetReference(this, NativeFieldInfoPtr__SpecicalMonsterList, value);
    }

    /// <summary>
    /// Holds Vector3 values with the same copy-on-read behaviour as _RefreshPosGroupList.
    /// </summary>
    public unsafe List<Vector3> _RefreshPosList
    {
        get => GetReference<List<Vector3>>(this, NativeFieldInfoPtr__RefreshPosList);
        set => SetReference(this, NativeFieldInfoPtr__RefreshPosList, value);
    }

    /// <summary>
    /// Read and written as a one-byte bool directly at the field address.
    /// </summary>
    public unsafe bool IsDead
    {
        get => *(bool*) FieldAddress(this, NativeFieldInfoPtr_IsDead);
        set => *(bool*) FieldAddress(this, NativeFieldInfoPtr_IsDead) = value;
    }

    /// <summary>
    /// A read-only copy of a static float, fetched the same way as intervalTime.
    /// </summary>
    public static unsafe float _EnrageIntervalTime
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__EnrageIntervalTime, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// An instance float read and written in place, unlike the static _EnrageIntervalTime above.
    /// </summary>
    public unsafe float _EnrageTimer
    {
        get => *(float*) FieldAddress(this, NativeFieldInfoPtr__EnrageTimer);
        set => *(float*) FieldAddress(this, NativeFieldInfoPtr__EnrageTimer) = value;
    }

    /// <summary>
    /// _MaxRadius and _MinRadius are both static and read-only here. Each get copies the current
    /// native value.
    /// </summary>
    public static unsafe float _MaxRadius
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MaxRadius, (void*) &num);
            return num;
        }
    }

    public static unsafe float _MinRadius
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__MinRadius, (void*) &num);
            return num;
        }
    }

    /// <summary>
    /// Boxes the Nullable&lt;int&gt; at the field into a new native object and wraps that. Each get
    /// returns a fresh copy, changing it does not write back, and there is no setter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<int> _LastPostNum => new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, FieldAddress(this, NativeFieldInfoPtr__LastPostNum)));

    /// <summary>
    /// Managed mirror of a native type nested in SceneSpawn, holding a back-reference to a spawner
    /// and a List&lt;Vector3&gt;. It uses the outer class's private InvokeMethod, GetReference and
    /// SetReference.
    /// </summary>
    [ObfuscatedName("SceneSpawn/<>c__DisplayClass19_0")]
    public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object and runs its native constructor, the same two-step pattern
        /// as SceneSpawn().
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass19_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSpawn.__c__DisplayClass19_0>.NativeClassPtr)) => 
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_emptyRefreshList;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the native type as a nested type of SceneSpawn's native class, so it reads the
        /// outer class pointer from Il2CppClassPointerStore&lt;SceneSpawn&gt;.
        /// </summary>
        static __c__DisplayClass19_0()
        {
            Il2CppClassPointerStore<SceneSpawn.__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, "<>c__DisplayClass19_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSpawn.__c__DisplayClass19_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSpawn.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_emptyRefreshList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSpawn.__c__DisplayClass19_0>.NativeClassPtr, "emptyRefreshList");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSpawn.__c__DisplayClass19_0>.NativeClassPtr, 100684210);
        }

        public __c__DisplayClass19_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference to the owning SceneSpawn, read and written through the pool and the write
        /// barrier like the outer reference fields.
        /// </summary>
        public unsafe SceneSpawn __4__this {
            get => GetReference<SceneSpawn>(this, NativeFieldInfoPtr___4__this);
            set => SetReference(this, NativeFieldInfoPtr___4__this, value);
        }

        /// <summary>
        /// A native List&lt;Vector3&gt; stored on this helper object rather than on the spawner.
        /// </summary>
        public unsafe List<Vector3> emptyRefreshList {
            get => GetReference<List<Vector3>>(this, NativeFieldInfoPtr_emptyRefreshList);
            set => SetReference(this, NativeFieldInfoPtr_emptyRefreshList, value);
        }
    }

    /// <summary>
    /// Holds one Vector3 and a reference to a __c__DisplayClass19_0. Several of these can point at
    /// the same __c__DisplayClass19_0, and through it at one SceneSpawn and one emptyRefreshList.
    /// </summary>
    [ObfuscatedName("SceneSpawn/<>c__DisplayClass19_1")]
    public sealed class __c__DisplayClass19_1 : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2702)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass19_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSpawn.__c__DisplayClass19_1>.NativeClassPtr)) => 
            InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);

        /// <summary>
        /// Invokes a one-argument native method on this helper object rather than on SceneSpawn. A
        /// null spawnActor is passed as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273677, XrefRangeEnd = 273686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _RefreshMonsterGroup_b__0(Monster spawnActor)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(spawnActor);
            InvokeMethod(NativeMethodInfoPtr__RefreshMonsterGroup_b__0_Internal_Void_Monster_0, instance, (void**) args);
        }

        private static readonly IntPtr NativeFieldInfoPtr_point;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RefreshMonsterGroup_b__0_Internal_Void_Monster_0;

        /// <summary>
        /// Resolved as a nested type of SceneSpawn, with fields looked up by name and methods by
        /// token, in the same order as the outer static constructor.
        /// </summary>
        static __c__DisplayClass19_1()
        {
            Il2CppClassPointerStore<SceneSpawn.__c__DisplayClass19_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneSpawn>.NativeClassPtr, "<>c__DisplayClass19_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSpawn.__c__DisplayClass19_1>.NativeClassPtr);
            NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSpawn.__c__DisplayClass19_1>.NativeClassPtr, "point");
            // The native field name differs from the managed property name
            // field_Public___c__DisplayClass19_0_0, and the lookup must use the native name.
            NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSpawn.__c__DisplayClass19_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSpawn.__c__DisplayClass19_1>.NativeClassPtr, 100684211);
            NativeMethodInfoPtr__RefreshMonsterGroup_b__0_Internal_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSpawn.__c__DisplayClass19_1>.NativeClassPtr, 100684212);
        }

        public __c__DisplayClass19_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The Vector3 is copied in and out at the field address, so a get returns a copy rather
        /// than a live view.
        /// </summary>
        public unsafe Vector3 point {
            get => *(Vector3*) FieldAddress(this, NativeFieldInfoPtr_point);
            set => *(Vector3*) FieldAddress(this, NativeFieldInfoPtr_point) = value;
        }

        /// <summary>
        /// A reference to the linked __c__DisplayClass19_0, stored through the write barrier by
        /// SetReference.
        /// </summary>
        public unsafe SceneSpawn.__c__DisplayClass19_0 field_Public___c__DisplayClass19_0_0 {
            get => GetReference<SceneSpawn.__c__DisplayClass19_0>(this, NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0);
            set => SetReference(this, NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0, value);
        }
    }
}
