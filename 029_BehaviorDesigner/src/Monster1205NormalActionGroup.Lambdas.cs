/*
 * Forwards a set of private native methods of Monster1205NormalActionGroup through the IL2CPP
 * runtime so managed code can call them. Each wrapper turns its receiver and arguments into native
 * object pointers and packs the arguments into a stack-allocated array in declared parameter
 * order. It then calls il2cpp_runtime_invoke with the method handle held in its matching static
 * field. If the native code throws, the exception comes back through an out pointer and is
 * rethrown as a managed exception before the wrapper returns. The wrappers share only those
 * read-only handles and need no particular call order among themselves.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

#nullable enable
public partial class Monster1205NormalActionGroup : MonsterActionGroupParent
{
  /// <summary>
  /// These are native method handles, one per wrapper below. As static readonly fields they can
  /// only be assigned during type initialization. Each wrapper passes its own handle unchanged as
  /// the first argument to il2cpp_runtime_invoke, so a handle must already be resolved when its
  /// wrapper is first called.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__59_35_Private_Void_Param_0;
  private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__62_0_Private_Void_Monster_Player_0;
  private static readonly IntPtr NativeMethodInfoPtr__OnLateUpdate_b__62_1_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__Dead_b__67_0_Private_Void_Param_0;
  private static readonly IntPtr NativeMethodInfoPtr__Dead_b__67_1_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__OnShieldValueChange_b__82_0_Private_Void_GameObject_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr__DefaultCheckExecuteDeadth_b__83_0_Private_Void_Param_0;
  private static readonly IntPtr NativeMethodInfoPtr__FireBoom_b__97_1_Private_Void_GameObject_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr__SkillShow_b__101_0_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__FlashEffect_b__102_0_Private_Void_GameObject_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr__SetShieldStateShield_b__103_0_Private_Void_Param_0;
  private static readonly IntPtr NativeMethodInfoPtr__ChangeColor_b__104_0_Private_Void_0;

  /// <summary>
  /// This passes one Param to the native method. par1 goes through the plain conversion, not the
  /// NotNull one, so a null argument is not rejected here and is sent as a zero pointer.
  /// </summary>
  [CallerCount(0)]
  public unsafe void _Attack_Attack_b__59_35(Param par1)
  {
    // The result is discarded. The NotNull conversion here only makes the call fail early on a
    // null receiver, before any argument is converted.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // This is a one-slot argument array on the stack. It lives only for this call, which is enough
    // because the runtime reads it during the invoke.
    IntPtr* param = stackalloc IntPtr[1];
    *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) par1);
    // The returned pointer is left unused because the native method returns void. exc is set to a
    // nonzero pointer when the native code throws.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster1205NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__59_35_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
    // This must follow the invoke directly. It turns a nonzero exc into a managed exception, so a
    // native failure surfaces here instead of passing silently.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37153, XrefRangeEnd = 37186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void _OnLateUpdate_b__62_0(Monster mosnter, Player player)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // Slot order must match the native signature, with mosnter in slot 0 and player in slot 1.
    // Swapping them would hand each object to the wrong parameter.
    IntPtr* param = stackalloc IntPtr[2];
    param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) mosnter);
    param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) player);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster1205NormalActionGroup.NativeMethodInfoPtr__OnLateUpdate_b__62_0_Private_Void_Monster_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  public unsafe void _OnLateUpdate_b__62_1()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    // With no parameters the argument array is a null pointer, and only the receiver and the
    // handle reach the runtime.
    IntPtr* param = null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster1205NormalActionGroup.NativeMethodInfoPtr__OnLateUpdate_b__62_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// This follows the same one-argument pattern as the first Param wrapper but is bound to its own
  /// handle. A null par is converted without a check.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37186, XrefRangeEnd = 37197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void _Dead_b__67_0(Param par)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* param = stackalloc IntPtr[1];
    *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) par);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster1205NormalActionGroup.NativeMethodInfoPtr__Dead_b__67_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// This is a parameterless call. Like every wrapper here, it fails on a null receiver and
  /// rethrows any native exception after the invoke.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37197, XrefRangeEnd = 37228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void _Dead_b__67_1()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* param = null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster1205NormalActionGroup.NativeMethodInfoPtr__Dead_b__67_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// This takes a GameObject and an Il2CppSystem.Object in that order. Either one may be null and
  /// then becomes a zero pointer in its slot.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37228, XrefRangeEnd = 37237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void _OnShieldValueChange_b__82_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* param = stackalloc IntPtr[2];
    param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) go);
    param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster1205NormalActionGroup.NativeMethodInfoPtr__OnShieldValueChange_b__82_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// This takes a single Param argument, converted without a null check, and uses the same stack
  /// layout as the other one-argument wrappers.
  /// </summary>
  [CallerCount(0)]
  public unsafe void _DefaultCheckExecuteDeadth_b__83_0(Param par)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* param = stackalloc IntPtr[1];
    *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) par);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster1205NormalActionGroup.NativeMethodInfoPtr__DefaultCheckExecuteDeadth_b__83_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// This is the two-argument form, with go in slot 0 and obj in slot 1, matching the
  /// GameObject-then-Object order named by its handle field.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37237, XrefRangeEnd = 37244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void _FireBoom_b__97_1(UnityEngine.GameObject go, Il2CppSystem.Object obj)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* param = stackalloc IntPtr[2];
    param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) go);
    param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster1205NormalActionGroup.NativeMethodInfoPtr__FireBoom_b__97_1_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// No arguments are packed here, so the null array pointer is all the runtime receives besides
  /// the receiver.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37244, XrefRangeEnd = 37245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void _SkillShow_b__101_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* param = null;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster1205NormalActionGroup.NativeMethodInfoPtr__SkillShow_b__101_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// This uses the same two-slot layout, where GameObject must precede Object. Reordering the
  /// assignments would mismatch the native parameters.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37245, XrefRangeEnd = 37271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void _FlashEffect_b__102_0(UnityEngine.GameObject go, Il2CppSystem.Object obj)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* param = stackalloc IntPtr[2];
    param[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) go);
    param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster1205NormalActionGroup.NativeMethodInfoPtr__FlashEffect_b__102_0_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// This has one Param slot with the same layout as the other Param wrappers. Its exception check
  /// also runs only after the invoke returns.
  /// </summary>
  [CallerCount(0)]
  public unsafe void _SetShieldStateShield_b__103_0(Param par)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* param = stackalloc IntPtr[1];
    *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) par);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster1205NormalActionGroup.NativeMethodInfoPtr__SetShieldStateShield_b__103_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// This is the last parameterless wrapper in the class. It converts the receiver with the NotNull
  /// check, passes a null argument array and rethrows any native exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37271, XrefRangeEnd = 37287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void _ChangeColor_b__104_0()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    IntPtr* param = null;
    // The receiver is converted a second time here for the invoke itself. The earlier conversion
    // only served as the null check.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Monster1205NormalActionGroup.NativeMethodInfoPtr__ChangeColor_b__104_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
}
