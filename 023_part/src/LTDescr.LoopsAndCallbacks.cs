/*
 * Wraps native LTDescr methods so managed code can call them. Each public setter first calls
 * Il2CppObjectBaseToPtrNotNull on this, packs its arguments into a stack-allocated array of native
 * pointers, and passes that array with its own NativeMethodInfoPtr_ field to InvokeReturningDescr.
 * InvokeReturningDescr runs the native method, rethrows any native exception, and wraps the
 * returned pointer. Every setter returns that wrapper, so calls can be chained; no state is kept
 * on the managed side between calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class LTDescr : Il2CppSystem.Object
{
    /// <summary>
    /// Shared tail of every setter below: methodInfo picks the native method and args is either
    /// null or a pointer array sized to that method's parameter count, so a mismatch between the
    /// two is not detected here.
    /// </summary>
    private unsafe LTDescr InvokeReturningDescr(nint methodInfo, nint* args)
    {
        // il2cpp_runtime_invoke fills this with a native exception object pointer, and it stays
        // zero when the call returns normally.
        nint exception = default;
        // The instance pointer is fetched again here rather than passed in by the caller, so the
        // native call always targets this wrapper's current native object.
        nint r0 = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Must come before the result is used: when the native side threw, r0 carries no
        // meaningful return and the exception is raised as a managed one instead.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero return maps to a managed null; otherwise the object pool supplies the LTDescr
        // wrapper for that pointer, which may be a different wrapper object from this even when it
        // points at the same native object.
        return r0 is 0 ? null : Il2CppObjectPool.Get<LTDescr>(r0);
    }

    [CallerCount(0)]
    public unsafe LTDescr setLoopOnce()
    {
        // The pointer is discarded; the call is kept only for its NotNull check on this, which
        // runs before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Parameterless native method, so null is passed as the argument array.
        return InvokeReturningDescr(NativeMethodInfoPtr_setLoopOnce_Public_LTDescr_0, null);
    }
    [CallerCount(0)]
    public unsafe LTDescr setLoopClamp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return InvokeReturningDescr(NativeMethodInfoPtr_setLoopClamp_Public_LTDescr_0, null);
    }
    [CallerCount(0)]
    public unsafe LTDescr setLoopPingPong()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return InvokeReturningDescr(NativeMethodInfoPtr_setLoopPingPong_Public_LTDescr_0, null);
    }
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 1226951, RefRangeEnd = 1226960, XrefRangeStart = 1226950, XrefRangeEnd = 1226951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setOnComplete(Il2CppSystem.Action onComplete)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stack buffer is valid only until this method returns, which is long enough because
        // the native invoke completes synchronously inside InvokeReturningDescr.
        nint* args = stackalloc nint[1];
        // The delegate is passed by its native object pointer; a null onComplete becomes a zero
        // pointer, and what the native side does with that is up to it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        return InvokeReturningDescr(NativeMethodInfoPtr_setOnComplete_Public_LTDescr_Action_0, args);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226960, XrefRangeEnd = 1226961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setOnComplete(Il2CppSystem.Action<Il2CppSystem.Object> onComplete)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same pattern as the plain Action overload, but with its own method pointer, so the C#
        // compiler's choice of overload by delegate type decides which native method runs.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        return InvokeReturningDescr(NativeMethodInfoPtr_setOnComplete_Public_LTDescr_Action_1_Object_0, args);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226961, XrefRangeEnd = 1226963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setOnComplete(Il2CppSystem.Action<Il2CppSystem.Object> onComplete,Il2CppSystem.Object onCompleteParam)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, one per native parameter, in declaration order: the callback first, then the
        // value it should receive.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
        // onCompleteParam can be any Il2Cpp object; a null value is sent as a zero pointer, not as
        // an omitted argument.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onCompleteParam);
        return InvokeReturningDescr(NativeMethodInfoPtr_setOnComplete_Public_LTDescr_Action_1_Object_Object_0, args);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1226964, RefRangeEnd = 1226966, XrefRangeStart = 1226963, XrefRangeEnd = 1226964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setOnCompleteParam(Il2CppSystem.Object onCompleteParam)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // Only the parameter is passed here; this does not change any callback already set on the
        // native object.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onCompleteParam);
        return InvokeReturningDescr(NativeMethodInfoPtr_setOnCompleteParam_Public_LTDescr_Object_0, args);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226966, XrefRangeEnd = 1226967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setOnUpdate(Il2CppSystem.Action<float> onUpdate)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onUpdate);
        return InvokeReturningDescr(NativeMethodInfoPtr_setOnUpdate_Public_LTDescr_Action_1_Single_0, args);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226967, XrefRangeEnd = 1226968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setOnUpdateRatio(Il2CppSystem.Action<float,float> onUpdate)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Only one slot, because the native method takes the two-float delegate as a single object
        // argument; the floats themselves are supplied later by the native side.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onUpdate);
        return InvokeReturningDescr(NativeMethodInfoPtr_setOnUpdateRatio_Public_LTDescr_Action_2_Single_Single_0, args);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226968, XrefRangeEnd = 1226969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setOnUpdateObject(Il2CppSystem.Action<float,Il2CppSystem.Object> onUpdate)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onUpdate);
        return InvokeReturningDescr(NativeMethodInfoPtr_setOnUpdateObject_Public_LTDescr_Action_2_Single_Object_0, args);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226969, XrefRangeEnd = 1226970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setOnUpdateVector2(Il2CppSystem.Action<UnityEngine.Vector2> onUpdate)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onUpdate);
        return InvokeReturningDescr(NativeMethodInfoPtr_setOnUpdateVector2_Public_LTDescr_Action_1_Vector2_0, args);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226970, XrefRangeEnd = 1226971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setOnUpdateVector3(Il2CppSystem.Action<UnityEngine.Vector3> onUpdate)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onUpdate);
        return InvokeReturningDescr(NativeMethodInfoPtr_setOnUpdateVector3_Public_LTDescr_Action_1_Vector3_0, args);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226971, XrefRangeEnd = 1226972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setOnUpdateColor(Il2CppSystem.Action<UnityEngine.Color> onUpdate)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onUpdate);
        // This overload and setOnUpdate taking the same Action<Color> delegate type use different
        // method pointers, so they call separate native methods.
        return InvokeReturningDescr(NativeMethodInfoPtr_setOnUpdateColor_Public_LTDescr_Action_1_Color_0, args);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226972, XrefRangeEnd = 1226973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setOnUpdateColor(Il2CppSystem.Action<UnityEngine.Color,Il2CppSystem.Object> onUpdate)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onUpdate);
        return InvokeReturningDescr(NativeMethodInfoPtr_setOnUpdateColor_Public_LTDescr_Action_2_Color_Object_0, args);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setOnUpdate(Il2CppSystem.Action<UnityEngine.Color> onUpdate)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onUpdate);
        // Same delegate type as setOnUpdateColor's one-argument form, but it is routed through the
        // NativeMethodInfoPtr_setOnUpdate_ field named for Color.
        return InvokeReturningDescr(NativeMethodInfoPtr_setOnUpdate_Public_LTDescr_Action_1_Color_0, args);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setOnUpdate(Il2CppSystem.Action<UnityEngine.Color,Il2CppSystem.Object> onUpdate)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onUpdate);
        return InvokeReturningDescr(NativeMethodInfoPtr_setOnUpdate_Public_LTDescr_Action_2_Color_Object_0, args);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226973, XrefRangeEnd = 1226975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setOnUpdate(Il2CppSystem.Action<float,Il2CppSystem.Object> onUpdate,Il2CppSystem.Object onUpdateParam = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // onUpdateParam defaults to null, so a caller that omits it still fills both slots, with
        // the second one zero.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onUpdate);
        // The parameter travels alongside the delegate in a single native call rather than through
        // a separate setter such as setOnCompleteParam.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onUpdateParam);
        return InvokeReturningDescr(NativeMethodInfoPtr_setOnUpdate_Public_LTDescr_Action_2_Single_Object_Object_0, args);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226975, XrefRangeEnd = 1226977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setOnUpdate(Il2CppSystem.Action<UnityEngine.Vector3,Il2CppSystem.Object> onUpdate,Il2CppSystem.Object onUpdateParam = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onUpdate);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onUpdateParam);
        // Picks the Vector3 native method; the choice between these optional-parameter overloads
        // rests only on the delegate's generic arguments.
        return InvokeReturningDescr(NativeMethodInfoPtr_setOnUpdate_Public_LTDescr_Action_2_Vector3_Object_Object_0, args);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226977, XrefRangeEnd = 1226979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setOnUpdate(Il2CppSystem.Action<UnityEngine.Vector2> onUpdate,Il2CppSystem.Object onUpdateParam = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Even though the delegate takes just a Vector2, the native method has a second object
        // parameter, so two slots are needed.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(onUpdate);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onUpdateParam);
        // Return value follows the same rule as every setter here: null on a zero pointer,
        // otherwise a pooled wrapper, ready for the next chained call.
        return InvokeReturningDescr(NativeMethodInfoPtr_setOnUpdate_Public_LTDescr_Action_1_Vector2_Object_0, args);
    }
}
