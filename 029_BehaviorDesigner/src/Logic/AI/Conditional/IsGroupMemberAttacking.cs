/*
 * Exposes a behavior-tree conditional task whose state and logic live in the native IL2CPP
 * runtime, so managed code can run it and read or change its settings. The static constructor
 * looks up the native class, initializes it, and caches one field handle per property and one
 * method handle per method. Every member below reads those cached handles, so all of them depend
 * on that constructor having finished, which C# guarantees before the type is first used. OnAwake
 * and OnUpdate are forwarded through native virtual dispatch. The properties read and write the
 * native object's memory directly, at offsets looked up on each access.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Logic.AI.Conditional;

/// <summary>
/// Derives from the library's Conditional task, so a tree treats the status from OnUpdate as a test
/// result. The class declares no instance fields of its own; every value lives in the native object
/// that the wrapper points to.
/// </summary>
public class IsGroupMemberAttacking : BehaviorDesigner.Runtime.Tasks.Conditional
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374332, XrefRangeEnd = 374355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // Called only for its check: it fails if this wrapper has no live native object, and that
        // happens before any invocation runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method is looked up on the object's actual native class instead of calling the
        // cached handle directly, so an override in a native subclass is the one that runs. The
        // null argument array matches the method's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsGroupMemberAttacking.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns an exception reported by the native call into a managed one; without this step a
        // native failure would pass silently and OnAwake would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374355, XrefRangeEnd = 374435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native call returns the TaskStatus boxed as an object pointer rather than as a raw
        // value.
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsGroupMemberAttacking.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing yields a pointer to the enum value inside the box, which is read as TaskStatus.
        // This must come after the exception check, because a call that raised has no valid box to
        // read.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    /// <summary>
    /// Creates a fresh native instance in three steps: il2cpp_object_new allocates it, the pointer
    /// constructor wraps it, and the native parameterless constructor is then invoked so the native
    /// initialization runs on it.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsGroupMemberAttacking() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsGroupMemberAttacking>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Constructors are not virtual, so the cached handle is invoked directly, with no dispatch
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(IsGroupMemberAttacking.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class is initialized straight after it is
    /// found, so its native static state is ready before any field or method handle is resolved
    /// against it.
    /// </summary>
    static IsGroupMemberAttacking()
    {
        Il2CppClassPointerStore<IsGroupMemberAttacking>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "Logic.AI.Conditional", "IsGroupMemberAttacking");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsGroupMemberAttacking>.NativeClassPtr);
        // Field handles are resolved by name, so each string must match the native field name
        // exactly as written, including the leading underscores on the last two.
        IsGroupMemberAttacking.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGroupMemberAttacking>.NativeClassPtr, "Target");
        IsGroupMemberAttacking.NativeFieldInfoPtr_Dis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGroupMemberAttacking>.NativeClassPtr, "Dis");
        IsGroupMemberAttacking.NativeFieldInfoPtr_BaseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGroupMemberAttacking>.NativeClassPtr, "BaseTime");
        IsGroupMemberAttacking.NativeFieldInfoPtr_MinTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGroupMemberAttacking>.NativeClassPtr, "MinTime");
        IsGroupMemberAttacking.NativeFieldInfoPtr_MaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGroupMemberAttacking>.NativeClassPtr, "MaxTime");
        IsGroupMemberAttacking.NativeFieldInfoPtr_DefindIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGroupMemberAttacking>.NativeClassPtr, "DefindIDs");
        IsGroupMemberAttacking.NativeFieldInfoPtr_ActionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGroupMemberAttacking>.NativeClassPtr, "ActionTime");
        IsGroupMemberAttacking.NativeFieldInfoPtr_Invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGroupMemberAttacking>.NativeClassPtr, "Invert");
        IsGroupMemberAttacking.NativeFieldInfoPtr_CheckGroupMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGroupMemberAttacking>.NativeClassPtr, "CheckGroupMonster");
        IsGroupMemberAttacking.NativeFieldInfoPtr__AttackingMonsterHashSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGroupMemberAttacking>.NativeClassPtr, "_AttackingMonsterHashSet");
        IsGroupMemberAttacking.NativeFieldInfoPtr__OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsGroupMemberAttacking>.NativeClassPtr, "_OwnerActor");
        // Methods are resolved by metadata token rather than by name, so these three tokens must
        // match the loaded native assembly.
        IsGroupMemberAttacking.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsGroupMemberAttacking>.NativeClassPtr, 100693034);
        IsGroupMemberAttacking.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsGroupMemberAttacking>.NativeClassPtr, 100693035);
        IsGroupMemberAttacking.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsGroupMemberAttacking>.NativeClassPtr, 100693036);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything or running a
    /// constructor; the allocating constructor above also goes through it.
    /// </summary>
    public IsGroupMemberAttacking(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reference-typed fields share one pattern. The getter reads the raw object pointer at the
    /// field's offset, maps zero to null, and otherwise returns the pooled wrapper for that
    /// pointer. The setter stores through il2cpp_gc_wbarrier_set_field, so the native garbage
    /// collector records the new reference.
    /// </summary>
    public unsafe SharedGameObject Target
    {
        get
        {
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr_Target)).ToPointer();
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store is computed as the object's base address plus the field offset. Assigning
            // null stores a zero pointer, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain value fields are read and written directly at the offset, with no write barrier, since
    /// they hold no object references. The offset is fetched again on every access, not cached.
    /// </summary>
    public unsafe float Dis
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr_Dis)).ToPointer();
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr_Dis)).ToPointer() = value;
    }

    public unsafe float BaseTime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr_BaseTime)).ToPointer();
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr_BaseTime)).ToPointer() = value;
    }

    public unsafe float MinTime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr_MinTime)).ToPointer();
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr_MinTime)).ToPointer() = value;
    }

    public unsafe float MaxTime
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr_MaxTime)).ToPointer();
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr_MaxTime)).ToPointer() = value;
    }

    /// <summary>
    /// Follows the same null-or-wrapper and write-barrier pattern as Target, here for a native list
    /// of ints.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> DefindIDs
    {
        get
        {
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr_DefindIDs)).ToPointer();
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr_DefindIDs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a BehaviorDesigner shared variable object rather than a bare float, so it follows the
    /// reference pattern with a write barrier, unlike Dis.
    /// </summary>
    public unsafe SharedFloat ActionTime
    {
        get
        {
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr_ActionTime)).ToPointer();
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr_ActionTime), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a one-byte C# bool at the field's offset.
    /// </summary>
    public unsafe bool Invert
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr_Invert)).ToPointer();
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr_Invert)).ToPointer() = value;
    }

    public unsafe bool CheckGroupMonster
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr_CheckGroupMonster)).ToPointer();
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr_CheckGroupMonster)).ToPointer() = value;
    }

    /// <summary>
    /// Another reference field: the getter returns null when the native slot is zero.
    /// </summary>
    public unsafe SharedHashSet _AttackingMonsterHashSet
    {
        get
        {
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr__AttackingMonsterHashSet)).ToPointer();
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedHashSet>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr__AttackingMonsterHashSet), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedMonster _OwnerActor
    {
        get
        {
            var fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr__OwnerActor)).ToPointer();
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedMonster>(fieldValue);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(IsGroupMemberAttacking.NativeFieldInfoPtr__OwnerActor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are set only in the static constructor and are fixed after that because they
    /// are readonly. The order they are declared in has no effect.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BaseTime;

    private static readonly IntPtr NativeFieldInfoPtr__AttackingMonsterHashSet;

    private static readonly IntPtr NativeFieldInfoPtr_ActionTime;

    private static readonly IntPtr NativeFieldInfoPtr_CheckGroupMonster;

    private static readonly IntPtr NativeFieldInfoPtr_DefindIDs;

    private static readonly IntPtr NativeFieldInfoPtr_Dis;

    private static readonly IntPtr NativeFieldInfoPtr_Invert;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeFieldInfoPtr_MaxTime;

    private static readonly IntPtr NativeFieldInfoPtr_MinTime;

    private static readonly IntPtr NativeFieldInfoPtr__OwnerActor;

    private static readonly IntPtr NativeFieldInfoPtr_Target;

    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
}
