/*
 * Wraps a native game object of class Monster3020150NormalActionGroup so managed code can read its
 * fields and call one of its methods. The static constructor runs before any member is used. It
 * looks the native class up in the SysaTec.Logic.dll image, runs that class's initializer, and
 * stores field and method handles in static readonly IntPtr fields. Each property uses its field
 * handle to find a byte offset inside the native object on every access, then reads or writes that
 * memory directly. The single method wrapper packs its argument into a pointer array, calls the
 * native method through its cached handle, and turns any native exception into a managed one.
 */
using System;

public partial class Monster3020150NormalActionGroup : MonsterActionGroupParent
{
/// <summary>
/// Calls the native method behind this wrapper with par as its only argument. The call is made by
/// handle, not by a managed call, so the native override runs directly. A null par is passed on as
/// a null native reference rather than rejected here.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77063, XrefRangeEnd = 77069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void _Disappear_b__45_0(Param par)
{
    // Converts this wrapper to its native pointer with the NotNull variant, so a wrapper whose
    // native object is gone fails here, before any argument slot is filled.
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Receives the native exception object, if any, from the invoke below; it is zero when the
    // call completes normally.
    System.IntPtr exception;
    // The runtime invoke expects an array with one pointer-sized slot per parameter. For a
    // reference-type parameter such as Param, the slot holds the object pointer itself. Using
    // stackalloc keeps the array off the managed heap, and it lives only until this method
    // returns.
    var args = stackalloc void*[1];
    *(global::System.IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(par);
    // Invokes the native method through the handle resolved in the static constructor, with the
    // native this pointer and the argument array. Any native exception is written to exception
    // instead of being thrown.
    var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Disappear_b__45_0_Private_Void_Param_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
    // Rethrows a native exception as a managed one. Without this step, a failure inside the native
    // method would go unnoticed by the caller.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
}
/// <summary>
/// Runs once, before the first use of any member of this class. Every handle used by the properties
/// and the method wrapper is filled in here, so none of them can be zero once the class is in use,
/// provided each lookup succeeds.
/// </summary>
static Monster3020150NormalActionGroup()
{
    // Finds the native class by image name, namespace and class name. The namespace is the empty
    // string, so this lookup depends on the class sitting at the top level of that image. The
    // pointer is stored per generic type argument, so it is shared by every instance of this
    // wrapper.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster3020150NormalActionGroup");
    // Runs the native class's static initializer now, so its static state is set up before any
    // field offset is read or any method is invoked through the handles below.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr);
    // Field handles are looked up by the native field name. The name strings must match the native
    // class exactly; a mismatch leaves a handle that the property accessors would then use to
    // compute offsets.
    NativeFieldInfoPtr__EnemyData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, "_EnemyData");
    NativeFieldInfoPtr__SmokeCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, "_SmokeCenter");
    NativeFieldInfoPtr__SmokeSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, "_SmokeSpeed");
    NativeFieldInfoPtr__Throw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, "_Throw");
    NativeFieldInfoPtr__FollowBullet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, "_FollowBullet");
    NativeFieldInfoPtr__NeedRelease = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, "_NeedRelease");
    NativeFieldInfoPtr__Bullet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, "_Bullet");
    NativeFieldInfoPtr__CheckObstacle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, "_CheckObstacle");
    NativeFieldInfoPtr__ExtraHatPrivate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, "_ExtraHatPrivate");
    // Method handles are resolved by metadata token, not by name. A token picks out one exact
    // method even when several share a name, so no signature matching is needed when the handle is
    // later passed to il2cpp_runtime_invoke.
    NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668850);
    NativeMethodInfoPtr_get__ExtraHat_Private_get_Il2CppReferenceArray_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668851);
    NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668852);
    NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668853);
    NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668854);
    NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668855);
    NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668856);
    NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668857);
    NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668858);
    NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668859);
    NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668860);
    NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668861);
    NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668862);
    NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668863);
    NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668864);
    NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668865);
    NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668866);
    NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668867);
    NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668868);
    NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668869);
    NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668870);
    NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668871);
    NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668872);
    NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668873);
    NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668874);
    NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668875);
    NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668876);
    NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668877);
    NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668878);
    NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668879);
    NativeMethodInfoPtr_SmokingBomb_Private_Void_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668880);
    NativeMethodInfoPtr_ThrowGasBoom_Private_Void_Boolean_DamageSourceType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668881);
    NativeMethodInfoPtr_BulletSpawn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668882);
    NativeMethodInfoPtr_ThrowJunk_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668883);
    NativeMethodInfoPtr_Disappear_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668884);
    NativeMethodInfoPtr_ShowYourself_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668885);
    NativeMethodInfoPtr_ExtraArmsControl_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668886);
    // Handle for the native parameterless constructor. It is resolved along with the others but is
    // separate from the managed pointer constructor below, which does not run it.
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668887);
    NativeMethodInfoPtr__Attack_Attack_b__28_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668888);
    NativeMethodInfoPtr__Attack_Attack_b__28_1_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668889);
    NativeMethodInfoPtr__Attack_Attack_b__28_2_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668890);
    NativeMethodInfoPtr__Attack_Attack_b__28_5_Private_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668891);
    NativeMethodInfoPtr__Attack_Attack_b__28_7_Private_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668892);
    NativeMethodInfoPtr__Attack_Attack_b__28_8_Private_Void_GameObject_BulletFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668893);
    NativeMethodInfoPtr__Attack_Attack_b__28_4_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668894);
    NativeMethodInfoPtr__BulletSpawn_b__43_0_Private_Boolean_GameObject_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668895);
    NativeMethodInfoPtr__BulletSpawn_b__43_1_Private_Void_GameObject_BulletFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668896);
    NativeMethodInfoPtr__BulletSpawn_b__43_3_Private_Void_GameObject_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668897);
    NativeMethodInfoPtr__BulletSpawn_b__43_2_Private_Void_GameObject_BulletFactory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668898);
    // Handle that _Disappear_b__45_0 passes to il2cpp_runtime_invoke; the wrapper depends on this
    // assignment having run first.
    NativeMethodInfoPtr__Disappear_b__45_0_Private_Void_Param_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster3020150NormalActionGroup>.NativeClassPtr, 100668899);
}

/// <summary>
/// Wraps a native object that already exists. The pointer is handed unchanged to the base
/// constructor, and no native constructor runs, so the object's fields keep whatever values native
/// code gave them.
/// </summary>
public Monster3020150NormalActionGroup(System.IntPtr pointer) : base(pointer)
{
}

/// <summary>
/// Reference-type field. Reads go through the object pool and writes go through a GC write barrier,
/// because the native garbage collector must track the stored reference.
/// </summary>
public unsafe Enemy3020150Data _EnemyData
{
    // Returns null when the native slot is empty; otherwise it returns a wrapper for the
    // referenced native object.
    get
    {
        // The offset is fetched from the field handle on each access and added to the object's
        // base address. For example, an object at address B with a field offset of 0x18 is read at
        // B+0x18.
        var __pointer = (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyData));
        // The slot holds a raw native object pointer, read as one pointer-sized value.
        var __result0 = *(global::System.IntPtr*)__pointer;
        Enemy3020150Data __result1;
        // A zero pointer maps to null, so the pool is never asked to wrap a null native object.
        if (__result0 == global::System.IntPtr.Zero)
            __result1 = null;
        else
            __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Enemy3020150Data>(__result0);
        // The wrapper comes from Il2CppObjectPool, so reading the same native object twice can
        // yield the same managed wrapper instead of a new one each time.
        return __result1;
    }
    // Stores the new reference into the native object. Assigning null stores a zero pointer.
    set
    {
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so
        // the collector records that this object now points at value. A direct write could let a
        // collector miss the reference.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Value-type field holding three floats, copied in and out by value; there is no pooling and no
/// barrier, because no object reference is involved.
/// </summary>
public unsafe UnityEngine.Vector3 _SmokeCenter
{
    get
    {
        // Same offset computation as the reference properties; the result points at the start of
        // the embedded vector.
        var __pointer = (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SmokeCenter));
        // Returns a copy. Changing a component of the returned vector does not touch the native
        // field; the whole value must be written back through the setter.
        return *(UnityEngine.Vector3*) __pointer;
    }

    // Overwrites all three components in place with one struct store.
    set
    {
        (*(UnityEngine.Vector3*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SmokeCenter))) = value;
    }
}

/// <summary>
/// Plain 32-bit integer field. The getter and setter copy four bytes and apply no range check, so
/// any int value, including a negative one, is stored as given.
/// </summary>
public unsafe int _SmokeSpeed
{
    get
    {
        // Locates the field inside the native object the same way as the other properties, with
        // the offset taken from its handle.
        var __pointer = (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SmokeSpeed));
        return *(int*) __pointer;
    }

    // Writes the integer directly. No barrier is needed because the field holds no reference.
    set
    {
        (*(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SmokeSpeed))) = value;
    }
}

/// <summary>
/// Boolean field, read and written as a single byte at its offset.
/// </summary>
public unsafe bool _Throw
{
    get
    {
        var __pointer = (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Throw));
        // Any nonzero byte reads as true here, so the getter does not depend on the native side
        // storing exactly one.
        return *(bool*) __pointer;
    }

    // Writes the C# bool byte directly into the native object.
    set
    {
        (*(bool*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Throw))) = value;
    }
}

/// <summary>
/// Reference-type field holding a bullet factory, handled like _EnemyData: the object pool on read
/// and a write barrier on write.
/// </summary>
public unsafe Bullets.BulletFactory _FollowBullet
{
    // Returns null when the native slot is zero; otherwise it returns the pooled wrapper for the
    // native factory object.
    get
    {
        var __pointer = (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowBullet));
        var __result0 = *(global::System.IntPtr*)__pointer;
        Bullets.BulletFactory __result1;
        // The zero check comes before the pool lookup, so an empty field never produces a wrapper.
        if (__result0 == global::System.IntPtr.Zero)
            __result1 = null;
        else
            __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullets.BulletFactory>(__result0);
        return __result1;
    }
    // Assigning null clears the native reference by storing a zero pointer through the barrier.
    set
    {
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier keeps the collector aware of the factory object now referenced from
        // this object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowBullet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Boolean flag stored as one byte in the native object; no barrier or conversion is applied.
/// </summary>
public unsafe bool _NeedRelease
{
    get
    {
        // Address is the object base plus this field's offset from its handle.
        var __pointer = (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedRelease));
        return *(bool*) __pointer;
    }

    // Overwrites the native byte in place.
    set
    {
        (*(bool*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedRelease))) = value;
    }
}

/// <summary>
/// Second bullet factory reference, with the same null mapping, pooling and write barrier as
/// _FollowBullet but its own field handle and offset.
/// </summary>
public unsafe Bullets.BulletFactory _Bullet
{
    get
    {
        // Reads the pointer slot for this field; zero becomes null below.
        var __pointer = (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullet));
        var __result0 = *(global::System.IntPtr*)__pointer;
        Bullets.BulletFactory __result1;
        if (__result0 == global::System.IntPtr.Zero)
            __result1 = null;
        else
            __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullets.BulletFactory>(__result0);
        return __result1;
    }
    set
    {
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the write barrier, so replacing or clearing the factory reference stays
        // visible to the collector.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr) ((byte*) __thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bullet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}

/// <summary>
/// Boolean flag read and written directly at its offset, like _Throw and _NeedRelease.
/// </summary>
public unsafe bool _CheckObstacle
{
    get
    {
        var __pointer = (((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckObstacle));
        // Dereferences one byte as bool; a nonzero byte reads as true.
        return *(bool*) __pointer;
    }

    // Writes the flag byte without any barrier, because no reference is involved.
    set
    {
        (*(bool*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CheckObstacle))) = value;
    }
}
/// <summary>
/// Field handles set only by the static constructor. Because they are readonly statics, they cannot
/// be changed after that, and the accessors use them to compute offsets on every access.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr__Bullet;
private static readonly IntPtr NativeFieldInfoPtr__CheckObstacle;
private static readonly IntPtr NativeFieldInfoPtr__EnemyData;
private static readonly IntPtr NativeFieldInfoPtr__FollowBullet;
private static readonly IntPtr NativeFieldInfoPtr__NeedRelease;
private static readonly IntPtr NativeFieldInfoPtr__SmokeCenter;
private static readonly IntPtr NativeFieldInfoPtr__SmokeSpeed;
private static readonly IntPtr NativeFieldInfoPtr__Throw;
/// <summary>
/// Method handles resolved by token in the static constructor; a wrapper passes one to
/// il2cpp_runtime_invoke to call the matching native method.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__28_0_Private_Void_Param_0;
private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__28_1_Private_Void_Param_0;
private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__28_2_Private_Void_Param_0;
private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__28_4_Private_Void_Param_0;
private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__28_5_Private_Quaternion_0;
private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__28_7_Private_Single_Single_0;
private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__28_8_Private_Void_GameObject_BulletFactory_0;
private static readonly IntPtr NativeMethodInfoPtr__BulletSpawn_b__43_0_Private_Boolean_GameObject_Vector3_0;
private static readonly IntPtr NativeMethodInfoPtr__BulletSpawn_b__43_1_Private_Void_GameObject_BulletFactory_0;
private static readonly IntPtr NativeMethodInfoPtr__BulletSpawn_b__43_2_Private_Void_GameObject_BulletFactory_0;
private static readonly IntPtr NativeMethodInfoPtr__BulletSpawn_b__43_3_Private_Void_GameObject_Object_0;
/// <summary>
/// Handle for the native parameterless constructor, kept apart from the managed pointer
/// constructor, which does not use it.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
private static readonly IntPtr NativeMethodInfoPtr__Disappear_b__45_0_Private_Void_Param_0;
private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
private static readonly IntPtr NativeMethodInfoPtr_BulletSpawn_Private_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
private static readonly IntPtr NativeMethodInfoPtr_Disappear_Private_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_ExtraArmsControl_Private_Void_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_get__ExtraHat_Private_get_Il2CppReferenceArray_1_GameObject_0;
/// <summary>
/// Handle for the native property getter, resolved like the method handles; a getter is a method on
/// the native side.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;
private static readonly IntPtr NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_R11_Public_Virtual_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
private static readonly IntPtr NativeMethodInfoPtr_ShowYourself_Private_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_SmokingBomb_Private_Void_Single_Single_Single_Single_0;
private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
private static readonly IntPtr NativeMethodInfoPtr_ThrowGasBoom_Private_Void_Boolean_DamageSourceType_0;
private static readonly IntPtr NativeMethodInfoPtr_ThrowJunk_Private_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
/// <summary>
/// This and the other method handles stay fixed after class initialization, so every instance
/// shares them.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
}
