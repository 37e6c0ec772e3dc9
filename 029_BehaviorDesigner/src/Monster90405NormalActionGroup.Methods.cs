/*
 * Exposes the native methods of the Monster90405NormalActionGroup class to managed code. Each
 * wrapper turns this and any argument into native pointers and passes them to
 * il2cpp_runtime_invoke with a method pointer looked up once in the static fields below. It then
 * rethrows any native exception as a managed one. The three overrides first find the method on the
 * object's runtime class, while the other methods call their stored pointer directly. The two
 * float getters read their result by unboxing what the runtime returns, and the eighteen
 * _SetAttackParams_b__45_n wrappers each forward a single Param.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
#nullable disable

public partial class Monster90405NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Runs the native WeakReturn through virtual dispatch, so whichever class the native object
    /// really is decides which body runs. It takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111376, XrefRangeEnd = 111379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void WeakReturn()
    {
        // Checks that the wrapper has a native object before any native call is set up; the
        // returned pointer is not kept, because the invoke below fetches it again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is enough here because the native method takes no parameters, so
        // the runtime never reads from it.
        IntPtr* intPtr = null;
        // Looks up the override on the object's actual class, then invokes it. The returned
        // pointer is not read, because the method returns nothing.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        // Turns a native exception captured by the invoke into a managed throw, so a failure in
        // native code surfaces to the caller and is not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a float from the native StandUpFormLieTime, resolved on the object's runtime class
    /// so that a subclass override supplies the value.
    /// </summary>
    [CallerCount(0)]
    public unsafe override float StandUpFormLieTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed, so the argument array stays null.
        IntPtr* intPtr = null;
        // Uses the StandUpFormLieTime pointer; the similarly named StandUpFromDownTime has its own
        // field, and swapping the two would silently return the other timing.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        // This check has to come before the unbox on the next line. When the call failed, val does
        // not hold a valid boxed float to read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back the float boxed as an object; unboxing gives a pointer to its
        // four-byte payload, read as a float. For example, a native result of 1.5 comes back as a
        // boxed Single whose data reads as 1.5 here.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Same pattern as the previous getter but for StandUpFromDownTime, returning the native float
    /// through virtual lookup and unboxing.
    /// </summary>
    [CallerCount(0)]
    public unsafe override float StandUpFromDownTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Resolves the override on the runtime class, then invokes it with no arguments.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        // Raised before unboxing, for the same reason as in the other getter.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the four-byte float payload out of the boxed result.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    /// <summary>
    /// Invokes the native FixedMove on this object; it takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 111395, RefRangeEnd = 111396, XrefRangeStart = 111379, XrefRangeEnd = 111395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Calls exactly the method stored in the field, with no per-object lookup. Unlike the
        // three overrides above, the object's runtime class cannot swap in a different body here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        // Surfaces any native exception as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native ClearArrivalState with no arguments through its stored method pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 111402, RefRangeEnd = 111405, XrefRangeStart = 111396, XrefRangeEnd = 111402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearArrivalState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Direct call on the stored pointer; the result pointer is discarded because the method
        // returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearArrivalState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        // Any exception raised inside ClearArrivalState is rethrown on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native Arrival with no arguments through its stored method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111405, XrefRangeEnd = 111412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Arrival()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Direct invoke with a null argument array, matching the parameterless native signature.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Arrival_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        // Converts a captured native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native WhirlWindAttack on this object through its stored pointer; no arguments
    /// and no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 111645, RefRangeEnd = 111646, XrefRangeStart = 111593, XrefRangeEnd = 111645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void WhirlWindAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // The stored pointer is used as is, with no lookup on the object's class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhirlWindAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        // Native failures from the attack surface here as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native instance and runs its native parameterless constructor. Allocation and
    /// construction are two steps, and the object must exist before .ctor can run on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111646, XrefRangeEnd = 111659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Monster90405NormalActionGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster90405NormalActionGroup>.NativeClassPtr))
    {
        // The native .ctor takes no parameters, so no argument array is built.
        IntPtr* intPtr = null;
        // Runs .ctor on the object allocated by the chained call above; that allocation uses the
        // class pointer held for this type.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        // If the native constructor throws, the exception reaches the caller and construction does
        // not complete.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards one Param to the native &lt;SetAttackParams&gt;b__45_0. The remaining
    /// _SetAttackParams_b__45_n wrappers below differ only in which method pointer they use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111659, XrefRangeEnd = 111667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetAttackParams_b__45_0(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime expects one pointer slot per parameter, so a single stack slot holds par's
        // native pointer as argument 0. Stack memory is enough because the invoke finishes before
        // this method returns.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
        // Invokes through the stored pointer with the one-slot array, so the native side reads
        // args[0] as its Param.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        // Rethrows any exception the native handler raised.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same as the previous wrapper but aimed at &lt;SetAttackParams&gt;b__45_1.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _SetAttackParams_b__45_1(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot for the single Param argument.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
        // The pointer field must match the index in the wrapper's name, or the wrong native
        // handler receives par.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards par to &lt;SetAttackParams&gt;b__45_2.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111667, XrefRangeEnd = 111675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetAttackParams_b__45_2(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
        // Invokes with the single-argument array built just above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards par to &lt;SetAttackParams&gt;b__45_3.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _SetAttackParams_b__45_3(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
        // Uses the _3 pointer field.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards par to &lt;SetAttackParams&gt;b__45_4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111675, XrefRangeEnd = 111683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetAttackParams_b__45_4(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
        // Single Param passed as argument 0.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards par to &lt;SetAttackParams&gt;b__45_5.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _SetAttackParams_b__45_5(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
        // Uses the _5 pointer field.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards par to &lt;SetAttackParams&gt;b__45_6.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111683, XrefRangeEnd = 111691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetAttackParams_b__45_6(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
        // Invokes the _6 handler with par in slot 0.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_6_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards par to &lt;SetAttackParams&gt;b__45_7.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _SetAttackParams_b__45_7(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
        // Uses the _7 pointer field.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_7_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards par to &lt;SetAttackParams&gt;b__45_8.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111691, XrefRangeEnd = 111699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetAttackParams_b__45_8(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
        // Invokes the _8 handler with par in slot 0.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_8_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards par to &lt;SetAttackParams&gt;b__45_9.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _SetAttackParams_b__45_9(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
        // Uses the _9 pointer field.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_9_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards par to &lt;SetAttackParams&gt;b__45_10.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111699, XrefRangeEnd = 111707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetAttackParams_b__45_10(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
        // Invokes the _10 handler with par in slot 0.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_10_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards par to &lt;SetAttackParams&gt;b__45_11.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _SetAttackParams_b__45_11(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
        // Uses the _11 pointer field.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_11_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards par to &lt;SetAttackParams&gt;b__45_12.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111707, XrefRangeEnd = 111715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetAttackParams_b__45_12(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
        // Invokes the _12 handler with par in slot 0.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_12_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards par to &lt;SetAttackParams&gt;b__45_13.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _SetAttackParams_b__45_13(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
        // Uses the _13 pointer field.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_13_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards par to &lt;SetAttackParams&gt;b__45_14.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111715, XrefRangeEnd = 111723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetAttackParams_b__45_14(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
        // Invokes the _14 handler with par in slot 0.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_14_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards par to &lt;SetAttackParams&gt;b__45_15.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _SetAttackParams_b__45_15(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
        // Uses the _15 pointer field.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_15_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards par to &lt;SetAttackParams&gt;b__45_16.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111723, XrefRangeEnd = 111731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _SetAttackParams_b__45_16(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
        // Invokes the _16 handler with par in slot 0.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_16_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards par to &lt;SetAttackParams&gt;b__45_17, the last of the eighteen handlers.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _SetAttackParams_b__45_17(Param par)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
        // Uses the _17 pointer field.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetAttackParams_b__45_17_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        // As in every wrapper here, a native exception is rethrown before returning.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Method pointers are resolved once when the type initializes, by class and then by method
    /// name, return type name and parameter type names. The constructor's entry is found under the
    /// name .ctor with a Void return.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, ".ctor", "Void");
    /// <summary>
    /// Each handler is matched by its exact bracketed native name plus the Param parameter type; a
    /// spelling mismatch there would bind the wrong method or none.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "<SetAttackParams>b__45_0", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "<SetAttackParams>b__45_1", "Void", "Param");
    /// <summary>
    /// Fields run in text order of their names, so _10 through _17 sit between _1 and _2; the
    /// number in each field name, not its position, ties it to a wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_10_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "<SetAttackParams>b__45_10", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_11_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "<SetAttackParams>b__45_11", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_12_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "<SetAttackParams>b__45_12", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_13_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "<SetAttackParams>b__45_13", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_14_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "<SetAttackParams>b__45_14", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_15_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "<SetAttackParams>b__45_15", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_16_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "<SetAttackParams>b__45_16", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_17_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "<SetAttackParams>b__45_17", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "<SetAttackParams>b__45_2", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "<SetAttackParams>b__45_3", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "<SetAttackParams>b__45_4", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "<SetAttackParams>b__45_5", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "<SetAttackParams>b__45_6", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "<SetAttackParams>b__45_7", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_8_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "<SetAttackParams>b__45_8", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__45_9_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "<SetAttackParams>b__45_9", "Void", "Param");
    /// <summary>
    /// Arrival, ClearArrivalState, FixedMove and WhirlWindAttack are matched with a Void return and
    /// no parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Arrival_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "Arrival", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_ClearArrivalState_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "ClearArrivalState", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_FixedMove_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "FixedMove", "Void");
    /// <summary>
    /// The float getters are matched on the Single return type name, which is the runtime's name
    /// for float.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "StandUpFormLieTime", "Single");
    private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "StandUpFromDownTime", "Single");
    /// <summary>
    /// The override pointers are not called directly; the wrappers pass them to
    /// il2cpp_object_get_virtual_method to find the body for the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "WeakReturn", "Void");
    /// <summary>
    /// Last lookup, for WhirlWindAttack, with a Void return and no parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WhirlWindAttack_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster90405NormalActionGroup"), false, "WhirlWindAttack", "Void");
}
