/*
 * Exposes a native IL2CPP monster action-group object to managed code as a subclass of
 * MonsterActionGroupParent, where each override forwards to the matching native method and holds
 * no game logic of its own. The static constructor runs first. It finds the native class,
 * initialises it and stores one method handle per native method in the static fields, which the
 * wrappers then read. Each call turns the wrapper into its native object pointer, asks the runtime
 * for that method's override on the object's actual class, invokes it with a packed argument
 * array, and rethrows any native exception as a managed one. Float-returning calls unbox the
 * native result. The parameterless constructor allocates a native instance and runs its native
 * constructor, while the pointer constructor only wraps an existing one.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;
using UnityEngine.EventSystems;
namespace SysaTec.Logic;

/// <summary>
/// Instances carry no managed state of their own: each one is a handle to a native object, passed
/// to the base constructor, plus the static method handles shared by every instance.
/// </summary>
public class Monster99998NormalActionGroup : MonsterActionGroupParent
{
    /// <summary>
    /// Set once by the static constructor and never reassigned. Each wrapper below reads exactly
    /// one of these to name the native method it dispatches to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Relive_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Weak_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards Enter to the native object with no arguments. The same steps (null argument array,
    /// virtual lookup, exception check) recur in every void wrapper below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119099, XrefRangeEnd = 119103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Enter()
    {
      // Checks up front that the wrapper refers to a native object. The returned pointer is
      // discarded because it is fetched again inside the invoke call.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr returnValue;
      // A null argument array is passed because the native method takes no parameters.
      IntPtr* _params = (IntPtr*) 0;
      // Resolving through il2cpp_object_get_virtual_method on the object, rather than invoking the
      // stored handle directly, means an override on the object's real native class is the one
      // that runs. returnValue receives a native exception pointer, not the method's result.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster99998NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out returnValue);

      // A non-zero exception pointer becomes a managed exception here, so a native failure
      // surfaces to the caller instead of passing silently.
      Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Exit()
    {
      // Exit follows the same no-argument virtual dispatch as Enter; a native exception propagates
      // out of this call.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr returnValue;
      IntPtr* _params = (IntPtr*) 0;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster99998NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out returnValue);
      Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// R1Down forwards with no arguments through the object's native override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119103, XrefRangeEnd = 119108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R1Down()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr returnValue;
      IntPtr* _params = (IntPtr*) 0;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster99998NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out returnValue);
      Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// R2Down forwards with no arguments through the object's native override, in the same way as
    /// R1Down.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119108, XrefRangeEnd = 119113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void R2Down()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr returnValue;
      IntPtr* _params = (IntPtr*) 0;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster99998NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out returnValue);
      Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// The one wrapper here that takes an argument. param defaults to null, so Attack_Return() with
    /// no argument is valid.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attack_Return(Param param = null)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A single pointer slot on the stack holds the one argument. It only has to live for this
      // call, because the native invoke finishes before the method returns.
      IntPtr* _params = stackalloc IntPtr[1];
      *_params = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) param);
      IntPtr returnValue;
      // The argument array is handed over as void** and its slot is read by the runtime as the
      // native Param reference.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster99998NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out returnValue);
      Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Forwards OnLateFixedUpdate with no arguments; any exception the native method raises escapes
    /// to whatever drives the update.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119122, XrefRangeEnd = 119125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnLateFixedUpdate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr returnValue;
      IntPtr* _params = (IntPtr*) 0;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster99998NormalActionGroup.NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out returnValue);
      Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Forwards OnLateUpdate with no arguments through the same virtual lookup and exception check.
    /// </summary>
    [CallerCount(112)]
    [CachedScanResults(RefRangeStart = 118800, RefRangeEnd = 118912, XrefRangeStart = 118800, XrefRangeEnd = 118912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnLateUpdate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr returnValue;
      IntPtr* _params = (IntPtr*) 0;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster99998NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out returnValue);
      Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// ForceCancel forwards with no arguments and returns nothing, so its only observable managed
    /// effect is a possible exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ForceCancel()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr returnValue;
      IntPtr* _params = (IntPtr*) 0;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster99998NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out returnValue);
      Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Relive forwards with no arguments through the object's native override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Relive()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr returnValue;
      IntPtr* _params = (IntPtr*) 0;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster99998NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out returnValue);
      Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Weak forwards with no arguments through the object's native override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Weak()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr returnValue;
      IntPtr* _params = (IntPtr*) 0;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster99998NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out returnValue);
      Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// WeakReturn forwards with no arguments through the object's native override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119131, XrefRangeEnd = 119134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void WeakReturn()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr returnValue;
      IntPtr* _params = (IntPtr*) 0;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster99998NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out returnValue);
      Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Returns a float computed natively. il2cpp_runtime_invoke hands value-type results back
    /// boxed, so the result has to be unboxed before it can be returned.
    /// </summary>
    [CallerCount(0)]
    public override unsafe float StandUpFormLieTime()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr returnValue;
      IntPtr* _params = (IntPtr*) 0;
      // num1 holds the boxed result object, while returnValue still carries only the exception
      // pointer.
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster99998NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out returnValue);
      // The check runs before unboxing, so when the native side throws, the managed exception is
      // raised and the boxed result is never read.
      Il2CppException.RaiseExceptionIfNecessary(returnValue);
      // il2cpp_object_unbox yields a pointer to the raw payload inside the box, which is read here
      // as a 4-byte float.
      return *(float*) IL2CPP.il2cpp_object_unbox(num1);
    }

    /// <summary>
    /// Uses the same boxed-float path as StandUpFormLieTime, dispatched to StandUpFromDownTime.
    /// </summary>
    [CallerCount(0)]
    public override unsafe float StandUpFromDownTime()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr returnValue;
      IntPtr* _params = (IntPtr*) 0;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Monster99998NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) _params, out returnValue);
      Il2CppException.RaiseExceptionIfNecessary(returnValue);
      return *(float*) IL2CPP.il2cpp_object_unbox(num1);
    }

    /// <summary>
    /// Creates a new native instance in three steps. il2cpp_object_new allocates it for this class,
    /// the pointer constructor wraps it, and only then does the native constructor run on it.
    /// </summary>
    [CallerCount(123)]
    [CachedScanResults(RefRangeStart = 118151, RefRangeEnd = 118274, XrefRangeStart = 118151, XrefRangeEnd = 118274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Monster99998NormalActionGroup()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr))
    {
      IntPtr returnValue;
      // The constructor handle is invoked directly, with no virtual lookup, and with a null
      // argument array because it takes no parameters.
      IL2CPP.il2cpp_runtime_invoke(Monster99998NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out returnValue);
      // If the native constructor throws, the exception escapes from new. By then the native
      // object has already been allocated and wrapped.
      Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }
  /// <summary>
  /// Runs once, before the type's first use, so every handle field is set before any wrapper or
  /// constructor reads it.
  /// </summary>
  static Monster99998NormalActionGroup() {
    // Finds the native class by assembly file name, an empty namespace and the class name. The
    // result goes into the shared generic store, which the parameterless constructor also reads to
    // allocate instances.
    Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster99998NormalActionGroup");
    // Initialises the native class before any of its methods are looked up or any instance is
    // created.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr);
    // Each lookup needs the class pointer stored above, so these assignments must stay after it.
    // Each token selects one method on that class, and their order among themselves does not
    // matter.
    Monster99998NormalActionGroup.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr, 100673715);
    Monster99998NormalActionGroup.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr, 100673716);
    Monster99998NormalActionGroup.NativeMethodInfoPtr_R1Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr, 100673717);
    Monster99998NormalActionGroup.NativeMethodInfoPtr_R2Down_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr, 100673718);
    Monster99998NormalActionGroup.NativeMethodInfoPtr_SetAttackParams_Public_Virtual_Void_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr, 100673719);
    Monster99998NormalActionGroup.NativeMethodInfoPtr_Attack_Return_Public_Virtual_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr, 100673720);
    Monster99998NormalActionGroup.NativeMethodInfoPtr_OnLateFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr, 100673721);
    Monster99998NormalActionGroup.NativeMethodInfoPtr_OnLateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr, 100673722);
    Monster99998NormalActionGroup.NativeMethodInfoPtr_ForceCancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr, 100673723);
    Monster99998NormalActionGroup.NativeMethodInfoPtr_Hurt_Public_Virtual_Boolean_BaseGetHit_Vector3_Vector3_IAttackCheckInfo_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr, 100673724);
    Monster99998NormalActionGroup.NativeMethodInfoPtr_GetHit_Public_Virtual_Single_Vector3_Vector3_Transform_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr, 100673725);
    Monster99998NormalActionGroup.NativeMethodInfoPtr_Relive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr, 100673726);
    Monster99998NormalActionGroup.NativeMethodInfoPtr_Dead_Public_Virtual_Void_DeadType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr, 100673727);
    Monster99998NormalActionGroup.NativeMethodInfoPtr_Weak_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr, 100673728);
    Monster99998NormalActionGroup.NativeMethodInfoPtr_WeakReturn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr, 100673729);
    Monster99998NormalActionGroup.NativeMethodInfoPtr_StandUpFormLieTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr, 100673730);
    Monster99998NormalActionGroup.NativeMethodInfoPtr_StandUpFromDownTime_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr, 100673731);
    // Constructor handle, read only by the parameterless constructor when it invokes the native
    // constructor on a freshly allocated object.
    Monster99998NormalActionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Monster99998NormalActionGroup>.NativeClassPtr, 100673732);
  }

  /// <summary>
  /// Wraps an existing native object without allocating a new one or running its native
  /// constructor. The parameterless constructor chains to it right after allocation.
  /// </summary>
  public Monster99998NormalActionGroup(IntPtr pointer)
    : base(pointer)
  {
  }
}
