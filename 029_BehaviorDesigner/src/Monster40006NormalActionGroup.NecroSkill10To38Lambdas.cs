/*
 * Lets managed code call fourteen native methods of the Monster40006NormalActionGroup runtime
 * class, each taking a GameObject and an Il2CppSystem.Object and returning nothing. Every wrapper
 * follows the same path: it turns the managed instance and both arguments into native pointers,
 * packs the arguments into a stack buffer, and hands the buffer, the instance and a cached method
 * handle to il2cpp_runtime_invoke. It then rethrows any native exception as a managed one. The
 * handles sit in static readonly fields at the end and are resolved by name and signature before
 * first use, so each wrapper depends on its own field having been found.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

public partial class Monster40006NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Forwards to the native method resolved under the name &lt;NecroSkillAction10&gt;b__78_0,
    /// passing go and obj in declaration order and returning nothing to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91954, XrefRangeEnd = 91993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void _NecroSkillAction10_b__78_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
{
    var __this = this;
    // The receiver uses the NotNull conversion, unlike the two arguments below, because the native
    // method is an instance method and must be given a real object pointer.
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    // The buffer has two slots, one per parameter. Slot 0 must hold go and slot 1 obj, matching
    // the "GameObject", "Object" order used when the handle was resolved; swapping them would make
    // the native side read each argument as the wrong type. The buffer lives on the stack, so it
    // is released when the wrapper returns and must not be kept past the call.
    IntPtr* __args = stackalloc IntPtr[2];
    *__args = IL2CPP.Il2CppObjectBaseToPtr(go);
    *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
    // Receives a pointer to any exception thrown by the native method; it is zero when the method
    // completed normally.
    IntPtr __exc;
    // Calls the native method on this object through the static field resolved for this same
    // method. Pointing a wrapper at another of the fields would silently run a different method
    // with the same signature.
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction10_b__78_0_Private_Void_GameObject_Object_0, ptr, (void**) __args, out __exc);
    // Must come directly after the invoke. A non-zero exception pointer is turned into a managed
    // exception thrown here, so native failures reach the caller instead of being lost.
    Il2CppException.RaiseExceptionIfNecessary(__exc);
}
    /// <summary>
    /// Same sequence as the wrapper above, bound to the handle for
    /// &lt;NecroSkillAction11&gt;b__79_0. Only the handle field differs between these wrappers, so
    /// a change to the calling pattern has to be repeated in each of them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91993, XrefRangeEnd = 92032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void _NecroSkillAction11_b__79_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
{
    var __this = this;
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    IntPtr* __args = stackalloc IntPtr[2];
    *__args = IL2CPP.Il2CppObjectBaseToPtr(go);
    *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
    IntPtr __exc;
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction11_b__79_0_Private_Void_GameObject_Object_0, ptr, (void**) __args, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
}
    /// <summary>
    /// Invokes &lt;NecroSkillAction12&gt;b__80_0. go and obj go through the plain conversion rather
    /// than the NotNull one, so how a null argument is handled is left to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92032, XrefRangeEnd = 92071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void _NecroSkillAction12_b__80_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
{
    var __this = this;
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    IntPtr* __args = stackalloc IntPtr[2];
    *__args = IL2CPP.Il2CppObjectBaseToPtr(go);
    *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
    IntPtr __exc;
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction12_b__80_0_Private_Void_GameObject_Object_0, ptr, (void**) __args, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
}
    /// <summary>
    /// Invokes &lt;NecroSkillAction13&gt;b__81_0. The call is synchronous: the wrapper returns only
    /// after the native method has finished or thrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92071, XrefRangeEnd = 92110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void _NecroSkillAction13_b__81_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
{
    var __this = this;
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    IntPtr* __args = stackalloc IntPtr[2];
    *__args = IL2CPP.Il2CppObjectBaseToPtr(go);
    *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
    IntPtr __exc;
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction13_b__81_0_Private_Void_GameObject_Object_0, ptr, (void**) __args, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
}
    /// <summary>
    /// Invokes &lt;NecroSkillAction14&gt;b__82_0 with the same two-slot argument layout, go first
    /// and obj second.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92110, XrefRangeEnd = 92149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void _NecroSkillAction14_b__82_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
{
    var __this = this;
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    IntPtr* __args = stackalloc IntPtr[2];
    *__args = IL2CPP.Il2CppObjectBaseToPtr(go);
    *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
    IntPtr __exc;
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction14_b__82_0_Private_Void_GameObject_Object_0, ptr, (void**) __args, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
}
    /// <summary>
    /// Invokes &lt;NecroSkillAction15&gt;b__83_0 through the field of the same name, on this
    /// instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92149, XrefRangeEnd = 92188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void _NecroSkillAction15_b__83_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
{
    var __this = this;
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    IntPtr* __args = stackalloc IntPtr[2];
    *__args = IL2CPP.Il2CppObjectBaseToPtr(go);
    *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
    IntPtr __exc;
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction15_b__83_0_Private_Void_GameObject_Object_0, ptr, (void**) __args, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
}
    /// <summary>
    /// Invokes &lt;NecroSkillAction16&gt;b__84_0. A native exception surfaces from this method as a
    /// managed one, so callers can catch it like any other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92188, XrefRangeEnd = 92227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void _NecroSkillAction16_b__84_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
{
    var __this = this;
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    IntPtr* __args = stackalloc IntPtr[2];
    *__args = IL2CPP.Il2CppObjectBaseToPtr(go);
    *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
    IntPtr __exc;
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction16_b__84_0_Private_Void_GameObject_Object_0, ptr, (void**) __args, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
}
    /// <summary>
    /// Invokes &lt;NecroSkillAction17&gt;b__85_0 with the same conversion, buffer and exception
    /// steps as the others.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92227, XrefRangeEnd = 92266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void _NecroSkillAction17_b__85_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
{
    var __this = this;
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    IntPtr* __args = stackalloc IntPtr[2];
    *__args = IL2CPP.Il2CppObjectBaseToPtr(go);
    *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
    IntPtr __exc;
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction17_b__85_0_Private_Void_GameObject_Object_0, ptr, (void**) __args, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
}
    /// <summary>
    /// Invokes &lt;NecroSkillAction18&gt;b__86_0. As with every wrapper here, the return value of
    /// the invoke is a pointer that carries no result for a Void method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92266, XrefRangeEnd = 92305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void _NecroSkillAction18_b__86_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
{
    var __this = this;
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    IntPtr* __args = stackalloc IntPtr[2];
    *__args = IL2CPP.Il2CppObjectBaseToPtr(go);
    *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
    IntPtr __exc;
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction18_b__86_0_Private_Void_GameObject_Object_0, ptr, (void**) __args, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
}
    /// <summary>
    /// Invokes &lt;NecroSkillAction19&gt;b__87_0 through its own cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92305, XrefRangeEnd = 92344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void _NecroSkillAction19_b__87_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
{
    var __this = this;
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    IntPtr* __args = stackalloc IntPtr[2];
    *__args = IL2CPP.Il2CppObjectBaseToPtr(go);
    *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
    IntPtr __exc;
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction19_b__87_0_Private_Void_GameObject_Object_0, ptr, (void**) __args, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
}
    /// <summary>
    /// Invokes &lt;NecroSkillAction20&gt;b__88_0. The wrappers that follow jump to 36, 37 and 38,
    /// and each of them still pairs with the field carrying its exact name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92344, XrefRangeEnd = 92359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void _NecroSkillAction20_b__88_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
{
    var __this = this;
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    IntPtr* __args = stackalloc IntPtr[2];
    *__args = IL2CPP.Il2CppObjectBaseToPtr(go);
    *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
    IntPtr __exc;
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction20_b__88_0_Private_Void_GameObject_Object_0, ptr, (void**) __args, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
}
    /// <summary>
    /// Invokes &lt;NecroSkillAction36&gt;b__89_0 with go in slot 0 and obj in slot 1.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92359, XrefRangeEnd = 92398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void _NecroSkillAction36_b__89_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
{
    var __this = this;
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    IntPtr* __args = stackalloc IntPtr[2];
    *__args = IL2CPP.Il2CppObjectBaseToPtr(go);
    *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
    IntPtr __exc;
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction36_b__89_0_Private_Void_GameObject_Object_0, ptr, (void**) __args, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
}
    /// <summary>
    /// Invokes &lt;NecroSkillAction37&gt;b__90_0 on this instance, rethrowing any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92398, XrefRangeEnd = 92437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void _NecroSkillAction37_b__90_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
{
    var __this = this;
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    IntPtr* __args = stackalloc IntPtr[2];
    *__args = IL2CPP.Il2CppObjectBaseToPtr(go);
    *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
    IntPtr __exc;
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction37_b__90_0_Private_Void_GameObject_Object_0, ptr, (void**) __args, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
}
    /// <summary>
    /// Invokes &lt;NecroSkillAction38&gt;b__91_0, the last of the wrappers, with the same steps as
    /// the first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92437, XrefRangeEnd = 92476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public void _NecroSkillAction38_b__91_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
{
    var __this = this;
    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    IntPtr* __args = stackalloc IntPtr[2];
    *__args = IL2CPP.Il2CppObjectBaseToPtr(go);
    *(__args + 1) = IL2CPP.Il2CppObjectBaseToPtr(obj);
    IntPtr __exc;
    IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NecroSkillAction38_b__91_0_Private_Void_GameObject_Object_0, ptr, (void**) __args, out __exc);
    Il2CppException.RaiseExceptionIfNecessary(__exc);
}
    /// <summary>
    /// Resolved once during type initialisation. The runtime class is found by assembly file, empty
    /// namespace and class name, then the non-generic method (the false argument) with this exact
    /// name, a Void return and GameObject, Object parameters. Renaming the native method or
    /// changing its signature breaks the lookup for the wrapper that uses this field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction10_b__78_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40006NormalActionGroup"), false, "<NecroSkillAction10>b__78_0", "Void", "GameObject", "Object");
    /// <summary>
    /// Handle for the Action11 wrapper. Each field repeats the class lookup with identical
    /// arguments rather than sharing one class pointer, so every line can be edited on its own.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction11_b__79_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40006NormalActionGroup"), false, "<NecroSkillAction11>b__79_0", "Void", "GameObject", "Object");
    private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction12_b__80_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40006NormalActionGroup"), false, "<NecroSkillAction12>b__80_0", "Void", "GameObject", "Object");
    private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction13_b__81_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40006NormalActionGroup"), false, "<NecroSkillAction13>b__81_0", "Void", "GameObject", "Object");
    private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction14_b__82_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40006NormalActionGroup"), false, "<NecroSkillAction14>b__82_0", "Void", "GameObject", "Object");
    private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction15_b__83_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40006NormalActionGroup"), false, "<NecroSkillAction15>b__83_0", "Void", "GameObject", "Object");
    /// <summary>
    /// Handle for the Action16 wrapper; its parameter type names must stay in the same order as the
    /// two argument slots that wrapper fills.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction16_b__84_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40006NormalActionGroup"), false, "<NecroSkillAction16>b__84_0", "Void", "GameObject", "Object");
    private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction17_b__85_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40006NormalActionGroup"), false, "<NecroSkillAction17>b__85_0", "Void", "GameObject", "Object");
    private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction18_b__86_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40006NormalActionGroup"), false, "<NecroSkillAction18>b__86_0", "Void", "GameObject", "Object");
    private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction19_b__87_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40006NormalActionGroup"), false, "<NecroSkillAction19>b__87_0", "Void", "GameObject", "Object");
    /// <summary>
    /// Handle for the Action20 wrapper. The method name string must match the native name exactly,
    /// angle brackets included, for the lookup to succeed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction20_b__88_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40006NormalActionGroup"), false, "<NecroSkillAction20>b__88_0", "Void", "GameObject", "Object");
    private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction36_b__89_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40006NormalActionGroup"), false, "<NecroSkillAction36>b__89_0", "Void", "GameObject", "Object");
    private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction37_b__90_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40006NormalActionGroup"), false, "<NecroSkillAction37>b__90_0", "Void", "GameObject", "Object");
    /// <summary>
    /// Last handle, used by the Action38 wrapper. Like the others it is readonly, so the pointer
    /// cannot change after initialisation and every call to that wrapper targets the same native
    /// method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__NecroSkillAction38_b__91_0_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster40006NormalActionGroup"), false, "<NecroSkillAction38>b__91_0", "Void", "GameObject", "Object");
}
