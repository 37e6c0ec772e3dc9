/*
 * Wraps a native IL2CPP object of a monster action group class so that managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class first,
 * then looks up each field by name and each method by token, and stores the handles in static
 * fields that the wrappers read. Each method wrapper puts its arguments into a pointer array,
 * invokes the native method, rethrows any native exception and unboxes value results. Overrides
 * resolve the virtual slot first, so the implementation for the object's runtime class runs. Field
 * properties skip method calls and read or write memory at the field's offset, using a GC write
 * barrier only for object references, and a nested class does the same for a small native object
 * holding a back-reference and a show flag.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance stands for one native object, whose pointer is kept by the base class. The members
/// below reach the native side only through that pointer together with the static handles declared
/// next, so a wrapper built on a stale or foreign pointer affects the wrong memory.
/// </summary>
public class Monster120202NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Native field descriptors, resolved by name in the static constructor. Each field property
    /// passes its descriptor to il2cpp_field_get_offset on every access to find where the value
    /// sits inside the native object. The language runs the static constructor before the first
    /// instance is created or any static member is read, so these are filled before any property
    /// uses them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__WeaponMesh;
    private static readonly IntPtr NativeFieldInfoPtr__BossData;
    /// <summary>
    /// _EyeFlashPrivate is a raw field slot read straight from memory. The _EyeFlash property
    /// further down is different: it calls a native getter through its own method handle instead of
    /// reading this slot.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EyeFlashPrivate;
    /// <summary>
    /// The switch flags and the timing and distance floats come in pairs with and without a
    /// trailing 2. Each name resolves to its own native field, so writing one member of a pair
    /// never changes the other.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ReverseMoveTotargetSwitch;
    private static readonly IntPtr NativeFieldInfoPtr__FixedMoveTime2;
    private static readonly IntPtr NativeFieldInfoPtr__MaxMoveDis2;
    private static readonly IntPtr NativeFieldInfoPtr__CurrentTimeC;
    private static readonly IntPtr NativeFieldInfoPtr__FixedTargetDis2;
    private static readonly IntPtr NativeFieldInfoPtr__FarCanFixDistance;
    private static readonly IntPtr NativeFieldInfoPtr__FixedMoveTime;
    private static readonly IntPtr NativeFieldInfoPtr__MaxMoveDis;
    private static readonly IntPtr NativeFieldInfoPtr__CurrentTime;
    private static readonly IntPtr NativeFieldInfoPtr__FixedTargetDis;
    private static readonly IntPtr NativeFieldInfoPtr__MoveToTargetSwitch;
    private static readonly IntPtr NativeFieldInfoPtr__Inside;
    private static readonly IntPtr NativeFieldInfoPtr__Outside;
    private static readonly IntPtr NativeFieldInfoPtr__LockPointIn;
    private static readonly IntPtr NativeFieldInfoPtr__CameraEffect;
    /// <summary>
    /// Native method descriptors, each resolved by token in the static constructor. Override
    /// wrappers pass theirs to il2cpp_object_get_virtual_method so that the object's own
    /// implementation is found. Wrappers for private methods invoke the descriptor unchanged.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0;
    /// <summary>
    /// Handle for the private native getter behind _EyeFlash. Because it is invoked directly, no
    /// subclass override is looked up for it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get__EyeFlash_Private_get_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R4_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R5_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R6_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R7_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R8_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R9_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R10_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R11_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R12_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
    /// <summary>
    /// _EyeFlashControl takes a bool and a float. The nested class at the end of this class holds a
    /// show flag and a back-reference, and its one method is named after this method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__EyeFlashControl_Private_Void_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
    /// <summary>
    /// RevrseFixedMoveToTargert and FixedMoveToTargert are invoked through their handles directly,
    /// because a private native method has no virtual slot to resolve.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartFixedMoveToTarget_Private_Void_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedMoveToTargert_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Foot1_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Foot2_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Foot3_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Foot4_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0;
    /// <summary>
    /// Native constructor handle. The parameterless managed constructor first allocates a bare
    /// native object and then runs this constructor on it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for three private methods whose names tie them to Attack_Ready and OnInCombat. They
    /// are called directly, as the other private methods are, with the argument shapes shown in
    /// their wrappers near the end.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__25_0_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Ready_b__25_1_Private_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnInCombat_b__65_0_Private_Void_GameObject_Object_0;
    /// <summary>
    /// Override of a float property from the base class. Each read calls the native getter found by
    /// virtual lookup on the object's runtime class, so a more derived native override is used
    /// instead of this class's own getter.
    /// </summary>
    public override unsafe float _BeExcuteAnimTime
    {
        [CallerCount(0)]
        get
        {
            // This call is made only for its checks, and its result is discarded. The pointer is
            // fetched again inside the invoke call, so a wrapper that cannot yield its native
            // pointer fails here, before anything runs on the native side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr intPtr;
            // A null argument array is enough because the getter takes no parameters, so
            // il2cpp_runtime_invoke reads nothing through it.
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method first maps the declared slot to the implementation
            // for this object's class. il2cpp_runtime_invoke then calls that implementation with
            // this as the receiver. A native exception is not thrown across the boundary; it comes
            // back through the out pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
            // A non-zero exception pointer is turned into a managed exception here, so the unbox
            // below never runs on the result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A float result comes back boxed. il2cpp_object_unbox gives the address of the
            // payload inside the box, which is read as a 4-byte float. For example, a native value
            // of 1.5 arrives as a boxed Single and is returned as 1.5f.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Second overridden float property. It follows the same order as _BeExcuteAnimTime (resolve,
    /// invoke, check, unbox) and differs only in the descriptor it passes.
    /// </summary>
    public override unsafe float _BeExcuteReturnTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Passing the handle without the virtual lookup would name only the declared method,
            // so a native subclass that overrides this getter would be bypassed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Boolean override computed natively each time it is read. A caller that needs one stable
    /// answer across several steps should read it once and keep the value.
    /// </summary>
    public override unsafe bool ValidateLevelId
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30687, XrefRangeEnd = 30691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed Boolean is unboxed, and its payload is read through a bool pointer, in the
            // same way the float getters read theirs.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    /// <summary>
    /// Read-only GameObject produced by a private native getter. Each read calls that getter again,
    /// and this property stores nothing on the managed side, so the result reflects native state at
    /// the time of the call.
    /// </summary>
    public unsafe GameObject _EyeFlash
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 30701, RefRangeEnd = 30703, XrefRangeStart = 30691, XrefRangeEnd = 30701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Invoked with the descriptor directly: the native getter is private and non-virtual,
            // so there is no slot to resolve as there is for the overrides.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster120202NormalActionGroup.NativeMethodInfoPtr_get__EyeFlash_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            // A zero pointer means the native getter returned null. That maps to a C# null rather
            // than to a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Any other pointer is handed to Il2CppObjectPool, which supplies a GameObject
                // wrapper bound to that native object.
                result = Il2CppObjectPool.Get<GameObject>(intPtr3);
            }
            return result;
        }
    }
    /// <summary>
    /// Override dispatched through the virtual slot. It takes no arguments and returns nothing, so
    /// only the exception check follows the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30703, XrefRangeEnd = 30719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Enter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        // A void method returns nothing meaningful. The call is made for its native effects, and
        // only the exception pointer is examined afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Counterpart to Enter, with the same shape. A native exception raised during the exit
    /// surfaces here as a managed exception, after any native work done before the throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30719, XrefRangeEnd = 30725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Exit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Parameterless override that forwards to the native R1Down chosen for the object's runtime
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30725, XrefRangeEnd = 30730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R1Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Differs from R1Down only in the descriptor passed to the virtual lookup. Swapping the two
    /// handles would quietly run the other native routine, with no error at either call site.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30730, XrefRangeEnd = 30735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R2Down()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// R4 through R12 share one shape: a null argument array, a virtual lookup, the invoke and the
    /// rethrow. They differ only in which static descriptor they read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30735, XrefRangeEnd = 30740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// The descriptor read here was bound by token in the static constructor. That token, not the
    /// managed name R5, decides which native method runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30740, XrefRangeEnd = 30745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Because dispatch is virtual, calling R6 on a wrapper whose native object is of a further
    /// subclass runs that subclass's R6.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30745, XrefRangeEnd = 30750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// No managed state changes here. Whatever R7 does to the object happens natively and can be
    /// seen afterwards through the offset-based field properties below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30750, XrefRangeEnd = 30755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Any effect of R8 lives in native memory, since the call returns nothing. Reading a field
    /// property afterwards shows the updated value, because those properties never cache.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30755, XrefRangeEnd = 30760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Same pattern as the neighbouring R overrides. If the native method throws, the managed
    /// exception is raised after the call returns, and no native work is rolled back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30760, XrefRangeEnd = 30765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// R10 forwards with no arguments. Its descriptor is fixed in the static constructor, so this
    /// wrapper cannot be pointed at a different native method at run time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30765, XrefRangeEnd = 30770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// R11 is dispatched like R10. The virtual lookup is repeated on every call rather than cached,
    /// so each call pays for the lookup as well as the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30770, XrefRangeEnd = 30775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Last of the R overrides. Its shape matches the others: check the wrapper, resolve the slot,
    /// invoke, rethrow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30775, XrefRangeEnd = 30776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30782, XrefRangeEnd = 30789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack_Ready(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        // One pointer-sized stack slot holds the argument. Il2CppObjectBaseToPtr gives the native
        // pointer of param, or IntPtr.Zero when param is null, and the slot's address becomes the
        // argument array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)param));
        // The stack slot stays valid for the whole call because it lives in this frame, and the
        // native side reads the Param pointer from it during the invocation.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Same one-argument shape as Attack_Ready. The Param is not checked here, so any validation of
    /// it happens natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30789, XrefRangeEnd = 30798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack_Go(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)param));
        // The argument slot is filled before the invoke, so the native method sees the Param
        // pointer, or zero, exactly as passed in.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Attack_ override with the shared shape: one stack slot for the optional Param, then the
    /// virtual lookup and the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30798, XrefRangeEnd = 30799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack_Attack(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)param));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Attack_HitStop forwards its Param unchanged. Passing null is allowed by the default and
    /// becomes a zero pointer in the argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30799, XrefRangeEnd = 30801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack_HitStop(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)param));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Attack_Return has the same marshalling as the other Attack_ overrides. A native exception
    /// inside it surfaces through RaiseExceptionIfNecessary after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30801, XrefRangeEnd = 30802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack_Return(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)param));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Forwards to the native OnLateUpdate for the object's runtime class. Each call crosses into
    /// the runtime once, so calling it often pays that cost each time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30802, XrefRangeEnd = 30807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Parameterless override. Whatever cancelling it performs is native, and a failure inside it
    /// is rethrown here as a managed exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30807, XrefRangeEnd = 30814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ForceCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Relive dispatches virtually with no arguments. Any state it resets is native and becomes
    /// visible through the field properties after it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30838, XrefRangeEnd = 30847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Relive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Weak forwards to the native override found by virtual lookup. It takes no arguments and
    /// gives no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Weak()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// WeakReturn uses the same dispatch as Weak, with its own descriptor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30867, XrefRangeEnd = 30870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void WeakReturn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Float-returning override, unboxed as the float properties are. The managed name has to match
    /// the base declaration it overrides, while the native method is bound by token, not by this
    /// name.
    /// </summary>
    [CallerCount(0)]
    public override unsafe float StandUpFormLieTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        // The virtual lookup selects the runtime class's implementation, and the boxed float it
        // returns is unboxed below only after the exception check.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Second float-returning override, with the same shape as StandUpFormLieTime but its own
    /// descriptor.
    /// </summary>
    [CallerCount(0)]
    public override unsafe float StandUpFromDownTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Public wrapper for a private native method. It is invoked directly, so it runs this class's
    /// native body even when the object is of a subclass.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 30877, RefRangeEnd = 30878, XrefRangeStart = 30870, XrefRangeEnd = 30877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RevrseFixedMoveToTargert()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        // No il2cpp_object_get_virtual_method step here, unlike the overrides. The descriptor
        // itself is the method that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster120202NormalActionGroup.NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Second direct-call wrapper for a private native method. It has the same shape as
    /// RevrseFixedMoveToTargert and reads its own descriptor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 30892, RefRangeEnd = 30893, XrefRangeStart = 30879, XrefRangeEnd = 30892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedMoveToTargert()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster120202NormalActionGroup.NativeMethodInfoPtr_FixedMoveToTargert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Override dispatched virtually. The private method handle named after OnInCombat, wrapped
    /// further down, takes a GameObject and an object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30905, XrefRangeEnd = 30927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnInCombat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)this)), Monster120202NormalActionGroup.NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Creates a new native object in three steps. il2cpp_object_new allocates it without running
    /// any constructor, the pointer constructor wraps the allocation, and then the body runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Monster120202NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Until this call returns, the native fields hold the zeroed values left by allocation. If
        // the call throws, the wrapper already exists, but its native object is only partly set
        // up.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster120202NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Direct call to a private native method named after Attack_Ready. Its one Param is marshalled
    /// exactly as in the public Attack_ wrappers, but without a virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30927, XrefRangeEnd = 30935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__25_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)par));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster120202NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__25_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Second such method. Its parameter name differs only in case, which has no effect because
    /// arguments are passed by position in the slot array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30935, XrefRangeEnd = 30937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__25_1(Param Par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)Par));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster120202NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__25_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Takes a GameObject and a system object. Both are passed as native pointers in order, go
    /// first and obj second, matching the native parameter list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30937, XrefRangeEnd = 30938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnInCombat_b__65_0(GameObject go, Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
        IntPtr intPtr;
        // Two stack slots, one per argument. The order of the slots is the order of the
        // parameters, so swapping them would hand the native method arguments of the wrong types.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)go));
        // A null obj or go becomes IntPtr.Zero in its slot, by the same rule as in the
        // single-argument wrappers.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)obj));
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster120202NormalActionGroup.NativeMethodInfoPtr__OnInCombat_b__65_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Runs once, before the class is first used, and fills all the static handles that the
    /// wrappers and field properties read.
    /// </summary>
    static Monster120202NormalActionGroup()
    {
        // The class lookup must run first, because every field and method lookup below is resolved
        // against this class pointer. It searches SysaTec.Logic.dll with an empty namespace, so
        // the class must sit at the top level of that assembly.
        Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster120202NormalActionGroup");
        // Runs the native class's own static initialization before any of its fields or methods
        // are looked up or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr);
        // Field handles are found by the native field name given as a string. These strings have
        // to match the native names character for character, and renaming a managed property does
        // not change them.
        Monster120202NormalActionGroup.NativeFieldInfoPtr__WeaponMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, "_WeaponMesh");
        Monster120202NormalActionGroup.NativeFieldInfoPtr__BossData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, "_BossData");
        Monster120202NormalActionGroup.NativeFieldInfoPtr__EyeFlashPrivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, "_EyeFlashPrivate");
        Monster120202NormalActionGroup.NativeFieldInfoPtr__ReverseMoveTotargetSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, "_ReverseMoveTotargetSwitch");
        Monster120202NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, "_FixedMoveTime2");
        Monster120202NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, "_MaxMoveDis2");
        Monster120202NormalActionGroup.NativeFieldInfoPtr__CurrentTimeC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, "_CurrentTimeC");
        Monster120202NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, "_FixedTargetDis2");
        Monster120202NormalActionGroup.NativeFieldInfoPtr__FarCanFixDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, "_FarCanFixDistance");
        Monster120202NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, "_FixedMoveTime");
        Monster120202NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, "_MaxMoveDis");
        Monster120202NormalActionGroup.NativeFieldInfoPtr__CurrentTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, "_CurrentTime");
        Monster120202NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, "_FixedTargetDis");
        Monster120202NormalActionGroup.NativeFieldInfoPtr__MoveToTargetSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, "_MoveToTargetSwitch");
        Monster120202NormalActionGroup.NativeFieldInfoPtr__Inside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, "_Inside");
        Monster120202NormalActionGroup.NativeFieldInfoPtr__Outside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, "_Outside");
        Monster120202NormalActionGroup.NativeFieldInfoPtr__LockPointIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, "_LockPointIn");
        Monster120202NormalActionGroup.NativeFieldInfoPtr__CameraEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, "_CameraEffect");
        // Method handles are looked up by token rather than by name. Overloads with the same name
        // therefore get distinct handles, and renaming a managed wrapper leaves its binding
        // intact.
        Monster120202NormalActionGroup.NativeMethodInfoPtr_get__BeExcuteAnimTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664670);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_get__BeExcuteReturnTime_Protected_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664671);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_get_ValidateLevelId_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664672);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_get__EyeFlash_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664673);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664674);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664675);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664676);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664677);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_R4_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664678);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_R5_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664679);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664680);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664681);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664682);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664683);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664684);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664685);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664686);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664687);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664688);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664689);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664690);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664691);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664692);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664693);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664694);
        Monster120202NormalActionGroup.NativeMethodInfoPtr__EyeFlashControl_Private_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664695);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664696);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664697);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664698);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664699);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664700);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664701);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664702);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664703);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664704);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_StartFixedMoveToTarget_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664705);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_FixedMoveToTargert_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664706);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_InitLockPoint_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664707);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_ChangeLockPoint_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664708);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_Foot1_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664709);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_Foot2_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664710);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_Foot3_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664711);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_Foot4_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664712);
        Monster120202NormalActionGroup.NativeMethodInfoPtr_OnInCombat_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664713);
        // Constructor handle used by the parameterless managed constructor after allocation.
        Monster120202NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664714);
        Monster120202NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__25_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664715);
        Monster120202NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__25_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664716);
        Monster120202NormalActionGroup.NativeMethodInfoPtr__OnInCombat_b__65_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, 100664717);
    }
    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything or running
    /// any native constructor. The parameterless constructor above also passes through here after
    /// it allocates.
    /// </summary>
    public Monster120202NormalActionGroup(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reference-type field read from and written to native memory directly, with no native getter
    /// or setter method involved.
    /// </summary>
    public unsafe GameObject _WeaponMesh
    {
        get
        {
            // The field's address is the object's base address plus the field offset. For example,
            // with the object at 4096 and an offset of 24, the reference is read from 4120.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__WeaponMesh));
            // The slot holds a raw native reference. Reading it runs no native code.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            // A zero slot means the field is null, and the property returns null instead of a
            // wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        // The setter stores value with il2cpp_gc_wbarrier_set_field, so the native garbage
        // collector is told about the new reference rather than finding a plain pointer write.
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            // A null value becomes IntPtr.Zero and so clears the field. A non-null wrapper
            // contributes the native pointer it holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__WeaponMesh)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
        }
    }
    /// <summary>
    /// Boss1202Data reference field. Reads and writes follow the same offset, null-mapping and
    /// write-barrier rules as _WeaponMesh.
    /// </summary>
    public unsafe Boss1202Data _BossData
    {
        get
        {
            // The offset is fetched from the runtime on each access, so the address always follows
            // the native layout the runtime reports.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__BossData));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Boss1202Data result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Boss1202Data>(intPtr2);
            }
            return result;
        }
        // The write goes through the GC write barrier, because the field holds an object
        // reference.
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__BossData)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
        }
    }
    /// <summary>
    /// GameObject field read straight from the object. It is separate from the _EyeFlash property,
    /// which calls a native getter instead.
    /// </summary>
    public unsafe GameObject _EyeFlashPrivate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__EyeFlashPrivate));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            // Same write path as the other reference fields: base pointer, plus offset, then a
            // barrier store.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__EyeFlashPrivate)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
        }
    }
    /// <summary>
    /// Bool field read and written in place. A plain byte store needs no write barrier, because no
    /// reference is involved.
    /// </summary>
    public unsafe bool _ReverseMoveTotargetSwitch
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__ReverseMoveTotargetSwitch));
            // The byte at the field address is read as a C# bool.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__ReverseMoveTotargetSwitch)) = value;
        }
    }
    /// <summary>
    /// Float field accessed in place. For example, with the object at 4096 and an offset of 40, the
    /// value lives in the four bytes starting at 4136.
    /// </summary>
    public unsafe float _FixedMoveTime2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime2));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime2)) = value;
        }
    }
    /// <summary>
    /// Float field, the second of the MaxMoveDis pair. It is written and read directly, with no
    /// barrier, since it holds no reference.
    /// </summary>
    public unsafe float _MaxMoveDis2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis2));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis2)) = value;
        }
    }
    /// <summary>
    /// Float field, accessed like the other float fields. Its value persists in native memory
    /// between calls.
    /// </summary>
    public unsafe float _CurrentTimeC
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__CurrentTimeC));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__CurrentTimeC)) = value;
        }
    }
    /// <summary>
    /// Float field, the second of the FixedTargetDis pair. It is independent of _FixedTargetDis
    /// because it has its own descriptor and offset.
    /// </summary>
    public unsafe float _FixedTargetDis2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis2));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis2)) = value;
        }
    }
    /// <summary>
    /// Float field, read and written in place at its offset. No validation or clamping happens on
    /// either side of the property.
    /// </summary>
    public unsafe float _FarCanFixDistance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__FarCanFixDistance));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__FarCanFixDistance)) = value;
        }
    }
    /// <summary>
    /// Float field, the first of the FixedMoveTime pair. A value set here is seen by native code on
    /// its next read of the field.
    /// </summary>
    public unsafe float _FixedMoveTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__FixedMoveTime)) = value;
        }
    }
    /// <summary>
    /// Float field, the first of the MaxMoveDis pair, accessed directly at its offset.
    /// </summary>
    public unsafe float _MaxMoveDis
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__MaxMoveDis)) = value;
        }
    }
    /// <summary>
    /// Float field, separate from _CurrentTimeC. Each has its own descriptor resolved by its own
    /// name.
    /// </summary>
    public unsafe float _CurrentTime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__CurrentTime));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__CurrentTime)) = value;
        }
    }
    /// <summary>
    /// Float field, the first of the FixedTargetDis pair. Its getter and setter use the same offset
    /// lookup.
    /// </summary>
    public unsafe float _FixedTargetDis
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__FixedTargetDis)) = value;
        }
    }
    /// <summary>
    /// Bool field, the unsuffixed counterpart of _ReverseMoveTotargetSwitch. It is stored as a
    /// single byte with no barrier.
    /// </summary>
    public unsafe bool _MoveToTargetSwitch
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__MoveToTargetSwitch));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__MoveToTargetSwitch)) = value;
        }
    }
    /// <summary>
    /// Transform reference field. Reads map a zero slot to null, and writes go through the GC write
    /// barrier.
    /// </summary>
    public unsafe Transform _Inside
    {
        get
        {
            // The address is the base pointer plus the offset. The value read there is a native
            // object pointer, not the Transform itself.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__Inside));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            // Storing through il2cpp_gc_wbarrier_set_field keeps the native collector informed of
            // the new Transform reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__Inside)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
        }
    }
    /// <summary>
    /// Second Transform reference field, with the same access rules as _Inside.
    /// </summary>
    public unsafe Transform _Outside
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__Outside));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero slot is wrapped as a Transform through the object pool.
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__Outside)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
        }
    }
    /// <summary>
    /// Bool field written and read directly at its offset.
    /// </summary>
    public unsafe bool _LockPointIn
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__LockPointIn));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__LockPointIn)) = value;
        }
    }
    /// <summary>
    /// GameObject reference field with the usual null mapping on read and barrier store on write.
    /// </summary>
    public unsafe GameObject _CameraEffect
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__CameraEffect));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            // A null value stores IntPtr.Zero, clearing the native reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.NativeFieldInfoPtr__CameraEffect)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
        }
    }
    /// <summary>
    /// Wraps a small native object holding a reference to a group instance and a show flag. Its one
    /// method takes a Param and is named after _EyeFlashControl.
    /// </summary>
    [ObfuscatedName("Monster120202NormalActionGroup/<>c__DisplayClass32_0")]
    public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the back-reference and flag fields and for the constructor and the method,
        /// all filled by the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_show;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___EyeFlashControl_b__0_Internal_Void_Param_0;
        /// <summary>
        /// Allocates a native instance of the nested class, wraps it, then runs its native
        /// constructor. This is the same three-step order as the outer constructor.
        /// </summary>
        [CallerCount(2702)]
        [CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120202NormalActionGroup.__c__DisplayClass32_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Both fields are zero until native code or the setters below fill them.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster120202NormalActionGroup.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Invoked directly with one Param, marshalled into a single stack slot, where null becomes
        /// a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30684, XrefRangeEnd = 30687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __EyeFlashControl_b__0(Param par)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)par));
            // No virtual lookup is done. The handle names the exact native method to run on this
            // nested object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Monster120202NormalActionGroup.__c__DisplayClass32_0.NativeMethodInfoPtr___EyeFlashControl_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Resolves the nested class and its handles the first time the nested class is used.
        /// </summary>
        static __c__DisplayClass32_0()
        {
            // The nested class is found through the outer class's native pointer, so this lookup
            // depends on the outer lookup having produced a valid class pointer.
            Il2CppClassPointerStore<Monster120202NormalActionGroup.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120202NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass32_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster120202NormalActionGroup.__c__DisplayClass32_0>.NativeClassPtr);
            // The back-reference field's native name contains angle brackets. The string must be
            // kept exactly, since it is matched against the native name.
            Monster120202NormalActionGroup.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup.__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
            Monster120202NormalActionGroup.__c__DisplayClass32_0.NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Monster120202NormalActionGroup.__c__DisplayClass32_0>.NativeClassPtr, "show");
            // Constructor and method handles are found by token, as in the outer class.
            Monster120202NormalActionGroup.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup.__c__DisplayClass32_0>.NativeClassPtr, 100664718);
            Monster120202NormalActionGroup.__c__DisplayClass32_0.NativeMethodInfoPtr___EyeFlashControl_b__0_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster120202NormalActionGroup.__c__DisplayClass32_0>.NativeClassPtr, 100664719);
        }
        /// <summary>
        /// Wraps an existing native instance of the nested class without allocating anything.
        /// </summary>
        public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reference to the group instance held by the nested object. It maps a zero slot to null
        /// and otherwise returns a pooled wrapper.
        /// </summary>
        public unsafe Monster120202NormalActionGroup __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Monster120202NormalActionGroup result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies a Monster120202NormalActionGroup wrapper for the
                    // stored pointer.
                    result = Il2CppObjectPool.Get<Monster120202NormalActionGroup>(intPtr2);
                }
                return result;
            }
            [param: In]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this));
                // The write goes through the GC write barrier, because the field holds an object
                // reference. A null value clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)value)));
            }
        }
        /// <summary>
        /// Bool flag stored in the nested object and accessed directly at its offset, without a
        /// barrier.
        /// </summary>
        public unsafe bool show
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.__c__DisplayClass32_0.NativeFieldInfoPtr_show));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(Monster120202NormalActionGroup.__c__DisplayClass32_0.NativeFieldInfoPtr_show)) = value;
            }
        }
    }
}
