/*
 * Wraps a native LTDescr object so managed code can pause it, resume it and pick an easing curve
 * for it. Each public method gets this wrapper's native pointer and passes it to
 * il2cpp_runtime_invoke, together with the method-info pointer cached for that method and an empty
 * argument list. It then turns any native exception into a managed throw and wraps the returned
 * native pointer as an LTDescr. The static read-only method-info pointers are the only shared
 * state, one per method. Every method returns an LTDescr, so calls can be chained, but a zero
 * return becomes null and ends the chain.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class LTDescr : Il2CppSystem.Object
{
    /// <summary>
    /// Native method-info handle for pause, passed as the first argument to il2cpp_runtime_invoke.
    /// Because it is static readonly, it can be assigned only during type initialisation, and all
    /// instances share it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_pause_Public_LTDescr_0;

    /// <summary>
    /// Handle for resume. pause and resume each read their own handle, so swapping the two fields
    /// would swap their behaviour and raise no error.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_resume_Public_LTDescr_0;

    /// <summary>
    /// First of the easing handles. Each setEase wrapper reads only the field whose name begins
    /// with its own method name. Pairing a wrapper with the wrong field would apply the wrong
    /// curve, and nothing would report it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setEaseLinear_Public_LTDescr_0;

    private static readonly nint NativeMethodInfoPtr_setEaseSpring_Public_LTDescr_0;

    /// <summary>
    /// The quad, cubic, quart, quint, sine and expo families each have three handles here, for in,
    /// out and in-out, declared in that order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setEaseInQuad_Public_LTDescr_0;

    private static readonly nint NativeMethodInfoPtr_setEaseOutQuad_Public_LTDescr_0;

    private static readonly nint NativeMethodInfoPtr_setEaseInOutQuad_Public_LTDescr_0;

    private static readonly nint NativeMethodInfoPtr_setEaseInCubic_Public_LTDescr_0;

    private static readonly nint NativeMethodInfoPtr_setEaseOutCubic_Public_LTDescr_0;

    private static readonly nint NativeMethodInfoPtr_setEaseInOutCubic_Public_LTDescr_0;

    private static readonly nint NativeMethodInfoPtr_setEaseInQuart_Public_LTDescr_0;

    private static readonly nint NativeMethodInfoPtr_setEaseOutQuart_Public_LTDescr_0;

    private static readonly nint NativeMethodInfoPtr_setEaseInOutQuart_Public_LTDescr_0;

    private static readonly nint NativeMethodInfoPtr_setEaseInQuint_Public_LTDescr_0;

    private static readonly nint NativeMethodInfoPtr_setEaseOutQuint_Public_LTDescr_0;

    private static readonly nint NativeMethodInfoPtr_setEaseInOutQuint_Public_LTDescr_0;

    private static readonly nint NativeMethodInfoPtr_setEaseInSine_Public_LTDescr_0;

    private static readonly nint NativeMethodInfoPtr_setEaseOutSine_Public_LTDescr_0;

    private static readonly nint NativeMethodInfoPtr_setEaseInOutSine_Public_LTDescr_0;

    private static readonly nint NativeMethodInfoPtr_setEaseInExpo_Public_LTDescr_0;

    private static readonly nint NativeMethodInfoPtr_setEaseOutExpo_Public_LTDescr_0;

    private static readonly nint NativeMethodInfoPtr_setEaseInOutExpo_Public_LTDescr_0;

    /// <summary>
    /// Last handle declared. In-circ is the only circ variant that has a handle, and so the only
    /// one that has a wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_setEaseInCirc_Public_LTDescr_0;

    /// <summary>
    /// Pauses the native descriptor and returns the LTDescr that the native method hands back. It
    /// takes no arguments and performs one native call.
    /// </summary>
    [CallerCount(0)]
    public unsafe LTDescr pause()
    {
        // Called on its own so that a wrapper with no native object fails here, before any native
        // call. The result is discarded and fetched again as an argument to the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from il2cpp_runtime_invoke. It starts at zero.
        IntPtr exc = default;
        // Null argument array: pause takes no parameters, so the runtime is given no argument
        // slots to read.
        IntPtr* obj = null;
        // Runs the native method on this object. The result is a raw native object pointer, not
        // yet a managed reference.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_pause_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        // Must run before the result is looked at. If the native call threw, this raises the
        // matching managed exception, so control never reaches the null test or the wrapping with
        // a meaningless pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        // A zero pointer means the native method returned null. Returning null here keeps the
        // object pool from being asked to wrap address zero.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            // Gets a managed LTDescr for the native pointer from the interop object pool. The
            // returned reference stands for whatever object the native method returned. Callers
            // should not assume it is this same instance unless they check.
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Resumes the native descriptor. It repeats pause step for step and differs only in the handle
    /// it passes, so a change to the call sequence in one should be made in the other.
    /// </summary>
    [CallerCount(0)]
    public unsafe LTDescr resume()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_resume_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        // Same ordering rule as in pause: the exception check comes before the null test, so a
        // failed resume throws instead of returning null.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        // For example, if the native resume returns 0, this method returns null, and a chained
        // call such as d.resume().setEaseLinear() then throws NullReferenceException at
        // setEaseLinear.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects linear easing on the native descriptor. The attributes above the method only carry
    /// data; nothing in the method body reads them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226479, XrefRangeEnd = 1226486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseLinear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        // The only part that differs from pause is the handle argument. The receiver pointer and
        // the null argument list are built the same way.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseLinear_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects spring easing. No arguments are passed, so this call supplies no spring settings of
    /// its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226486, XrefRangeEnd = 1226493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseSpring()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseSpring_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        // Raises any native exception before the result is used, as in every wrapper in this
        // class.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects in-quad easing through the same sequence: get the pointer, invoke, check for an
    /// exception, then map zero to null or wrap.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226493, XrefRangeEnd = 1226500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseInQuad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseInQuad_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        // Zero becomes null; any other value is wrapped through the pool.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects out-quad easing. The call shape matches in-quad exactly, and only the handle field
    /// changes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226500, XrefRangeEnd = 1226507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseOutQuad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseOutQuad_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects in-out-quad easing. Like the others, it returns the native result rather than this,
    /// so chaining relies on the native method returning a non-null descriptor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226507, XrefRangeEnd = 1226514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseInOutQuad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseInOutQuad_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects in-cubic easing, using the same invoke, exception check and wrap sequence.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226514, XrefRangeEnd = 1226521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseInCubic()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseInCubic_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        // A native exception surfaces here as a managed throw, so the null test below only ever
        // sees a pointer from a call that succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects out-cubic easing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226521, XrefRangeEnd = 1226528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseOutCubic()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseOutCubic_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects in-out-cubic easing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226528, XrefRangeEnd = 1226535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseInOutCubic()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseInOutCubic_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            // Wraps the non-zero native pointer as a managed LTDescr taken from the pool.
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects in-quart easing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226535, XrefRangeEnd = 1226542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseInQuart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseInQuart_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects out-quart easing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226542, XrefRangeEnd = 1226549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseOutQuart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseOutQuart_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects in-out-quart easing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226549, XrefRangeEnd = 1226556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseInOutQuart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        // Passes this object's native pointer as the receiver, with no arguments, for the
        // in-out-quart handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseInOutQuart_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects in-quint easing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226556, XrefRangeEnd = 1226563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseInQuint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseInQuint_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects out-quint easing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226563, XrefRangeEnd = 1226570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseOutQuint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseOutQuint_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects in-out-quint easing. This is the only wrapper that passes the null argument list
    /// directly, with no local variable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226570, XrefRangeEnd = 1226577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseInOutQuint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The literal null here gives the runtime the same null argument pointer that the other
        // wrappers pass through their IntPtr* local, so the call behaves the same.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseInOutQuint_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // The exception check still comes before the result is read, even though the argument list
        // is built differently here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects in-sine easing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226577, XrefRangeEnd = 1226584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseInSine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseInSine_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects out-sine easing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226584, XrefRangeEnd = 1226591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseOutSine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseOutSine_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects in-out-sine easing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226591, XrefRangeEnd = 1226598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseInOutSine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseInOutSine_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects in-expo easing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226598, XrefRangeEnd = 1226605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseInExpo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseInExpo_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects out-expo easing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226605, XrefRangeEnd = 1226612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseOutExpo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseOutExpo_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects in-out-expo easing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226612, XrefRangeEnd = 1226619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseInOutExpo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseInOutExpo_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }

    /// <summary>
    /// Selects in-circ easing, the last wrapper in the class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1226619, XrefRangeEnd = 1226626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LTDescr setEaseInCirc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* obj = null;
        // Invokes the in-circ handle on this object. As with every method here, the returned
        // pointer is not used until the exception check below has passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LTDescr.NativeMethodInfoPtr_setEaseInCirc_Public_LTDescr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr a = intPtr;
        LTDescr result;
        // A zero result becomes null; otherwise the pointer is wrapped through the object pool.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<LTDescr>(a);
        }
        return result;
    }
}
