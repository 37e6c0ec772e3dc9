/*
 * Exposes a monster action group's native methods to managed code by forwarding each call into the
 * IL2CPP runtime. Every method turns the receiver into its native pointer and packs any arguments
 * into a stack array of native pointers. It then invokes the matching method-info pointer through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one before it uses the
 * result. Methods that return float or Vector3 get a boxed native object back and copy the value
 * out of its unboxed payload. The wrappers read and write no managed fields, so the state they act
 * on lives in the native object this wrapper points to.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

public partial class Monster1213NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Takes no arguments, so a null argument array is passed, and the invoke result is ignored
    /// because the native method returns void. CallerCount(0) records no known native callers for
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68559, XrefRangeEnd = 68633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerExcuteAction()
    {
        // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it, so a
        // dead receiver fails here and not inside the runtime.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // il2cpp_runtime_invoke does not throw a managed exception itself; a native exception
        // comes back only through the out parameter.
        IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr_PlayerExcuteAction_Private_Void_0, thisPtr, (void**)null, out exception);
        // This check must come straight after the invoke; without it a native failure would pass
        // silently and the caller would go on as if the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CallerCount(1) records one native caller, so the same native body also runs from inside the
    /// game when managed code never calls it. The float result comes back boxed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 68657, RefRangeEnd = 68658, XrefRangeStart = 68647, XrefRangeEnd = 68657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float FootMarkCalculator()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr_FootMarkCalculator_Private_Single_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the value stored inside the box, and the
        // dereference copies those four bytes into a managed float. The check above runs first, so
        // the pointer is only read after a successful call.
        return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
    }

    /// <summary>
    /// Uses the same boxed-float return path as FootMarkCalculator, but CallerCount(0) records no
    /// native callers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68658, XrefRangeEnd = 68660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float TargetHightCalculator()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr_TargetHightCalculator_Private_Single_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
    }

    /// <summary>
    /// Matches TargetHightCalculator in shape, and only the method-info pointer differs, so pairing
    /// it with the wrong pointer would quietly run another native method with the same signature.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68660, XrefRangeEnd = 68662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float TargetDissqCalculator()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr_TargetDissqCalculator_Private_Single_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
    }

    /// <summary>
    /// Vector3 is a value type, so the native return is boxed. Reading it through the unboxed
    /// pointer copies all three floats, and the caller gets a snapshot that native code cannot
    /// change later.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68715, XrefRangeEnd = 68716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetStartPoint()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr_GetStartPoint_Private_Vector3_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
    }

    /// <summary>
    /// Forwards one Transform argument, and the invoke result is dropped because the native method
    /// returns void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68716, XrefRangeEnd = 68876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void R8_Ray(Transform rootpoint)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack only for this call, which is enough because the
        // runtime reads the arguments during the invoke. Its length has to match the native
        // parameter count.
        IntPtr* args = stackalloc IntPtr[1];
        // Unlike the receiver, the argument goes through Il2CppObjectBaseToPtr and not the NotNull
        // variant, so a null Transform is passed on as a zero pointer and the native method
        // decides what that means.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(rootpoint);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr_R8_Ray_Private_Void_Transform_0, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// GetStartPointLeft1 through Left4 differ only in which method-info pointer they invoke. Each
    /// returns a fresh Vector3 copy, so editing the result never changes native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68884, XrefRangeEnd = 68885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetStartPointLeft1()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr_GetStartPointLeft1_Private_Vector3_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
    }

    /// <summary>
    /// Follows the same unbox-and-copy pattern as GetStartPointLeft1, with its own method-info
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68885, XrefRangeEnd = 68886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetStartPointLeft2()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr_GetStartPointLeft2_Private_Vector3_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68886, XrefRangeEnd = 68887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetStartPointLeft3()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr_GetStartPointLeft3_Private_Vector3_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
    }

    /// <summary>
    /// Last of the left-side accessors; a separate call is needed for each point because none of
    /// them takes an index.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68887, XrefRangeEnd = 68888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetStartPointLeft4()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr_GetStartPointLeft4_Private_Vector3_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
    }

    /// <summary>
    /// GetStartPointRight1 through Right4 mirror the left-side accessors and have the same boxed
    /// Vector3 return and copy semantics.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68888, XrefRangeEnd = 68889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetStartPointRight1()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr_GetStartPointRight1_Private_Vector3_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68889, XrefRangeEnd = 68890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetStartPointRight2()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr_GetStartPointRight2_Private_Vector3_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
    }

    /// <summary>
    /// Has the same shape as GetStartPointRight2, so the method-info pointer alone selects which
    /// native point is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68890, XrefRangeEnd = 68891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetStartPointRight3()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr_GetStartPointRight3_Private_Vector3_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68891, XrefRangeEnd = 68892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetStartPointRight4()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr_GetStartPointRight4_Private_Vector3_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
    }

    /// <summary>
    /// Unlike R8_Ray it takes no Transform, so it passes a null argument array and relies only on
    /// the native object's own state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68892, XrefRangeEnd = 69053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void R15_Ray()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr_R15_Ray_Private_Void_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CallerCount(3) gives it the most recorded native callers in this group, so a managed call
    /// runs the same body that those native call sites reach.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 69130, RefRangeEnd = 69133, XrefRangeStart = 69093, XrefRangeEnd = 69130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateBombByHeight()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr_CreateBombByHeight_Private_Void_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes no arguments and returns nothing, so anything it does shows only as changes to the
    /// native object or the scene.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69214, XrefRangeEnd = 69238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RotateRay()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr_RotateRay_Private_Void_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained this(...) constructor first allocates a bare native object from the class
    /// pointer cached in Il2CppClassPointerStore. The body then runs the native constructor on it,
    /// and both steps are needed because allocation alone leaves the fields at their defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69240, XrefRangeEnd = 69263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Monster1213NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster1213NormalActionGroup>.NativeClassPtr))
    {
        IntPtr exception;
        // The NotNull conversion succeeds here because the chained constructor has already bound
        // this wrapper to the newly allocated native object.
        IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a GameObject and an object, which are packed in the same order as the native
    /// parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69263, XrefRangeEnd = 69269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _R13_b__69_4(GameObject go, Il2CppSystem.Object obj)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        // obj is typed as Il2CppSystem.Object, so only a native-backed object converts here and a
        // plain System.Object cannot be passed in.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr__R13_b__69_4_Private_Void_GameObject_Object_0, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments and returns a boxed Vector3 that is copied out like the GetStartPoint
    /// family.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69269, XrefRangeEnd = 69270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 _R13_b__69_5()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr__R13_b__69_5_Private_Vector3_0, thisPtr, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
    }

    /// <summary>
    /// The single Param argument is converted with the null-tolerant conversion, so a null Param
    /// reaches native code as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69272, XrefRangeEnd = 69313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _R14_b__70_0(Param par)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr__R14_b__70_0_Private_Void_Param_0, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Has the same signature as _R14_b__70_0 and differs only in the method-info pointer it
    /// invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69313, XrefRangeEnd = 69329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__76_0(Param par)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__76_0_Private_Void_Param_0, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Has the same signature as _R13_b__69_4, so the GameObject and object pair must keep this
    /// order to match the native parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69329, XrefRangeEnd = 69343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__76_19(GameObject go, Il2CppSystem.Object obj)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__76_19_Private_Void_GameObject_Object_0, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Has the same signature as _Attack_Ready_b__76_0, so swapping their method-info pointers
    /// would still compile and run but would execute the other native body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69343, XrefRangeEnd = 69359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Ready_b__76_1(Param par)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Monster1213NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__76_1_Private_Void_Param_0, thisPtr, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
