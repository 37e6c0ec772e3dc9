/*
 * Wraps native methods of the IL2CPP class Monster33202NormalActionGroup so managed code can call
 * them. Each public member hands this object's native pointer, plus any argument pointers, to
 * il2cpp_runtime_invoke, then turns a reported native exception into a managed throw through
 * Il2CppException.RaiseExceptionIfNecessary. The method handles it invokes are static fields
 * resolved once, by name, return type and parameter types, from the class in "SysaTec.Logic.dll".
 * The two overrides first ask the runtime for the object's virtual implementation, while the other
 * members invoke their handle as is. All nineteen one-Param methods share InvokeWithParam, so the
 * argument marshalling lives in one place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

public partial class Monster33202NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Returns the float produced by the native StandUpFromDownTime, dispatched virtually so that
    /// an override on the object's actual runtime class is the one that runs.
    /// </summary>
    [CallerCount(0)]
    public override unsafe float StandUpFromDownTime()
    {
        // The pointer returned here is discarded; the call only makes the method throw early when
        // this wrapper has no native object, before any runtime lookup happens.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The method takes no parameters, so a null argument array is passed.
        void** args = null;
        // Looking up the virtual method on the object itself, rather than invoking the stored
        // handle directly, is what lets a subclass implementation be chosen.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0);
        // For a value-type return the runtime hands back a boxed object, so result points to a
        // boxed float rather than to the float itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // This check must come before the unbox on the next line, because after a native exception
        // result cannot be relied on to hold a boxed value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the raw data inside the box; dereferencing it as
        // float* copies the four-byte value out.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native ThrowGas with no arguments; the stored handle is invoked directly, without
    /// a virtual lookup, and there is no return value to read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81468, XrefRangeEnd = 81519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ThrowGas() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // The pointer returned by il2cpp_runtime_invoke is ignored because the native method
        // returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowGas_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native OnMonsterUnActive through the same virtual lookup used by
    /// StandUpFromDownTime, so the runtime class's implementation is the one invoked; nothing is
    /// returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81683, XrefRangeEnd = 81706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMonsterUnActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // The virtual lookup resolves against the object's runtime class, which may differ from
        // the class the handle was found on.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMonsterUnActive_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creating a wrapper takes two steps: il2cpp_object_new only allocates a native instance of
    /// the class pointer held by Il2CppClassPointerStore, and the chained constructor binds this
    /// wrapper to it; the body then runs the native parameterless .ctor on that instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Monster33202NormalActionGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster33202NormalActionGroup>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        // Without this call the native object would exist, but its constructor code would never
        // have run on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each of the seventeen _SetAttackParams_b__47_N methods is the same one-line forwarder: it
    /// passes its own static handle and p to InvokeWithParam, so adding another needs only a new
    /// handle field and a matching wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81706, XrefRangeEnd = 81718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__47_0(Param p) 
    {
        // p reaches native code as its object pointer; no null check happens here, so the handling
        // of a null p is left to InvokeWithParam.
        InvokeWithParam(NativeMethodInfoPtr__SetAttackParams_b__47_0_Private_Void_Param_0, p);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81718, XrefRangeEnd = 81730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__47_1(Param p) 
    {
        InvokeWithParam(NativeMethodInfoPtr__SetAttackParams_b__47_1_Private_Void_Param_0, p);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81730, XrefRangeEnd = 81742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__47_2(Param p) 
    {
        InvokeWithParam(NativeMethodInfoPtr__SetAttackParams_b__47_2_Private_Void_Param_0, p);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81742, XrefRangeEnd = 81754, MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__47_3(Param p) 
    {
        InvokeWithParam(NativeMethodInfoPtr__SetAttackParams_b__47_3_Private_Void_Param_0, p);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81754, XrefRangeEnd = 81766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__47_4(Param p) 
    {
        InvokeWithParam(NativeMethodInfoPtr__SetAttackParams_b__47_4_Private_Void_Param_0, p);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81766, XrefRangeEnd = 81778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__47_5(Param p) 
    {
        InvokeWithParam(NativeMethodInfoPtr__SetAttackParams_b__47_5_Private_Void_Param_0, p);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81778, XrefRangeEnd = 81790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__47_6(Param p) 
    {
        InvokeWithParam(NativeMethodInfoPtr__SetAttackParams_b__47_6_Private_Void_Param_0, p);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81790, XrefRangeEnd = 81802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__47_7(Param p)
    {
        InvokeWithParam(NativeMethodInfoPtr__SetAttackParams_b__47_7_Private_Void_Param_0, p);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81802, XrefRangeEnd = 81814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__47_8(Param p) 
    {
        InvokeWithParam(NativeMethodInfoPtr__SetAttackParams_b__47_8_Private_Void_Param_0, p);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81814, XrefRangeEnd = 81826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__47_9(Param p) 
    {
        InvokeWithParam(NativeMethodInfoPtr__SetAttackParams_b__47_9_Private_Void_Param_0, p);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81826, XrefRangeEnd = 81838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__47_10(Param p) 
    {
        InvokeWithParam(NativeMethodInfoPtr__SetAttackParams_b__47_10_Private_Void_Param_0, p);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81838, XrefRangeEnd = 81850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__47_11(Param p) 
    {
        InvokeWithParam(NativeMethodInfoPtr__SetAttackParams_b__47_11_Private_Void_Param_0, p);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81850, XrefRangeEnd = 81862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__47_12(Param p) 
    {
        InvokeWithParam(NativeMethodInfoPtr__SetAttackParams_b__47_12_Private_Void_Param_0, p);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81862, XrefRangeEnd = 81874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__47_13(Param p) 
    {
        InvokeWithParam(NativeMethodInfoPtr__SetAttackParams_b__47_13_Private_Void_Param_0, p);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81874, XrefRangeEnd = 81886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__47_14(Param p) 
    {
        InvokeWithParam(NativeMethodInfoPtr__SetAttackParams_b__47_14_Private_Void_Param_0, p);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81886, XrefRangeEnd = 81898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__47_15(Param p)
    {
        InvokeWithParam(NativeMethodInfoPtr__SetAttackParams_b__47_15_Private_Void_Param_0, p);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81898, XrefRangeEnd = 81910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetAttackParams_b__47_16(Param p) 
    {
        // The last of the series; like the others, its handle is matched by exact name, so the
        // suffix number here has to agree with the string in its field.
        InvokeWithParam(NativeMethodInfoPtr__SetAttackParams_b__47_16_Private_Void_Param_0, p);
    }

    /// <summary>
    /// The two _Attack_Attack_b__50_N wrappers follow the same pattern with a parameter named par;
    /// each reaches a different native method through its own handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81910, XrefRangeEnd = 81911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Attack_b__50_0(Param par) 
    {
        InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__50_0_Private_Void_Param_0, par);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81911, XrefRangeEnd = 81912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Attack_Attack_b__50_1(Param par) 
    {
        InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__50_1_Private_Void_Param_0, par);
    }

    /// <summary>
    /// Shared body for every one-Param wrapper: it checks that this has a native object, builds a
    /// one-slot argument array holding the Param's pointer, invokes methodInfo on this object
    /// without virtual dispatch, and rethrows any native exception.
    /// </summary>
    private unsafe void InvokeWithParam(IntPtr methodInfo, Param param)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The argument array lives on the stack for this call only, which suffices because
        // il2cpp_runtime_invoke uses it synchronously and returns before the frame ends.
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, gives a zero pointer
        // for a null Param instead of throwing, so a null argument is forwarded to the native
        // method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param);
        // The IntPtr slots are reinterpreted as void** because il2cpp_runtime_invoke takes an
        // array of untyped pointers, one per parameter.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Same exception translation as in the other members; without it a native failure would go
        // unnoticed by the managed caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// These handles are set during static initialization of the type, before any wrapper here
    /// runs; each looks up the class by assembly and name, then the method by its exact native
    /// name, return type name and parameter type names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__50_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "<Attack_Attack>b__50_0", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__50_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "<Attack_Attack>b__50_1", "Void", "Param");
    /// <summary>
    /// Used only by the parameterless constructor, to run the native .ctor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, ".ctor", "Void");
    /// <summary>
    /// The handle strings must match the native method names exactly, angle brackets included,
    /// which is why they are spelled differently from the managed wrapper names.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__47_0_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "<SetAttackParams>b__47_0", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__47_1_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "<SetAttackParams>b__47_1", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__47_10_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "<SetAttackParams>b__47_10", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__47_11_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "<SetAttackParams>b__47_11", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__47_12_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "<SetAttackParams>b__47_12", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__47_13_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "<SetAttackParams>b__47_13", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__47_14_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "<SetAttackParams>b__47_14", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__47_15_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "<SetAttackParams>b__47_15", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__47_16_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "<SetAttackParams>b__47_16", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__47_2_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "<SetAttackParams>b__47_2", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__47_3_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "<SetAttackParams>b__47_3", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__47_4_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "<SetAttackParams>b__47_4", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__47_5_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "<SetAttackParams>b__47_5", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__47_6_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "<SetAttackParams>b__47_6", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__47_7_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "<SetAttackParams>b__47_7", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__47_8_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "<SetAttackParams>b__47_8", "Void", "Param");
    private static readonly IntPtr NativeMethodInfoPtr__SetAttackParams_b__47_9_Private_Void_Param_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "<SetAttackParams>b__47_9", "Void", "Param");
    /// <summary>
    /// Found on this class; the override passes it to il2cpp_object_get_virtual_method, which maps
    /// it to the implementation for the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnMonsterUnActive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "OnMonsterUnActive", "Void");
    private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "StandUpFromDownTime", "Single");
    /// <summary>
    /// Invoked directly by ThrowGas, with no virtual lookup, so whatever this handle names is
    /// exactly what runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ThrowGas_Private_Void_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster33202NormalActionGroup"), false, "ThrowGas", "Void");
}
