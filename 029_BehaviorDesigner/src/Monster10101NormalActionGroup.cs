/*
 * Wraps a native IL2CPP object that runs one monster's action group, so managed code can drive it.
 * Each method converts the wrapper to its native pointer, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception and, where there is a result, unboxes it.
 * The static constructor must finish first, because it looks up the native class and stores the
 * field and method handles that every other member reads. Instance fields are read and written
 * directly in native memory at offsets fetched on each access, while the two static floats can
 * only be read. The nested __c class exposes a shared instance and two cached float-to-float
 * delegates held in native static fields.
 */
using Bullets;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using System;
using UnityEngine;

/// <summary>
/// Managed proxy that holds only a native pointer, given to the base through the pointer
/// constructor. All state lives in the native object, so two wrappers for the same pointer always
/// see the same field values.
/// </summary>
public class Monster10101NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Looks up the override for the native object's actual runtime class before invoking it, so a
    /// native subclass's Enter runs in place of this class's when one exists. A null argument list
    /// is passed because the method takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22279, XrefRangeEnd = 22284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Enter()
    {
        // Fails early on a wrapper whose native pointer is zero, so the virtual lookup on the next
        // line is never handed a zero object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10101NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        // A non-zero exc means the native method threw; this turns it into a managed exception, so
        // callers see native failures as ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native call returns its float boxed. The value is obtained by unboxing the returned
    /// object and reading a float from the unboxed address, so the native method must really return
    /// a single-precision float.
    /// </summary>
    [CallerCount(0)]
    public override unsafe float StandUpFromDownTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10101NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Follows the same boxed-float path as StandUpFromDownTime through its own handle. That handle
    /// comes from a token lookup, so renaming this wrapper would not change which native method
    /// runs.
    /// </summary>
    [CallerCount(0)]
    public override unsafe float StandUpFormLieTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10101NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Like Enter, it resolves the override on the native object's runtime class and then calls it
    /// with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22284, XrefRangeEnd = 22291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ForceCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10101NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// param is optional. The non-throwing pointer conversion turns a null Param into a zero
    /// pointer, and the native method receives that as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22294, XrefRangeEnd = 22301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack_Go(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The address of the single local serves as a one-element argument array. This is the
        // layout il2cpp_runtime_invoke expects for one reference-type parameter, and the local
        // stays alive for the whole call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10101NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same one-argument, virtually dispatched pattern as Attack_Go, bound to its own
    /// native handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22301, XrefRangeEnd = 22302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack_Attack(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10101NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as Attack_Go and Attack_Attack; a null param again arrives natively as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22302, XrefRangeEnd = 22305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack_Return(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(param);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10101NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched virtually like Enter. The handle's name marks the native method as protected,
    /// even though this wrapper is public.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22305, XrefRangeEnd = 22321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10101NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// R1Down through R11 all share one shape: virtual lookup, no arguments, exception check. They
    /// differ only in the handle they read, so adding another one means adding a handle field and a
    /// token lookup in the static constructor as well.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22321, XrefRangeEnd = 22325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R1Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10101NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22325, XrefRangeEnd = 22329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R2Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10101NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22329, XrefRangeEnd = 22333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10101NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22333, XrefRangeEnd = 22337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10101NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22337, XrefRangeEnd = 22341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10101NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22341, XrefRangeEnd = 22345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10101NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22345, XrefRangeEnd = 22349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10101NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22349, XrefRangeEnd = 22353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster10101NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the overrides above, this passes the stored handle straight to il2cpp_runtime_invoke
    /// with no virtual lookup. Exactly this class's native CreateBoom therefore runs, even on a
    /// subclass instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22377, XrefRangeEnd = 22423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateBoom()
    {
        // Checked separately because the invoke below would otherwise receive a zero instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(Monster10101NormalActionGroup.NativeMethodInfoPtr_CreateBoom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new allocates it for this class's
    /// native class pointer and the pointer constructor binds this wrapper to it; only then is the
    /// native parameterless constructor invoked. Allocation alone does not run that constructor, so
    /// skipping the invoke would leave the object without its constructor's setup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Monster10101NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(Monster10101NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a Quaternion by copying the struct out of the boxed native result. Like CreateBoom,
    /// it calls the handle directly, without a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22423, XrefRangeEnd = 22445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Quaternion _CreateBoom_b__27_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster10101NormalActionGroup.NativeMethodInfoPtr__CreateBoom_b__27_0_Private_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Quaternion is a struct, so the caller receives its own copy; later changes to the boxed
        // object do not reach the returned value.
        return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Takes two references, either of which may be null. Each is converted with the non-throwing
    /// form, so a null reaches the native method as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22445, XrefRangeEnd = 22446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _CreateBoom_b__27_3(GameObject bu, BulletFactory fa)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two stack slots hold the object pointers. Their order must match the native parameter
        // order, GameObject first and BulletFactory second, because il2cpp_runtime_invoke binds
        // arguments by position.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(bu);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(fa);
        IL2CPP.il2cpp_runtime_invoke(Monster10101NormalActionGroup.NativeMethodInfoPtr__CreateBoom_b__27_3_Private_Void_GameObject_BulletFactory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are native descriptors filled once by the static constructor. The properties
    /// turn them into byte offsets, or into static reads, on each use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__R4Check;

    private static readonly IntPtr NativeFieldInfoPtr__R7Check;

    private static readonly IntPtr NativeFieldInfoPtr__Shoot;

    /// <summary>
    /// _ThrowingObjectSpeed and _ShootAngle name static native fields, so they are read through
    /// il2cpp_field_static_get_value rather than at an offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ThrowingObjectSpeed;

    private static readonly IntPtr NativeFieldInfoPtr__ShootAngle;

    private static readonly IntPtr NativeFieldInfoPtr__Factory;

    /// <summary>
    /// Method handles. The overrides dispatch through them after a virtual lookup, while
    /// CreateBoom, the constructor and the two helper methods invoke them directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoAction_Public_Void_ActionType_0;

    private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_R11_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Foot1_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Foot2_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Foot8_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateBoom_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for the two helper methods whose names carry CreateBoom; the wrappers above invoke
    /// them directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__CreateBoom_b__27_0_Private_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr__CreateBoom_b__27_3_Private_Void_GameObject_BulletFactory_0;

    /// <summary>
    /// Runs before any member of the class is used, so every handle is set before a wrapper calls
    /// through it. The class pointer comes first because class init and every field and method
    /// lookup take it as input. Class init runs the native static initializer, so the static float
    /// fields hold their initialized values when they are read.
    /// </summary>
    static Monster10101NormalActionGroup()
    {
        Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster10101NormalActionGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr);
        // Fields are looked up by exact native name, so these strings must match the native class
        // even if the managed properties are renamed.
        Monster10101NormalActionGroup.NativeFieldInfoPtr__R4Check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, "_R4Check");
        Monster10101NormalActionGroup.NativeFieldInfoPtr__R7Check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, "_R7Check");
        Monster10101NormalActionGroup.NativeFieldInfoPtr__Shoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, "_Shoot");
        Monster10101NormalActionGroup.NativeFieldInfoPtr__ThrowingObjectSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, "_ThrowingObjectSpeed");
        Monster10101NormalActionGroup.NativeFieldInfoPtr__ShootAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, "_ShootAngle");
        Monster10101NormalActionGroup.NativeFieldInfoPtr__Factory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, "_Factory");
        // Methods are looked up by metadata token instead, so managed method names have no effect
        // on which native method a handle points to. Each token must stay paired with its handle
        // field.
        Monster10101NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663695);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663696);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663697);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663698);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663699);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663700);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663701);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663702);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663703);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_DoAction_Public_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663704);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663705);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663706);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663707);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663708);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663709);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663710);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663711);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663712);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_Foot1_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663713);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_Foot2_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663714);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_Foot8_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663715);
        Monster10101NormalActionGroup.NativeMethodInfoPtr_CreateBoom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663716);
        Monster10101NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663717);
        Monster10101NormalActionGroup.NativeMethodInfoPtr__CreateBoom_b__27_0_Private_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663718);
        Monster10101NormalActionGroup.NativeMethodInfoPtr__CreateBoom_b__27_3_Private_Void_GameObject_BulletFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, 100663719);
    }

    /// <summary>
    /// Wraps an existing native object without creating or initializing one. The allocating
    /// constructor above chains to it once il2cpp_object_new has produced a pointer.
    /// </summary>
    public Monster10101NormalActionGroup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a bool directly in the native object's memory at the field's offset, which
    /// is fetched from the runtime on every access. No write barrier is needed because a bool holds
    /// no object reference.
    /// </summary>
    public unsafe bool _R4Check
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10101NormalActionGroup.NativeFieldInfoPtr__R4Check));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10101NormalActionGroup.NativeFieldInfoPtr__R4Check)) = value;
        }
    }

    /// <summary>
    /// Uses the same direct-memory bool access as _R4Check, at this field's own offset.
    /// </summary>
    public unsafe bool _R7Check
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10101NormalActionGroup.NativeFieldInfoPtr__R7Check));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10101NormalActionGroup.NativeFieldInfoPtr__R7Check)) = value;
        }
    }

    /// <summary>
    /// Another direct-memory bool, handled exactly like _R4Check and _R7Check.
    /// </summary>
    public unsafe bool _Shoot
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10101NormalActionGroup.NativeFieldInfoPtr__Shoot));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10101NormalActionGroup.NativeFieldInfoPtr__Shoot)) = value;
        }
    }

    /// <summary>
    /// Copies the native static float into a local through the local's address. There is no setter,
    /// so managed code can read this value but cannot change it.
    /// </summary>
    public static unsafe float _ThrowingObjectSpeed
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(Monster10101NormalActionGroup.NativeFieldInfoPtr__ThrowingObjectSpeed, &result);
            return result;
        }
    }

    /// <summary>
    /// Read-only static float, fetched the same way as _ThrowingObjectSpeed.
    /// </summary>
    public static unsafe float _ShootAngle
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(Monster10101NormalActionGroup.NativeFieldInfoPtr__ShootAngle, &result);
            return result;
        }
    }

    /// <summary>
    /// Object-valued field stored inside the native object as a raw native pointer.
    /// </summary>
    public unsafe BulletFactory _Factory
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Monster10101NormalActionGroup.NativeFieldInfoPtr__Factory));
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native object.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BulletFactory>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
            // garbage collector learns of the new reference. Because the non-throwing conversion
            // is used, a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster10101NormalActionGroup.NativeFieldInfoPtr__Factory), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a shared instance and two cached Func&lt;float, float&gt; delegates in native static
    /// fields, reachable from managed code through the properties below.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Monster10101NormalActionGroup/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and constructs a fresh native instance, following the same two-step sequence
        /// as the outer class's constructor.
        /// </summary>
        [CallerCount(2702), CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster10101NormalActionGroup.__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(Monster10101NormalActionGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The nested class is found through the outer class's native pointer, so that pointer must
        /// already be set when this runs. Class init and the field and method lookups then follow
        /// the same order as in the outer static constructor.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<Monster10101NormalActionGroup.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster10101NormalActionGroup>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster10101NormalActionGroup.__c>.NativeClassPtr);
            Monster10101NormalActionGroup.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10101NormalActionGroup.__c>.NativeClassPtr, "<>9");
            Monster10101NormalActionGroup.__c.NativeFieldInfoPtr___9__27_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10101NormalActionGroup.__c>.NativeClassPtr, "<>9__27_1");
            Monster10101NormalActionGroup.__c.NativeFieldInfoPtr___9__27_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster10101NormalActionGroup.__c>.NativeClassPtr, "<>9__27_2");
            Monster10101NormalActionGroup.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup.__c>.NativeClassPtr, 100663721);
            Monster10101NormalActionGroup.__c.NativeMethodInfoPtr__CreateBoom_b__27_1_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup.__c>.NativeClassPtr, 100663722);
            Monster10101NormalActionGroup.__c.NativeMethodInfoPtr__CreateBoom_b__27_2_Internal_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster10101NormalActionGroup.__c>.NativeClassPtr, 100663723);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested class without allocating or constructing
        /// anything.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static reference to the shared instance. The getter maps zero to null, and the setter
        /// writes the raw pointer, zero for null, into the native static field.
        /// </summary>
        public static unsafe Monster10101NormalActionGroup.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Monster10101NormalActionGroup.__c.NativeFieldInfoPtr___9, &intPtr);
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Monster10101NormalActionGroup.__c>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Monster10101NormalActionGroup.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate slot. Reading returns null when the native slot holds zero, so callers
        /// must check for null before invoking the delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, float> __9__27_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Monster10101NormalActionGroup.__c.NativeFieldInfoPtr___9__27_1, &intPtr);
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Monster10101NormalActionGroup.__c.NativeFieldInfoPtr___9__27_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second cached delegate slot, read and written the same way as __9__27_1.
        /// </summary>
        public static unsafe Il2CppSystem.Func<float, float> __9__27_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Monster10101NormalActionGroup.__c.NativeFieldInfoPtr___9__27_2, &intPtr);
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Monster10101NormalActionGroup.__c.NativeFieldInfoPtr___9__27_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the nested class's static fields and methods, filled by its static
        /// constructor before any property or constructor uses them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__27_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__27_2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateBoom_b__27_1_Internal_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateBoom_b__27_2_Internal_Single_Single_0;
    }
}
