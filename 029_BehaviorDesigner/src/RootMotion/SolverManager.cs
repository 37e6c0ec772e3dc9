/*
 * Gives managed code a proxy for a native IL2CPP object of class RootMotion.SolverManager. Each
 * property reads or writes a field directly in the native object's memory, at an offset the
 * runtime reports. Each method forwards to the matching native method through
 * il2cpp_runtime_invoke. The static constructor has to finish first: it resolves the class,
 * initialises it, and caches the field and method handles that every accessor and call depends on.
 * A native exception comes back through an out pointer and is rethrown on the managed side by
 * RaiseExceptionIfNecessary after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace RootMotion;

/// <summary>
/// Managed wrapper over a native SolverManager instance. It keeps no state of its own, and every
/// member reads or changes the native object behind the pointer passed to base. An instance comes
/// either from wrapping an existing pointer or from the parameterless constructor, which allocates
/// a fresh native object.
/// </summary>
public class SolverManager : CustomMonoBehaviour
{
  /// <summary>
  /// Field handles, filled once by the static constructor with lookups by name. Each property asks
  /// the runtime for its field's byte offset every time it is accessed, so nothing relies on a
  /// hard-coded layout.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__FixTransforms;

  private static readonly IntPtr NativeFieldInfoPtr_animator;

  private static readonly IntPtr NativeFieldInfoPtr_legacy;

  private static readonly IntPtr NativeFieldInfoPtr_updateFrame;

  private static readonly IntPtr NativeFieldInfoPtr_componentInitiated;

  private static readonly IntPtr NativeFieldInfoPtr_OnUpdateAction;

  private static readonly IntPtr NativeFieldInfoPtr_OnFixedUpdateAction;

  private static readonly IntPtr NativeFieldInfoPtr_OnLateUpdateAction;

  private static readonly IntPtr NativeFieldInfoPtr_skipSolverUpdate;

  /// <summary>
  /// Method handles, filled once by the static constructor with lookups by metadata token.
  /// Non-virtual wrappers invoke them directly. The virtual ones first resolve them against the
  /// object's runtime class.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_InitiateSolver_Protected_Virtual_New_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_UpdateSolver_Protected_Virtual_New_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_FixTransforms_Protected_Virtual_New_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_GetAnimator_Public_Animator_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_animatePhysics_Private_get_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_Initiate_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_FindAnimatorRecursive_Private_Void_Transform_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_isAnimated_Private_get_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_UpdateSolverExternal_Public_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Boolean field read and written in place in native memory. There is no invoke and no exception
  /// check, so a read or write costs only the offset lookup and a pointer dereference.
  /// </summary>
  public unsafe bool _FixTransforms
  {
    get
    {
      // Field address is the object pointer plus the runtime-reported offset. For example, with
      // the object at address A and an offset of 0x20, the bool is read from A+0x20.
      // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object before any memory is
      // touched.
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixTransforms));
      return *(bool*)(void*)intPtr;
    }
    set
    {
      *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixTransforms))) = value;
    }
  }

  /// <summary>
  /// Reference field holding a native Animator. The getter maps a zero pointer to null, and any
  /// other value to a managed wrapper from Il2CppObjectPool.
  /// </summary>
  public unsafe UnityEngine.Animator animator
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
      // The field stores a raw native pointer, which is loaded before it is turned into a managed
      // object.
      IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
      return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2) : null;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain pointer
      // write, so the native garbage collector records the new reference. The value is converted
      // with Il2CppObjectBaseToPtr, not the NotNull form used for this.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Reference field holding a native Animation. It is read and written the same way as animator:
  /// zero maps to null, and stores go through the write barrier.
  /// </summary>
  public unsafe UnityEngine.Animation legacy
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legacy));
      IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
      return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.Animation>(intPtr2) : null;
    }
    // Same write-barrier path as animator's setter, aimed at the legacy field's offset.
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legacy)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Boolean field stored inline in the native object and accessed directly by offset, like
  /// _FixTransforms.
  /// </summary>
  public unsafe bool updateFrame
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateFrame));
      return *(bool*)(void*)intPtr;
    }
    set
    {
      *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateFrame))) = value;
    }
  }

  /// <summary>
  /// Boolean field accessed directly by offset. Reading it never calls into native methods, so it
  /// reports whatever value native code last wrote.
  /// </summary>
  public unsafe bool componentInitiated
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentInitiated));
      return *(bool*)(void*)intPtr;
    }
    set
    {
      *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_componentInitiated))) = value;
    }
  }

  /// <summary>
  /// Reference field holding a native Il2CppSystem.Action delegate. The getter returns null for a
  /// zero pointer, and the setter stores through the write barrier.
  /// </summary>
  public unsafe Il2CppSystem.Action OnUpdateAction
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateAction));
      IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
      return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdateAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Delegate field with the same null mapping and write-barrier store as OnUpdateAction, at its
  /// own field offset.
  /// </summary>
  public unsafe Il2CppSystem.Action OnFixedUpdateAction
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFixedUpdateAction));
      IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
      return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFixedUpdateAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Delegate field with the same null mapping and write-barrier store as OnUpdateAction, at its
  /// own field offset.
  /// </summary>
  public unsafe Il2CppSystem.Action OnLateUpdateAction
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLateUpdateAction));
      IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
      return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
    }
    set
    {
      IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLateUpdateAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Boolean field accessed directly by offset, with no runtime invoke involved.
  /// </summary>
  public unsafe bool skipSolverUpdate
  {
    get
    {
      IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipSolverUpdate));
      return *(bool*)(void*)intPtr;
    }
    set
    {
      *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipSolverUpdate))) = value;
    }
  }

  /// <summary>
  /// Invokes the native Disable with no arguments, using the cached handle directly, so an override
  /// in a derived native class is not looked up.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285113, XrefRangeEnd = 285114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Disable()
  {
    // Out slot for a native exception object. It stays zero when the call returns normally.
    IntPtr obj = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
    // Turns a non-zero exception pointer into a managed throw, so native failures surface at this
    // call site.
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Virtual entry point with no arguments. Unlike Disable, it dispatches on the object's runtime
  /// class.
  /// </summary>
  [CallerCount(14643)]
  [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void InitiateSolver()
  {
    IntPtr obj = default(IntPtr);
    // il2cpp_object_get_virtual_method swaps the base method handle for the override that the
    // object's actual native class defines. A native subclass's implementation therefore runs even
    // when called through this base wrapper.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitiateSolver_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Virtual with the same runtime-class dispatch as InitiateSolver, so the override of the
  /// object's actual native class runs.
  /// </summary>
  [CallerCount(14643)]
  [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void UpdateSolver()
  {
    IntPtr obj = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateSolver_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Virtual with the same runtime-class dispatch as InitiateSolver. Note the name clash: the
  /// _FixTransforms property reads a field, while this method invokes native code.
  /// </summary>
  [CallerCount(14643)]
  [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void FixTransforms()
  {
    IntPtr obj = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixTransforms_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Returns the native method's result as a managed Animator, or null when the native side returns
  /// a zero pointer.
  /// </summary>
  [CallerCount(0)]
  public unsafe UnityEngine.Animator GetAnimator()
  {
    IntPtr obj = default(IntPtr);
    // For a reference return type, il2cpp_runtime_invoke's return value is the object pointer
    // itself, so no unboxing is needed.
    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimator_Public_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    IntPtr intPtr2 = intPtr;
    // The exception check above runs before this conversion, so a failed call throws rather than
    // returning null.
    return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2) : null;
  }

  /// <summary>
  /// Forwards to the native OnDisable with no arguments and no virtual lookup.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285114, XrefRangeEnd = 285128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnDisable()
  {
    IntPtr obj = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Forwards to the native OnEnable with no arguments and no virtual lookup.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285128, XrefRangeEnd = 285144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnEnable()
  {
    IntPtr obj = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Forwards to the native Awake with no arguments and no virtual lookup.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285144, XrefRangeEnd = 285165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Awake()
  {
    IntPtr obj = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Read-only property with no backing field here. Each read calls the native getter instead of
  /// reading memory.
  /// </summary>
  public unsafe bool animatePhysics
  {
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 285172, RefRangeEnd = 285175, XrefRangeStart = 285165, XrefRangeEnd = 285172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IntPtr obj = default(IntPtr);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_animatePhysics_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // The runtime hands back a value-type result boxed. il2cpp_object_unbox yields a pointer to
      // the payload, which is then read as a bool.
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Forwards to the native Initiate with no arguments and no virtual lookup.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285175, XrefRangeEnd = 285177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Initiate()
  {
    IntPtr obj = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initiate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Forwards to the native OnUpdate with no arguments and no virtual lookup.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285177, XrefRangeEnd = 285179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnUpdate()
  {
    IntPtr obj = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Read-only property computed by the native getter on every access, with the result unboxed as
  /// in animatePhysics.
  /// </summary>
  public unsafe bool isAnimated
  {
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 285227, RefRangeEnd = 285231, XrefRangeStart = 285223, XrefRangeEnd = 285227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IntPtr obj = default(IntPtr);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isAnimated_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      // Same unboxing step as animatePhysics: read the bool payload of the boxed result.
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  /// <summary>
  /// Forwards to the native OnFixedUpdate with no arguments and no virtual lookup.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285231, XrefRangeEnd = 285233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnFixedUpdate()
  {
    IntPtr obj = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Forwards to the native OnLateUpdate with no arguments and no virtual lookup.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285233, XrefRangeEnd = 285235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnLateUpdate()
  {
    IntPtr obj = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Forwards to the native UpdateSolverExternal with no arguments. It is invoked directly, unlike
  /// the virtual UpdateSolver.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 285236, RefRangeEnd = 285237, XrefRangeStart = 285235, XrefRangeEnd = 285236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void UpdateSolverExternal()
  {
    IntPtr obj = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSolverExternal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Forwards to the native OnDestroy with no arguments and no virtual lookup.
  /// </summary>
  [CallerCount(14643)]
  [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnDestroy()
  {
    IntPtr obj = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Creates a new native object instead of wrapping an existing one. il2cpp_object_new allocates
  /// it, the IntPtr constructor binds this wrapper to it, and the body then runs the native
  /// constructor.
  /// </summary>
  [CallerCount(48)]
  [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe SolverManager()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolverManager>.NativeClassPtr))
  {
    // The native constructor runs only after the wrapper is bound, because the invoke needs the
    // pointer that Il2CppObjectBaseToPtrNotNull(this) returns.
    IntPtr obj = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  static SolverManager()
  {
    // Resolves the native class from its assembly, namespace and class name. Every later lookup in
    // this constructor uses the resulting pointer.
    Il2CppClassPointerStore<SolverManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "RootMotion", "SolverManager");
    // Runs the native class's static initialisation before any field or method handle is fetched
    // or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolverManager>.NativeClassPtr);
    // Field handles are looked up by field name. A property only works if its name here matches
    // the native field.
    NativeFieldInfoPtr__FixTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, "_FixTransforms");
    NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, "animator");
    NativeFieldInfoPtr_legacy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, "legacy");
    NativeFieldInfoPtr_updateFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, "updateFrame");
    NativeFieldInfoPtr_componentInitiated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, "componentInitiated");
    NativeFieldInfoPtr_OnUpdateAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, "OnUpdateAction");
    NativeFieldInfoPtr_OnFixedUpdateAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, "OnFixedUpdateAction");
    NativeFieldInfoPtr_OnLateUpdateAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, "OnLateUpdateAction");
    NativeFieldInfoPtr_skipSolverUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, "skipSolverUpdate");
    // Method handles are looked up by metadata token in the resolved class, not by name.
    NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, 100685107);
    NativeMethodInfoPtr_InitiateSolver_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, 100685108);
    NativeMethodInfoPtr_UpdateSolver_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, 100685109);
    NativeMethodInfoPtr_FixTransforms_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, 100685110);
    NativeMethodInfoPtr_GetAnimator_Public_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, 100685111);
    NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, 100685112);
    NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, 100685113);
    NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, 100685114);
    NativeMethodInfoPtr_get_animatePhysics_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, 100685115);
    NativeMethodInfoPtr_Initiate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, 100685116);
    NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, 100685117);
    NativeMethodInfoPtr_FindAnimatorRecursive_Private_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, 100685118);
    NativeMethodInfoPtr_get_isAnimated_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, 100685119);
    NativeMethodInfoPtr_OnFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, 100685120);
    NativeMethodInfoPtr_OnLateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, 100685121);
    NativeMethodInfoPtr_UpdateSolverExternal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, 100685122);
    NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, 100685123);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverManager>.NativeClassPtr, 100685124);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or running any constructor. The
  /// parameterless constructor also routes through here.
  /// </summary>
  public SolverManager(IntPtr pointer)
    : base(pointer)
  {
  }
}
