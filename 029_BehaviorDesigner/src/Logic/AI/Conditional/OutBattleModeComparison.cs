/*
 * Exposes a behavior-tree action that runs inside the native IL2CPP runtime, letting managed code
 * set the monster and the out-of-battle mode type it uses, then run OnUpdate to get a TaskStatus.
 * The static constructor resolves the class, two field handles and two method handles. The
 * constructor, OnUpdate and both properties rely on those handles.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Logic.AI.Conditional;

/// <summary>
/// Derives from Action, so a tree treats it as an action task even though it sits in the
/// Conditional namespace.
/// </summary>
public class OutBattleModeComparison : BehaviorDesigner.Runtime.Tasks.Action
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374435, XrefRangeEnd = 374438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        // The first conversion fails if no native object is present and supplies the instance
        // argument. The second supplies the object whose class decides which override runs.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(this);
        IntPtr intPtr4;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(intPtr2, OutBattleModeComparison.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), intPtr, null,
            out intPtr4);
        // This must run before unboxing, because a call that raised an exception has no valid
        // result to read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr4);
        return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(intPtr3).ToPointer();
    }

    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, then runs the native
    /// constructor on it so the native initialization takes place.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OutBattleModeComparison() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutBattleModeComparison>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(OutBattleModeComparison.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static OutBattleModeComparison()
    {
        // The class is found and initialized before any field or method handle is resolved against
        // it.
        Il2CppClassPointerStore<OutBattleModeComparison>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Logic.AI.Conditional", "OutBattleModeComparison");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutBattleModeComparison>.NativeClassPtr);
        OutBattleModeComparison.NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutBattleModeComparison>.NativeClassPtr, "OwnerActor");
        OutBattleModeComparison.NativeFieldInfoPtr_CompareType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutBattleModeComparison>.NativeClassPtr, "CompareType");
        // The methods are resolved by metadata token, so both tokens must match the loaded native
        // assembly.
        OutBattleModeComparison.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutBattleModeComparison>.NativeClassPtr, 100693037);
        OutBattleModeComparison.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutBattleModeComparison>.NativeClassPtr, 100693038);
    }

    public OutBattleModeComparison(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns null when the native field holds no object. Setting it goes through the collector's
    /// write barrier because it stores a reference.
    /// </summary>
    public unsafe SharedMonster OwnerActor
    {
        get
        {
            var fieldValue = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OutBattleModeComparison.NativeFieldInfoPtr_OwnerActor)).ToPointer();
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedMonster>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(OutBattleModeComparison.NativeFieldInfoPtr_OwnerActor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is stored as a raw value at the field offset and needs no barrier, since it is not
    /// a reference.
    /// </summary>
    public unsafe MonsterDefine.OutBattleModeType CompareType
    {
        get => *(MonsterDefine.OutBattleModeType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OutBattleModeComparison.NativeFieldInfoPtr_CompareType)).ToPointer();
        set => *(MonsterDefine.OutBattleModeType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(OutBattleModeComparison.NativeFieldInfoPtr_CompareType)).ToPointer() = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr_CompareType;

    private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
}
