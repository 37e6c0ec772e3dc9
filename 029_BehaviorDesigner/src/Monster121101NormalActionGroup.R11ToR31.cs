/*
 * Wraps a set of native IL2CPP methods of one monster action group so that managed callers can run
 * them as ordinary C# overrides of MonsterActionGroupParent. Each method follows the same
 * sequence. It turns this wrapper into its native object pointer, then asks the runtime for the
 * implementation of the method that fits the object's real native class. It calls that
 * implementation with an argument array and turns any native exception it reports into a managed
 * one. The R-numbered methods, OnLateUpdate and ForceCancel take no arguments, and the Attack_
 * methods each pass a single Param through a one-slot array.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable enable
public partial class Monster121101NormalActionGroup : MonsterActionGroupParent
{
  /// <summary>
  /// Runs the native R11 through the shared dispatch sequence. Its attributes carry fixed scan data
  /// read by the interop layer, and none of the body's steps depend on them.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60724, XrefRangeEnd = 60729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void R11()
  {
    // Converts this wrapper to its native pointer with the not-null form before any other work, so
    // a wrapper without a native object is caught here rather than inside the runtime call.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Receives the native exception pointer written by the invoke call; it is only meaningful
    // after that call returns.
    IntPtr num1;
    // R11 takes no parameters, so no argument array is built and a null pointer is passed as the
    // argument list.
    IntPtr* il2CppMethodArgs = null;
    // Looks up the method through il2cpp_object_get_virtual_method on the object's own pointer
    // rather than calling the stored method-info directly, so a native subclass that overrides R11
    // has its override run. The instance pointer is then passed again as the invocation target,
    // and the result pointer is not read because the method returns void.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    // Must run right after the invoke: a non-zero pointer in num1 means the native code threw, and
    // this step raises it as a managed exception so the failure is not silently lost.
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Same sequence as R11. Only the static method-info pointer differs, and that pointer alone
  /// decides which native method runs, so it must stay matched to this override.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60729, XrefRangeEnd = 60734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void R12()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* il2CppMethodArgs = null;
    // Dispatches R12 virtually on this object with no arguments, exactly as in R11.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Parameterless R14, following the R11 steps.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60734, XrefRangeEnd = 60739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void R14()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* il2CppMethodArgs = null;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    // Native failures in R14 surface here as managed exceptions after the call has finished.
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Parameterless R15, using its own method-info pointer and otherwise identical to R11.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60739, XrefRangeEnd = 60744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void R15()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* il2CppMethodArgs = null;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_R15_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Parameterless R16, following the R11 steps.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60744, XrefRangeEnd = 60749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void R16()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* il2CppMethodArgs = null;
    // The lookup uses the R16 method-info, so copying this block for another method needs that
    // pointer changed as well.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_R16_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Parameterless R17, following the R11 steps.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60749, XrefRangeEnd = 60754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void R17()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* il2CppMethodArgs = null;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_R17_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Parameterless R18, following the R11 steps.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60754, XrefRangeEnd = 60759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void R18()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* il2CppMethodArgs = null;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_R18_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Parameterless R19, following the R11 steps.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60759, XrefRangeEnd = 60764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void R19()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* il2CppMethodArgs = null;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_R19_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Parameterless R21, following the R11 steps.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60764, XrefRangeEnd = 60769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void R21()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* il2CppMethodArgs = null;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_R21_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Parameterless R22, following the R11 steps.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60769, XrefRangeEnd = 60774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void R22()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* il2CppMethodArgs = null;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_R22_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Parameterless R23, following the R11 steps.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60774, XrefRangeEnd = 60779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void R23()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* il2CppMethodArgs = null;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_R23_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Parameterless R24, following the R11 steps.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60779, XrefRangeEnd = 60784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void R24()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* il2CppMethodArgs = null;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_R24_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Parameterless R25, following the R11 steps.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60784, XrefRangeEnd = 60789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void R25()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* il2CppMethodArgs = null;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_R25_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Parameterless R30, following the R11 steps.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60789, XrefRangeEnd = 60794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void R30()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* il2CppMethodArgs = null;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_R30_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Parameterless R31, the last of the R-numbered overrides, following the R11 steps.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60794, XrefRangeEnd = 60797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void R31()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* il2CppMethodArgs = null;
    // As in each R method, the void return means num2 carries nothing the caller needs.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_R31_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// First of the Attack_ overrides that pass one Param to native code. The parameter defaults to
  /// null, so callers may omit it, and the native method then receives that null value.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60875, XrefRangeEnd = 60952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Attack_Ready(Param param = null)
  {
    // The instance is converted with the not-null form, unlike the argument below, because a call
    // needs a target object but the argument is optional.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    // Reserves exactly one pointer slot on the stack for the single Param argument. The slot lives
    // only until this method returns, which is enough because the invoke call completes before
    // then.
    IntPtr* il2CppMethodArgs = stackalloc IntPtr[1];
    *il2CppMethodArgs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param);
    // The slot must hold the Param pointer before this call, because the runtime reads the
    // argument list during the invoke.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_Attack_Ready_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    // Native exceptions thrown while preparing the attack are raised here as managed exceptions.
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Passes one Param in the same way as Attack_Ready, using the Attack_Go method-info.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60952, XrefRangeEnd = 60956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Attack_Go(Param param = null)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    // One slot per argument: Attack_Go has a single Param, so the array length is 1.
    IntPtr* il2CppMethodArgs = stackalloc IntPtr[1];
    *il2CppMethodArgs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param);
    // Dispatch is virtual on this object, so any native override of Attack_Go receives the Param.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_Attack_Go_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Passes one Param in the same way as Attack_Ready, using the Attack_Attack method-info.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60956, XrefRangeEnd = 61034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Attack_Attack(Param param = null)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    // Holds the Param pointer for the native call, filled on the next line before use.
    IntPtr* il2CppMethodArgs = stackalloc IntPtr[1];
    *il2CppMethodArgs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_Attack_Attack_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    // Raises any native exception from Attack_Attack in managed code.
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Passes one Param in the same way as Attack_Ready, using the Attack_HitStop method-info.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61034, XrefRangeEnd = 61041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Attack_HitStop(Param param = null)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    // Single-slot argument array for the HitStop Param, built the same way as in the other Attack_
    // methods.
    IntPtr* il2CppMethodArgs = stackalloc IntPtr[1];
    *il2CppMethodArgs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_Attack_HitStop_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Passes one Param in the same way as Attack_Ready, using the Attack_Return method-info.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61041, XrefRangeEnd = 61062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Attack_Return(Param param = null)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* il2CppMethodArgs = stackalloc IntPtr[1];
    *il2CppMethodArgs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param);
    // Invokes the resolved Attack_Return implementation with this object and the one-slot argument
    // array.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Parameterless override run through the same null-argument dispatch as the R methods. The
  /// method-info name it uses marks the native method as protected, while this wrapper is declared
  /// public.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61062, XrefRangeEnd = 61065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void OnLateUpdate()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* il2CppMethodArgs = null;
    // Virtual lookup means a native subclass's OnLateUpdate is the one called.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }

  /// <summary>
  /// Parameterless override that sends the call to the native ForceCancel through the same dispatch
  /// steps as R11.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61065, XrefRangeEnd = 61079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void ForceCancel()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1;
    IntPtr* il2CppMethodArgs = null;
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster121101NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) il2CppMethodArgs, out num1);
    // Any native exception thrown during cancellation reaches the caller as a managed exception
    // raised here.
    Il2CppException.RaiseExceptionIfNecessary(num1);
  }
}

#nullable disable
