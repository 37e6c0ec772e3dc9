/*
 * Mirrors a native FractureChunk component so managed code can reach its fields and methods. The
 * static constructor finds the class by assembly and name, runs its initializer, and caches the
 * field and method handles that every member uses. The properties work on native memory at
 * runtime-reported offsets. Object fields are wrapped through the object pool and written with a
 * garbage-collector barrier. Value fields are copied in and out directly. The methods forward to
 * the native implementations and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using SysaTec.Tasks;
using UnityEngine;

namespace SysaTec.Logic;

public partial class FractureChunk : CustomMonoBehaviour
{
  /// <summary>
  /// Field-info handles, resolved by name in the static constructor. Each one is passed to
  /// il2cpp_field_get_offset on every access rather than caching an offset.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_MyRigidbody;
  private static readonly nint NativeFieldInfoPtr_MyCollider;
  private static readonly nint NativeFieldInfoPtr_DeadTimer;
  private static readonly nint NativeFieldInfoPtr_StartPosition;
  private static readonly nint NativeFieldInfoPtr_StartRotation;
  private static readonly nint NativeFieldInfoPtr_DeadTask;
  /// <summary>
  /// Method handles resolved by metadata token. The Exploded handle is looked up here, while no
  /// method in this file invokes it.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Exploded_Public_Void_Vector3_Single_0;
  private static readonly nint NativeMethodInfoPtr_ResetChunck_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_ToDead_Private_IEnumerator_0;
  private static readonly nint NativeMethodInfoPtr_ChangeToDead_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Wraps an existing native FractureChunk object without allocating or calling its native
  /// constructor.
  /// </summary>
  public FractureChunk(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Object-typed field: a zero pointer reads as null, and any other pointer is wrapped through the
  /// object pool.
  /// </summary>
  public unsafe Rigidbody MyRigidbody
  {
    get
    {
      nint @field = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk.NativeFieldInfoPtr_MyRigidbody));
      nint value = *(nint*) @field;
      return value == 0 ? null : Il2CppObjectPool.Get<Rigidbody>(value);
    }
    set
    {
      nint pointer = this.Pointer;
      // Stored with the native write barrier so the garbage collector sees the new reference. The
      // address comes from this.Pointer, with no not-null check here.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk.NativeFieldInfoPtr_MyRigidbody)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Collider reference, handled in the same way as MyRigidbody.
  /// </summary>
  public unsafe Collider MyCollider
  {
    get
    {
      nint @field = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk.NativeFieldInfoPtr_MyCollider));
      nint value = *(nint*) @field;
      return value == 0 ? null : Il2CppObjectPool.Get<Collider>(value);
    }
    set
    {
      nint pointer = this.Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk.NativeFieldInfoPtr_MyCollider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Float read and written in place. As a value field it needs no barrier.
  /// </summary>
  public unsafe float DeadTimer
  {
    get
    {
      nint @field = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk.NativeFieldInfoPtr_DeadTimer));
      return *(float*) @field;
    }
    set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk.NativeFieldInfoPtr_DeadTimer)) = value;
  }

  /// <summary>
  /// Vector3 returned as a copy. Changing a component of the result leaves the native field
  /// unchanged until the whole value is assigned.
  /// </summary>
  public unsafe Vector3 StartPosition
  {
    get
    {
      nint @field = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk.NativeFieldInfoPtr_StartPosition));
      return *(Vector3*) @field;
    }
    set => *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk.NativeFieldInfoPtr_StartPosition)) = value;
  }

  /// <summary>
  /// Quaternion stored inline and copied in and out like StartPosition.
  /// </summary>
  public unsafe Quaternion StartRotation
  {
    get
    {
      nint @field = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk.NativeFieldInfoPtr_StartRotation));
      return *(Quaternion*) @field;
    }
    set => *(Quaternion*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk.NativeFieldInfoPtr_StartRotation)) = value;
  }

  /// <summary>
  /// Object field of type SysaTec.Tasks.Task. Null and non-null values follow the same pool and
  /// barrier rules as the other object fields.
  /// </summary>
  public unsafe SysaTec.Tasks.Task DeadTask
  {
    get
    {
      nint @field = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk.NativeFieldInfoPtr_DeadTask));
      nint value = *(nint*) @field;
      return value == 0 ? null : Il2CppObjectPool.Get<SysaTec.Tasks.Task>(value);
    }
    set
    {
      nint pointer = this.Pointer;
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(FractureChunk.NativeFieldInfoPtr_DeadTask)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  [CachedScanResults(RefRangeStart = 161599, RefRangeEnd = 161601, XrefRangeStart = 161586, XrefRangeEnd = 161599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe void ResetChunck()
  {
    // Confirms the wrapper has a native object before calling. The returned pointer is not used.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exception;
    // No arguments are passed, so the argument array is null.
    IL2CPP.il2cpp_runtime_invoke(FractureChunk.NativeMethodInfoPtr_ResetChunck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    // A native exception reported through the out pointer is rethrown here. Otherwise the call
    // just returns.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161601, XrefRangeEnd = 161603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exception;
    // Forwards to the native OnDestroy. The managed method is public even though the handle's name
    // marks the native one as private.
    IL2CPP.il2cpp_runtime_invoke(FractureChunk.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161603, XrefRangeEnd = 161608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe Il2CppSystem.Collections.IEnumerator ToDead()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exception;
    // The native call returns an object pointer to an enumerator rather than running any iteration
    // itself.
    nint obj = IL2CPP.il2cpp_runtime_invoke(FractureChunk.NativeMethodInfoPtr_ToDead_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Zero becomes null. Otherwise the pointer is wrapped as Il2CppSystem.Collections.IEnumerator,
    // and callers step it through that interface.
    return obj == 0 ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161608, XrefRangeEnd = 161616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void ChangeToDead()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exception;
    // Invoked without arguments. Any native failure surfaces as a managed exception on the next
    // line.
    IL2CPP.il2cpp_runtime_invoke(FractureChunk.NativeMethodInfoPtr_ChangeToDead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Creating a FractureChunk from managed code takes two steps. First a raw native object is
  /// allocated and wrapped, then the native constructor runs on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161616, XrefRangeEnd = 161617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe FractureChunk()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FractureChunk>.NativeClassPtr))
  {
    nint exception;
    // Runs the native parameterless constructor on the newly allocated object. If it throws, the
    // exception is raised after the object already exists.
    IL2CPP.il2cpp_runtime_invoke(FractureChunk.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static FractureChunk()
  {
    // Finds the native class by assembly file, namespace and class name. The nested wrapper's
    // class lookup reads this pointer.
    Il2CppClassPointerStore<FractureChunk>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "FractureChunk");
    // Runs the native class initializer before any handle is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FractureChunk>.NativeClassPtr);
    // Field names must match the native declarations exactly for the offset lookups to work.
    FractureChunk.NativeFieldInfoPtr_MyRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureChunk>.NativeClassPtr, "MyRigidbody");
    FractureChunk.NativeFieldInfoPtr_MyCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureChunk>.NativeClassPtr, "MyCollider");
    FractureChunk.NativeFieldInfoPtr_DeadTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureChunk>.NativeClassPtr, "DeadTimer");
    FractureChunk.NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureChunk>.NativeClassPtr, "StartPosition");
    FractureChunk.NativeFieldInfoPtr_StartRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureChunk>.NativeClassPtr, "StartRotation");
    FractureChunk.NativeFieldInfoPtr_DeadTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureChunk>.NativeClassPtr, "DeadTask");
    // Method handles use metadata tokens, so they depend on the native assembly's tokens rather
    // than on method names.
    FractureChunk.NativeMethodInfoPtr_Exploded_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractureChunk>.NativeClassPtr, 100676483);
    FractureChunk.NativeMethodInfoPtr_ResetChunck_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractureChunk>.NativeClassPtr, 100676484);
    FractureChunk.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractureChunk>.NativeClassPtr, 100676485);
    FractureChunk.NativeMethodInfoPtr_ToDead_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractureChunk>.NativeClassPtr, 100676486);
    FractureChunk.NativeMethodInfoPtr_ChangeToDead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractureChunk>.NativeClassPtr, 100676487);
    FractureChunk.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractureChunk>.NativeClassPtr, 100676488);
  }
}
