/*
 * Forwards a monster action group's behaviour from managed code to the native IL2CPP runtime,
 * where each method's real work is done. Every method turns this object into its native pointer
 * and packs any argument into a native pointer array. It then calls il2cpp_runtime_invoke with a
 * static method-info pointer for that member and turns any native exception into a managed throw.
 * The overrides first look the method up on the object's runtime class with
 * il2cpp_object_get_virtual_method, while the other methods invoke their stored pointer directly.
 * The methods here keep no managed state; what they share is the wrapped native object and the
 * static method-info pointers, and the constructor must create that object before any other call.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;

    public partial class Monster120901NormalActionGroup : MonsterActionGroupParent
    {
    /// <summary>
    /// R17 takes no arguments, so __args stays null and the runtime gets no argument array. The
    /// method is resolved on the object's runtime class, not called through the static pointer as
    /// is, so a native subclass that overrides it runs its own version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50773, XrefRangeEnd = 50778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void R17()
    {
        // The returned pointer is thrown away; the same conversion of this is done again inside
        // the invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any, from il2cpp_runtime_invoke. It starts at
        // zero, so the check after the call throws only when the runtime filled it in.
        var __exception = default(IntPtr);
        IntPtr* __args = null;
        // __result is never read because the method returns void.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120901NormalActionGroup.NativeMethodInfoPtr_R17_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        // Must come straight after the invoke; without it a native exception would be lost and the
        // caller would carry on as if the call had worked.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Passes param as the one native argument. Its default of null lets callers leave it out, and
    /// it is converted with Il2CppObjectBaseToPtr, not the NotNull form used for this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50784, XrefRangeEnd = 50816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Attack_Ready(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        // stackalloc gives one slot that lives only while this call runs. That is enough because
        // il2cpp_runtime_invoke reads it before returning, and stack memory is never moved by the
        // garbage collector, so it needs no pinning.
        IntPtr* __args = stackalloc IntPtr[1];
        // Slot 0 holds param's native object pointer, not the managed object, to match the single
        // Param parameter of the target method.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120901NormalActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Same one-argument shape as Attack_Ready; only the method-info pointer differs. The one-slot
    /// array must match that method's single Param parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50816, XrefRangeEnd = 50826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Attack_Go(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        // Slot 0 carries param's native pointer; the array size and the method signature must
        // agree.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120901NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Same one-argument, virtually resolved call as the other Attack_ methods, aimed at its own
    /// method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50826, XrefRangeEnd = 50856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Attack_Attack(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120901NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Forwards param to its native method the same way; it returns nothing, so only the exception
    /// is checked afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50856, XrefRangeEnd = 50870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Attack_HitStop(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120901NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Same single-Param forwarding as the Attack_ methods above, resolved on the object's runtime
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50870, XrefRangeEnd = 50883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Attack_Return(Param param = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120901NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// The method-info pointer's name marks the native method Protected, but this member is public;
    /// the call still goes through virtual lookup on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50883, XrefRangeEnd = 50904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120901NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// ForceCancel takes no arguments and is resolved virtually, like R17; any native exception
    /// reaches the caller as a managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50904, XrefRangeEnd = 50906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ForceCancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120901NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Relive takes no arguments and is resolved virtually on the object's runtime class before the
    /// invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50912, XrefRangeEnd = 50915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Relive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120901NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Weak follows the same no-argument virtual forwarding as ForceCancel and Relive.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50919, XrefRangeEnd = 50920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Weak()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120901NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// WeakReturn uses the same no-argument, virtually resolved invoke; nothing is returned to the
    /// caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50920, XrefRangeEnd = 50923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void WeakReturn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120901NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Returns a float. The runtime hands back a boxed value, il2cpp_object_unbox gives a pointer
    /// to its data, and that pointer is read as a float. For example, a native result of 2.5 comes
    /// back boxed, and reading through the unboxed pointer gives 2.5f.
    /// </summary>
    [CallerCount(0)]
    public unsafe override float StandUpFormLieTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120901NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Runs only after the exception check, so __result is read only when the call finished
        // normally.
        return *(float*) IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Same float return path as StandUpFormLieTime: the result is unboxed and read as a float
    /// after the exception check.
    /// </summary>
    [CallerCount(0)]
    public unsafe override float StandUpFromDownTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Monster120901NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The result is read as a four-byte single through the unboxed pointer; the native method
        // must return a float for this read to be right.
        return *(float*) IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Not an override, so the stored method-info pointer is invoked directly with no virtual
    /// lookup. That pointer's name marks the native method Private, even though this member is
    /// public.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 50935, RefRangeEnd = 50936, XrefRangeStart = 50923, XrefRangeEnd = 50935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Monster120901NormalActionGroup.NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Calls its native method directly, like FixedMove, with no arguments and no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 50949, RefRangeEnd = 50950, XrefRangeStart = 50936, XrefRangeEnd = 50949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedMoveToTargert()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Monster120901NormalActionGroup.NativeMethodInfoPtr_FixedMoveToTargert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Direct no-argument invoke of its own method-info pointer; a native exception is rethrown
    /// here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 50970, RefRangeEnd = 50971, XrefRangeStart = 50963, XrefRangeEnd = 50970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RevrseFixedMoveToTargert()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Monster120901NormalActionGroup.NativeMethodInfoPtr_RevrseFixedMoveToTargert_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Direct no-argument invoke with no virtual lookup; the void result is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50971, XrefRangeEnd = 50993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NewFixedMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Monster120901NormalActionGroup.NativeMethodInfoPtr_NewFixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// CreatBullets invokes its native method directly with no arguments; any native exception is
    /// raised as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50993, XrefRangeEnd = 51002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreatBullets()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = null;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Monster120901NormalActionGroup.NativeMethodInfoPtr_CreatBullets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Building the object takes two steps. The chained constructor receives a new native object of
    /// this class from il2cpp_object_new, which only allocates it, and the invoke below then runs
    /// the native parameterless constructor on that object. Skipping the invoke would leave the
    /// object allocated but never constructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51002, XrefRangeEnd = 51003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Monster120901NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster120901NormalActionGroup>.NativeClassPtr))
    {
        IntPtr* __args = null;
        // this already wraps the object allocated in the chained call, so the native constructor
        // runs on that same object; __exception is declared inline as an out variable.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Monster120901NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Forwards par as the single argument to its own method-info pointer, invoked directly with no
    /// virtual lookup; par is converted without the NotNull check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51003, XrefRangeEnd = 51011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__29_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Monster120901NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__29_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Same direct single-Param forwarding as _Attack_Ready_b__29_0, aimed at a different
    /// method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51011, XrefRangeEnd = 51013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__29_13(Param Par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(Par);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Monster120901NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__29_13_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Direct invoke with par in the one argument slot; the result is not read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51013, XrefRangeEnd = 51021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__29_1(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Monster120901NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__29_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    /// <summary>
    /// Forwards Par through the one-slot argument array to its own method-info pointer and rethrows
    /// any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__29_14(Param Par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(Par);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Monster120901NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__29_14_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    }
