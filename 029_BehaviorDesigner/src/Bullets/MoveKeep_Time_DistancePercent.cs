/*
 * Exposes a native IL2CPP value type from the Bullets namespace of SysaTec.Logic.dll to managed
 * code: a Vector4 array, two floats, an array of float-to-float delegates, an array of
 * Vector3/Transform callbacks and one five-argument predicate delegate. The static constructor
 * resolves the native class, its six backing fields and its method handles once, and every
 * instance member reuses those handles. The named properties call native accessor methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The _k__BackingField properties bypass
 * those methods and read or write the boxed object's memory at each field's offset. Reference
 * values cross the boundary as raw pointers wrapped through Il2CppObjectPool, and a zero pointer
 * means null.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Permissions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Exception = System.Exception;
using IntPtr = System.IntPtr;
using Math = System.Math;
using Object = Il2CppSystem.Object;
using Type = System.Type;

namespace Bullets;

/// <summary>
/// Managed wrapper around a boxed instance of the native struct. The wrapper holds a pointer to the
/// box, but the native value-type methods it calls receive a pointer to the unboxed data instead.
/// </summary>
public sealed class MoveKeep_Time_DistancePercent : Il2CppSystem.ValueType
{
  /// <summary>
  /// Native handles for the six backing fields, looked up by their &lt;name&gt;k__BackingField
  /// names in the static constructor. The _k__BackingField properties use them only to get field
  /// offsets.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__points_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__frequence_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__damagefrequence_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__disFuncs_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__pointCallback_k__BackingField;

  private static readonly IntPtr NativeFieldInfoPtr__stopFunc_k__BackingField;

  /// <summary>
  /// Native method handles for the property accessors, resolved by metadata token in the static
  /// constructor. Each wrapper property passes its handle to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_points_Public_get_Il2CppStructArray_1_Vector4_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_points_Private_set_Void_Il2CppStructArray_1_Vector4_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_frequence_Public_get_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_frequence_Private_set_Void_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_damagefrequence_Public_get_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_damagefrequence_Private_set_Void_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_disFuncs_Public_get_Il2CppReferenceArray_1_Func_2_Single_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_disFuncs_Private_set_Void_Il2CppReferenceArray_1_Func_2_Single_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_pointCallback_Public_get_Il2CppReferenceArray_1_Action_2_Vector3_Transform_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_pointCallback_Private_set_Void_Il2CppReferenceArray_1_Action_2_Vector3_Transform_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_stopFunc_Public_get_Func_5_GameObject_Vector3_Transform_Single_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_stopFunc_Private_set_Void_Func_5_GameObject_Vector3_Transform_Single_Boolean_0;

  /// <summary>
  /// Handles for the native constructor and the static Creat method, resolved together with the
  /// accessor handles.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Il2CppStructArray_1_Vector4_Single_Il2CppReferenceArray_1_Func_2_Single_Single_Il2CppReferenceArray_1_Action_2_Vector3_Transform_Func_5_GameObject_Vector3_Transform_Single_Boolean_Single_0;

  private static readonly IntPtr NativeMethodInfoPtr_Creat_Public_Static_MoveKeep_Time_DistancePercent_Il2CppStructArray_1_Vector4_Single_Il2CppReferenceArray_1_Func_2_Single_Single_Il2CppReferenceArray_1_Action_2_Vector3_Transform_Func_5_GameObject_Vector3_Transform_Single_Boolean_Single_0;

  /// <summary>
  /// Reads and writes the Vector4 array through the native get and set accessor methods rather than
  /// the field, so whatever those accessors do runs on each access.
  /// </summary>
  public unsafe Il2CppStructArray<Vector4> points
  {
    [CachedScanResults(RefRangeStart = 133963, RefRangeEnd = 134071, XrefRangeStart = 133963, XrefRangeEnd = 134071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(108)] get
    {
      // Called only for its null check: it throws when this wrapper is null, before any native
      // call is made.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Value-type methods expect a pointer to the struct data, not to the box, so the instance is
      // unboxed first. The accessor takes no arguments, hence the null argument array, and any
      // native exception is returned through exc.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_get_points_Public_get_Il2CppStructArray_1_Vector4_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out IntPtr exc);
      // Turns a non-zero exc into a managed exception thrown here, so a native failure never
      // produces a result.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer means the native array is null and becomes a managed null; otherwise the
      // pool returns a wrapper for that native array.
      return obj != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(obj) : (Il2CppStructArray<Vector4>) null;
    }
    // Setter routes through the native setter method, with the same unbox and exception steps as
    // the getter.
    [CachedScanResults(RefRangeStart = 133845, RefRangeEnd = 133850, XrefRangeStart = 133845, XrefRangeEnd = 133850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(5)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The native setter takes one argument, passed as a one-slot stack array that holds the raw
      // object pointer. A null value becomes a zero pointer, which stores null on the native side.
      IntPtr* objPtr = stackalloc IntPtr[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_set_points_Private_set_Void_Il2CppStructArray_1_Vector4_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) objPtr, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Only a getter is exposed here; to change this value from managed code, write
  /// _frequence_k__BackingField instead.
  /// </summary>
  public unsafe float frequence
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // For a float result, il2cpp_runtime_invoke returns a boxed value rather than the float
      // itself.
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_get_frequence_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxing yields a pointer to the four float bytes inside the box, which are read directly.
      // For example, a native 0.5 comes back boxed and is read here as 0.5f.
      return *(float*) (void*) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// Read-only in the same way as frequence: a native accessor call whose boxed float result is
  /// unboxed. The writable path is _damagefrequence_k__BackingField.
  /// </summary>
  public unsafe float damagefrequence
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_get_damagefrequence_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*) (void*) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  /// <summary>
  /// Array of native Func&lt;float, float&gt; delegates, read and written through the native
  /// accessors with the same null and exception rules as points.
  /// </summary>
  public unsafe Il2CppReferenceArray<Il2CppSystem.Func<float, float>> disFuncs
  {
    [CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(9)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_get_disFuncs_Public_get_Il2CppReferenceArray_1_Func_2_Single_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return obj != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Func<float, float>>>(obj) : (Il2CppReferenceArray<Il2CppSystem.Func<float, float>>) null;
    }
    // Assigning null stores a null array natively, because Il2CppObjectBaseToPtr gives a zero
    // pointer for a null wrapper.
    [CachedScanResults(RefRangeStart = 112371, RefRangeEnd = 112375, XrefRangeStart = 112371, XrefRangeEnd = 112375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* objPtr = stackalloc IntPtr[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_set_disFuncs_Private_set_Void_Il2CppReferenceArray_1_Func_2_Single_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) objPtr, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Array of native Action&lt;Vector3, Transform&gt; delegates. The getter and setter follow the
  /// points pattern, and a zero pointer from the getter is returned as null.
  /// </summary>
  public unsafe Il2CppReferenceArray<Il2CppSystem.Action<Vector3, Transform>> pointCallback
  {
    [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(12)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_get_pointCallback_Public_get_Il2CppReferenceArray_1_Action_2_Vector3_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return obj != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Action<Vector3, Transform>>>(obj) : (Il2CppReferenceArray<Il2CppSystem.Action<Vector3, Transform>>) null;
    }
    [CachedScanResults(RefRangeStart = 25971, RefRangeEnd = 25975, XrefRangeStart = 25971, XrefRangeEnd = 25975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(4)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* objPtr = stackalloc IntPtr[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_set_pointCallback_Private_set_Void_Il2CppReferenceArray_1_Action_2_Vector3_Transform_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) objPtr, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Holds a single native Func&lt;GameObject, Vector3, Transform, float, bool&gt; rather than an
  /// array. The getter returns null when no delegate is set.
  /// </summary>
  public unsafe Il2CppSystem.Func<GameObject, Vector3, Transform, float, bool> stopFunc
  {
    [CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(2)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_get_stopFunc_Public_get_Func_5_GameObject_Vector3_Transform_Single_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return obj != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Vector3, Transform, float, bool>>(obj) : (Il2CppSystem.Func<GameObject, Vector3, Transform, float, bool>) null;
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* objPtr = stackalloc IntPtr[1];
      *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_set_stopFunc_Private_set_Void_Func_5_GameObject_Vector3_Transform_Single_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) objPtr, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Runs once, before the type is first used. Every handle set here must exist before any property
  /// is touched, since each accessor reads these statics.
  /// </summary>
  static MoveKeep_Time_DistancePercent()
  {
    // Resolves the native class by assembly, namespace and class name; nameof(Bullets) supplies
    // the namespace string.
    Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", nameof (Bullets), nameof (MoveKeep_Time_DistancePercent));
    // Runs the native class's static initialization before any field or method lookup and before
    // any instance is used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr);
    // Field handles are looked up by exact backing-field name, so each string must match a field
    // name in the native class.
    MoveKeep_Time_DistancePercent.NativeFieldInfoPtr__points_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, "<points>k__BackingField");
    MoveKeep_Time_DistancePercent.NativeFieldInfoPtr__frequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, "<frequence>k__BackingField");
    MoveKeep_Time_DistancePercent.NativeFieldInfoPtr__damagefrequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, "<damagefrequence>k__BackingField");
    MoveKeep_Time_DistancePercent.NativeFieldInfoPtr__disFuncs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, "<disFuncs>k__BackingField");
    MoveKeep_Time_DistancePercent.NativeFieldInfoPtr__pointCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, "<pointCallback>k__BackingField");
    MoveKeep_Time_DistancePercent.NativeFieldInfoPtr__stopFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, "<stopFunc>k__BackingField");
    // Method handles are resolved by metadata token and stored in the matching static. Each token
    // must match the native assembly's metadata for the corresponding accessor.
    MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_get_points_Public_get_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, 100687639);
    MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_set_points_Private_set_Void_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, 100687640);
    MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_get_frequence_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, 100687641);
    MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_set_frequence_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, 100687642);
    MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_get_damagefrequence_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, 100687643);
    MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_set_damagefrequence_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, 100687644);
    MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_get_disFuncs_Public_get_Il2CppReferenceArray_1_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, 100687645);
    MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_set_disFuncs_Private_set_Void_Il2CppReferenceArray_1_Func_2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, 100687646);
    MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_get_pointCallback_Public_get_Il2CppReferenceArray_1_Action_2_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, 100687647);
    MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_set_pointCallback_Private_set_Void_Il2CppReferenceArray_1_Action_2_Vector3_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, 100687648);
    MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_get_stopFunc_Public_get_Func_5_GameObject_Vector3_Transform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, 100687649);
    MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_set_stopFunc_Private_set_Void_Func_5_GameObject_Vector3_Transform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, 100687650);
    MoveKeep_Time_DistancePercent.NativeMethodInfoPtr__ctor_Private_Void_Il2CppStructArray_1_Vector4_Single_Il2CppReferenceArray_1_Func_2_Single_Single_Il2CppReferenceArray_1_Action_2_Vector3_Transform_Func_5_GameObject_Vector3_Transform_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, 100687651);
    MoveKeep_Time_DistancePercent.NativeMethodInfoPtr_Creat_Public_Static_MoveKeep_Time_DistancePercent_Il2CppStructArray_1_Vector4_Single_Il2CppReferenceArray_1_Func_2_Single_Single_Il2CppReferenceArray_1_Action_2_Vector3_Transform_Func_5_GameObject_Vector3_Transform_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr, 100687652);
  }

  /// <summary>
  /// Wraps a pointer to an existing native object without allocating anything.
  /// </summary>
  public MoveKeep_Time_DistancePercent(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Allocates a new boxed native instance with il2cpp_object_new. The native constructor is not
  /// run, so every field starts at its zero default.
  /// </summary>
  public MoveKeep_Time_DistancePercent()
    : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveKeep_Time_DistancePercent>.NativeClassPtr))
  {
  }

  /// <summary>
  /// Direct field access that skips the native accessors. It reads the raw pointer stored at the
  /// field's offset from the object pointer.
  /// </summary>
  public unsafe Il2CppStructArray<Vector4> _points_k__BackingField
  {
    get
    {
      // The offset is fetched from the field handle on every access and added to the boxed
      // object's address. The value stored there is a raw native pointer.
      IntPtr obj = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MoveKeep_Time_DistancePercent.NativeFieldInfoPtr__points_k__BackingField));
      return obj != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<Vector4>>(obj) : (Il2CppStructArray<Vector4>) null;
    }
    // Writes go through the GC write barrier rather than a plain store, so the collector records
    // the new reference held by this object.
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A null value writes a zero pointer, which clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(MoveKeep_Time_DistancePercent.NativeFieldInfoPtr__points_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Plain float field: reads and writes are a raw four-byte access at the field offset. No write
  /// barrier is needed because no reference is involved.
  /// </summary>
  public unsafe float _frequence_k__BackingField
  {
    get
    {
      return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MoveKeep_Time_DistancePercent.NativeFieldInfoPtr__frequence_k__BackingField)).ToPointer();
    }
    // Writes straight into native memory, and no native accessor runs, unlike a change made
    // through a setter method.
    set
    {
      *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MoveKeep_Time_DistancePercent.NativeFieldInfoPtr__frequence_k__BackingField)).ToPointer() = value;
    }
  }

  /// <summary>
  /// Same raw float access as _frequence_k__BackingField, at the damagefrequence field's offset. It
  /// is the only managed way shown here to change this value, since damagefrequence has no setter.
  /// </summary>
  public unsafe float _damagefrequence_k__BackingField
  {
    get
    {
      return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MoveKeep_Time_DistancePercent.NativeFieldInfoPtr__damagefrequence_k__BackingField)).ToPointer();
    }
    set
    {
      *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MoveKeep_Time_DistancePercent.NativeFieldInfoPtr__damagefrequence_k__BackingField)).ToPointer() = value;
    }
  }

  /// <summary>
  /// Raw access to the Func&lt;float, float&gt; array field. The getter maps a zero pointer to
  /// null, and the setter stores through the write barrier.
  /// </summary>
  public unsafe Il2CppReferenceArray<Il2CppSystem.Func<float, float>> _disFuncs_k__BackingField
  {
    get
    {
      IntPtr obj = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MoveKeep_Time_DistancePercent.NativeFieldInfoPtr__disFuncs_k__BackingField));
      return obj != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Func<float, float>>>(obj) : (Il2CppReferenceArray<Il2CppSystem.Func<float, float>>) null;
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Barrier store of the delegate array pointer, which is zero when value is null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(MoveKeep_Time_DistancePercent.NativeFieldInfoPtr__disFuncs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Raw access to the Action&lt;Vector3, Transform&gt; array field, with the same zero-to-null and
  /// write-barrier rules.
  /// </summary>
  public unsafe Il2CppReferenceArray<Il2CppSystem.Action<Vector3, Transform>> _pointCallback_k__BackingField
  {
    get
    {
      IntPtr obj = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MoveKeep_Time_DistancePercent.NativeFieldInfoPtr__pointCallback_k__BackingField));
      return obj != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Action<Vector3, Transform>>>(obj) : (Il2CppReferenceArray<Il2CppSystem.Action<Vector3, Transform>>) null;
    }
    set
    {
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(MoveKeep_Time_DistancePercent.NativeFieldInfoPtr__pointCallback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Raw access to the single predicate delegate field, bypassing both native accessor methods.
  /// </summary>
  public unsafe Il2CppSystem.Func<GameObject, Vector3, Transform, float, bool> _stopFunc_k__BackingField
  {
    get
    {
      // Reads the delegate pointer at its offset; a zero pointer means no delegate is set, and
      // null is returned.
      IntPtr obj = *(IntPtr*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(MoveKeep_Time_DistancePercent.NativeFieldInfoPtr__stopFunc_k__BackingField));
      return obj != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Vector3, Transform, float, bool>>(obj) : (Il2CppSystem.Func<GameObject, Vector3, Transform, float, bool>) null;
    }
    set
    {
      // The object pointer is fetched once and used both as the barrier's owning object and as the
      // base of the field address.
      IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) (void*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(MoveKeep_Time_DistancePercent.NativeFieldInfoPtr__stopFunc_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
