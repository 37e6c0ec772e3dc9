/*
 * Exposes a native IL2CPP FlyBoxCollider object to managed code through a thin proxy that owns no
 * state of its own. The static constructor runs before any other member, as the language
 * guarantees; it resolves the native class once, then every field descriptor by name and every
 * method descriptor by token, and keeps them in static fields. Each wrapped method passes its
 * cached descriptor and this object's native pointer to il2cpp_runtime_invoke, then turns any
 * native exception into a managed one. Each property finds its field's byte offset on every access
 * and reads or writes the object's memory at that offset. Reference-typed fields are written
 * through the GC write barrier, while value-typed fields are stored in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Managed wrapper over the native FlyBoxCollider in SysaTec.Logic.dll. Every member forwards to
/// native code or reads native memory directly, so the wrapped object must still be alive whenever
/// one is used.
/// </summary>
public class FlyBoxCollider : CustomMonoBehaviour
{
    /// <summary>
    /// Field descriptors, set once by the static constructor. Properties never cache offsets; they
    /// ask il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Owner;
    private static readonly IntPtr NativeFieldInfoPtr__DamageSourceType;
    private static readonly IntPtr NativeFieldInfoPtr__Size;
    private static readonly IntPtr NativeFieldInfoPtr__Center;
    private static readonly IntPtr NativeFieldInfoPtr__Dir;
    private static readonly IntPtr NativeFieldInfoPtr__Speed;
    private static readonly IntPtr NativeFieldInfoPtr__Timer;
    private static readonly IntPtr NativeFieldInfoPtr__Inited;
    private static readonly IntPtr NativeFieldInfoPtr__TimeCount;
    private static readonly IntPtr NativeFieldInfoPtr__ActionType;
    private static readonly IntPtr NativeFieldInfoPtr__Colliders;
    private static readonly IntPtr NativeFieldInfoPtr__AttackGroupInfo;
    /// <summary>
    /// Method descriptors resolved by token in the static constructor. Each one is the first
    /// argument to il2cpp_runtime_invoke in the matching wrapper method below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_IActor_DamageSourceType_Vector3_Vector3_Vector3_Single_Single_ActionType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Check_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyThis_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native OnFixedUpdate on this object. The null argument array matches a native
    /// method with no parameters, and the void result is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264292, XrefRangeEnd = 264298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnFixedUpdate()
    {
        // The receiver is this wrapper's native pointer. The out parameter receives a native
        // exception object, if one was thrown, rather than letting it unwind through managed
        // frames.
        var il2cppiinvoked = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Native exceptions only surface here, after the call returns. Code placed between the
        // invoke and this check would run even when the native method failed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Check with the same invoke-then-raise pattern, passing no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 264375, RefRangeEnd = 264376, XrefRangeStart = 264298, XrefRangeEnd = 264375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Check()
    {
        var il2cppiinvoked = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDestroy on this object's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264376, XrefRangeEnd = 264388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        var il2cppiinvoked = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDisable on this object's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264388, XrefRangeEnd = 264400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        var il2cppiinvoked = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native DestroyThis on this object's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264400, XrefRangeEnd = 264418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DestroyThis()
    {
        var il2cppiinvoked = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyThis_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native getter, which can run native logic. The _AttackGroupInfo property instead
    /// reads the stored field directly.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe AttackGroupInfo GetAttackGroupInfo()
    {
        var il2cppiinvoked = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Any other pointer is wrapped through Il2CppObjectPool, so
        // callers receive a managed AttackGroupInfo proxy rather than a raw address.
        return il2cppiinvoked == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttackGroupInfo>(il2cppiinvoked);
    }

    [CallerCount(0)]
    public virtual unsafe GameDef.DamageParamDefine GetDamageParamDefine()
    {
        var il2cppiinvoked = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same null-or-wrap mapping as GetAttackGroupInfo, applied to the returned
        // DamageParamDefine.
        return il2cppiinvoked == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDef.DamageParamDefine>(il2cppiinvoked);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264418, XrefRangeEnd = 264421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe AttackInfo GetBaseAttackInfo()
    {
        // AttackInfo is a struct, so the runtime hands back a boxed copy instead of a plain
        // reference.
        var il2cppiinvoked = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox points at the struct data inside the box, and the dereference copies
        // those bytes into the returned value. Changing that value afterwards does not touch
        // native memory.
        return *(AttackInfo*)IL2CPP.il2cpp_object_unbox(il2cppiinvoked);
    }

    /// <summary>
    /// The chained this(...) call runs first: il2cpp_object_new allocates an uninitialised native
    /// object of the class the static constructor stored, and the pointer constructor wraps it.
    /// Only after that does the body run the native .ctor on the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264421, XrefRangeEnd = 264426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FlyBoxCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr))
    {
        // The native constructor needs the object already allocated and wrapped. That is why it
        // runs in the body and not in the chained call.
        var il2cppiinvoked = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe IActor _Owner
    {
        // Reads the raw reference stored at the field's offset. Zero yields null; otherwise the
        // same address is read a second time and wrapped through the pool as an IActor.
        get => *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<IActor>(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner)));
        set
        {
            // The containing object's pointer is needed twice: as the barrier's owner and as the
            // base for the field address.
            var il2cppPointer = Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields go through il2cpp_gc_wbarrier_set_field, not a plain pointer store,
            // so the garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (IntPtr)((byte*)il2cppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner)), Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameDef.DamageParamDefine _DamageSourceType
    {
        // Uses the same null-or-wrap read as _Owner, for a field whose declared managed type is
        // GameDef.DamageParamDefine.
        get => *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageSourceType)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameDef.DamageParamDefine>(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageSourceType)));
        set
        {
            var il2cppPointer = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (IntPtr)((byte*)il2cppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageSourceType)), Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-type field: the Vector3 is copied straight out of, or into, native memory with no
    /// barrier. To change one component, assign the whole vector back; editing the returned copy
    /// has no effect on the native object.
    /// </summary>
    public unsafe Vector3 _Size
    {
        get => *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size));
        set => *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Size)) = value;
    }
    /// <summary>
    /// Same in-place Vector3 read and write as _Size, at this field's own offset.
    /// </summary>
    public unsafe Vector3 _Center
    {
        get => *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Center));
        set => *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Center)) = value;
    }
    /// <summary>
    /// Same in-place Vector3 access, at the _Dir field's offset.
    /// </summary>
    public unsafe Vector3 _Dir
    {
        get => *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dir));
        set => *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dir)) = value;
    }
    /// <summary>
    /// Reads and writes the float at its offset with no conversion.
    /// </summary>
    public unsafe float _Speed
    {
        get => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed));
        set => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed)) = value;
    }
    /// <summary>
    /// In-place float field, accessed the same way as _Speed.
    /// </summary>
    public unsafe float _Timer
    {
        get => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer));
        set => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer)) = value;
    }
    /// <summary>
    /// The pointer cast reads and writes a single byte at the field's offset.
    /// </summary>
    public unsafe bool _Inited
    {
        get => *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inited));
        set => *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Inited)) = value;
    }
    /// <summary>
    /// In-place float field, separate from _Timer, with its own looked-up offset.
    /// </summary>
    public unsafe float _TimeCount
    {
        get => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeCount));
        set => *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeCount)) = value;
    }
    /// <summary>
    /// The enum is read and written at the size of GameDef.ActionType's underlying type, directly
    /// in native memory.
    /// </summary>
    public unsafe GameDef.ActionType _ActionType
    {
        get => *(GameDef.ActionType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionType));
        set => *(GameDef.ActionType*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionType)) = value;
    }
    public unsafe Il2CppReferenceArray<Collider> _Colliders
    {
        // Zero yields null. Otherwise the native array is wrapped as
        // Il2CppReferenceArray<Collider>, and its elements are read through that wrapper.
        get => *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Colliders)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Colliders)));
        set
        {
            // Storing a new array also needs the write barrier, because the field holds a
            // reference.
            var il2cppPointer = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (IntPtr)((byte*)il2cppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Colliders)), Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe AttackGroupInfo _AttackGroupInfo
    {
        // Reads the stored field only. Unlike GetAttackGroupInfo, it runs no native method.
        get => *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackGroupInfo)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttackGroupInfo>(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackGroupInfo)));
        set
        {
            var il2cppPointer = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPointer, (IntPtr)((byte*)il2cppPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackGroupInfo)), Il2CppObjectBaseToPtr(value));
        }
    }

    static FlyBoxCollider()
    {
        // The class pointer must be set first, because every field and method lookup below is made
        // against it. The parameterless constructor also allocates from it.
        Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "FlyBoxCollider");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr);
        // Fields are resolved by their native names, so renaming a property here does not affect
        // the lookup, but a different native field name would.
        NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, "_Owner");
        NativeFieldInfoPtr__DamageSourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, "_DamageSourceType");
        NativeFieldInfoPtr__Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, "_Size");
        NativeFieldInfoPtr__Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, "_Center");
        NativeFieldInfoPtr__Dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, "_Dir");
        NativeFieldInfoPtr__Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, "_Speed");
        NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, "_Timer");
        NativeFieldInfoPtr__Inited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, "_Inited");
        NativeFieldInfoPtr__TimeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, "_TimeCount");
        NativeFieldInfoPtr__ActionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, "_ActionType");
        NativeFieldInfoPtr__Colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, "_Colliders");
        NativeFieldInfoPtr__AttackGroupInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, "_AttackGroupInfo");
        // Methods are looked up by metadata token, not by name, so these numbers must match the
        // loaded SysaTec.Logic.dll exactly. The Init method is resolved here but has no managed
        // wrapper in this class.
        NativeMethodInfoPtr_Init_Public_Void_IActor_DamageSourceType_Vector3_Vector3_Vector3_Single_Single_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, 100683649);
        NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, 100683650);
        NativeMethodInfoPtr_Check_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, 100683651);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, 100683652);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, 100683653);
        NativeMethodInfoPtr_DestroyThis_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, 100683654);
        NativeMethodInfoPtr_GetAttackGroupInfo_Public_Virtual_Final_New_AttackGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, 100683655);
        NativeMethodInfoPtr_GetDamageParamDefine_Public_Virtual_Final_New_DamageParamDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, 100683656);
        NativeMethodInfoPtr_GetBaseAttackInfo_Public_Virtual_Final_New_AttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, 100683657);
        // Descriptor for the native constructor, invoked by the parameterless managed constructor
        // after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyBoxCollider>.NativeClassPtr, 100683658);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its native constructor.
    /// The parameterless constructor chains through here with a freshly allocated pointer.
    /// </summary>
    public FlyBoxCollider(IntPtr pointer) : base(pointer)
    {
    }
}
