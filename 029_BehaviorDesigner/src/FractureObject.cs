/*
 * Exposes a native IL2CPP FractureObject to managed code as a wrapper class derived from
 * BaseGetHit. The static constructor resolves the native class, looks up twelve fields by name and
 * seven methods by metadata token, and every other member depends on those handles being set
 * first. Each wrapper method forwards to il2cpp_runtime_invoke with no arguments and rethrows any
 * native exception. Each property reads or writes the native field in place at its runtime offset.
 * Reference fields go through the object pool on read and the GC write barrier on write.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec.Logic;

/// <summary>
/// Holds no managed state of its own; every property and method works on the native object behind
/// the pointer kept by the base wrapper.
/// </summary>
public unsafe class FractureObject : BaseGetHit {
  /// <summary>
  /// Field handles are filled once by the static constructor and used only to ask the runtime for
  /// the field's byte offset inside a native instance. Offsets are queried on every access rather
  /// than cached here.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr_Colliders;
  private static readonly System.IntPtr NativeFieldInfoPtr_MeshRenderers;
  private static readonly System.IntPtr NativeFieldInfoPtr_Fragment;
  private static readonly System.IntPtr NativeFieldInfoPtr_ChunkList;
  private static readonly System.IntPtr NativeFieldInfoPtr_DeadTime;
  private static readonly System.IntPtr NativeFieldInfoPtr_TotalMass;
  private static readonly System.IntPtr NativeFieldInfoPtr_ExplodeForce;
  private static readonly System.IntPtr NativeFieldInfoPtr_Mana;
  private static readonly System.IntPtr NativeFieldInfoPtr_CashRatio;
  private static readonly System.IntPtr NativeFieldInfoPtr_Cash;
  private static readonly System.IntPtr NativeFieldInfoPtr_ResetOnSceneReset;
  private static readonly System.IntPtr NativeFieldInfoPtr_IsExploded;

  /// <summary>
  /// Method handles passed to il2cpp_runtime_invoke. A handle left zero by a failed token lookup
  /// would make the matching call fail at invoke time, not at class load.
  /// </summary>
  private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_ResetObject_Public_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Explode_Public_Void_Vector3_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_CaculateReward_Private_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Boolean_IActor_FightType_Vector3_Vector3_Vector3_Nullable_1_FinalAttackInfo_0;
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  
  // Metadata method: FractureObject.OnEnable
  // Returns: Void
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161617, XrefRangeEnd = 161627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void OnEnable() {
    // Resolves this wrapper to its native instance pointer. The NotNull form refuses a wrapper
    // with no native object instead of invoking the method on a zero instance.
    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    
    System.IntPtr exc;
    // The method takes no arguments, so a null argument array is passed.
    System.IntPtr* param_0 = default;
    // The return pointer is ignored because the native method returns void.
    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ptr, (void**) param_0, out exc);
    
    // The runtime reports a thrown native exception through exc instead of unwinding. This call
    // turns a non-zero exc into a managed exception; without it the failure would pass unnoticed.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  // Metadata method: FractureObject.OnDisable
  // Returns: Void
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161627, XrefRangeEnd = 161637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void OnDisable() {
    // Same invoke pattern as OnEnable, only the method handle differs.
    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    
    System.IntPtr exc;
    System.IntPtr* param_0 = default;
    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ptr, (void**) param_0, out exc);
    
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  // Metadata method: FractureObject.ResetObject
  // Returns: Void
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161637, XrefRangeEnd = 161656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void ResetObject() {
    // Same invoke pattern as OnEnable, bound to the ResetObject handle.
    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    
    System.IntPtr exc;
    System.IntPtr* param_0 = default;
    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetObject_Public_Void_0, ptr, (void**) param_0, out exc);
    
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  // Metadata method: FractureObject.CaculateReward
  // Returns: Void
  [CallerCount(14643)]
  [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public void CaculateReward() {
    // Same invoke pattern as OnEnable, bound to the CaculateReward handle. Whatever reward logic
    // runs happens entirely on the native side.
    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    
    System.IntPtr exc;
    System.IntPtr* param_0 = default;
    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaculateReward_Private_Void_0, ptr, (void**) param_0, out exc);
    
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  // Metadata method: FractureObject..ctor
  // Returns: Void
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161677, XrefRangeEnd = 161685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public FractureObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FractureObject>.NativeClassPtr)) {
    
    // By this point the chained constructor has allocated the native object with il2cpp_object_new
    // and wrapped it. Allocation alone does not run the native constructor, so the invoke below is
    // what initializes the new instance.
    System.IntPtr exc;
    System.IntPtr* param_0 = default;
    // The freshly wrapped pointer is passed as the instance, so the native .ctor runs on the
    // object just allocated.
    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, out exc);
    
    // A failing native constructor surfaces here as a managed exception, leaving the half-built
    // native object unused.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Runs before any member is used. The class pointer must be stored first, because class_init and
  /// every field and method lookup below read it from Il2CppClassPointerStore.
  /// </summary>
  static FractureObject() {
    // Looks the class up by assembly file, an empty namespace and the class name. The name-based
    // field lookups that follow need this pointer to be non-zero.
    Il2CppClassPointerStore<FractureObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "FractureObject");
    // Runs the native class's static initialization before any instance is created or any field
    // offset is requested.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FractureObject>.NativeClassPtr);
    // Fields are matched by name, so renaming a field in the native class would leave its handle
    // zero and break only that property.
    NativeFieldInfoPtr_Colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureObject>.NativeClassPtr, "Colliders");
    NativeFieldInfoPtr_MeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureObject>.NativeClassPtr, "MeshRenderers");
    NativeFieldInfoPtr_Fragment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureObject>.NativeClassPtr, "Fragment");
    NativeFieldInfoPtr_ChunkList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureObject>.NativeClassPtr, "ChunkList");
    NativeFieldInfoPtr_DeadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureObject>.NativeClassPtr, "DeadTime");
    NativeFieldInfoPtr_TotalMass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureObject>.NativeClassPtr, "TotalMass");
    NativeFieldInfoPtr_ExplodeForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureObject>.NativeClassPtr, "ExplodeForce");
    NativeFieldInfoPtr_Mana = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureObject>.NativeClassPtr, "Mana");
    NativeFieldInfoPtr_CashRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureObject>.NativeClassPtr, "CashRatio");
    NativeFieldInfoPtr_Cash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureObject>.NativeClassPtr, "Cash");
    NativeFieldInfoPtr_ResetOnSceneReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureObject>.NativeClassPtr, "ResetOnSceneReset");
    NativeFieldInfoPtr_IsExploded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FractureObject>.NativeClassPtr, "IsExploded");
    // Methods are resolved by metadata token rather than by name, so these numbers must match the
    // loaded SysaTec.Logic.dll exactly; a rebuilt assembly with shifted tokens would bind these
    // handles to other methods or to none.
    NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractureObject>.NativeClassPtr, 100676495);
    // The seven tokens are consecutive, one per native method in declaration order, starting from
    // the OnEnable token above.
    NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractureObject>.NativeClassPtr, 100676496);
    NativeMethodInfoPtr_ResetObject_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractureObject>.NativeClassPtr, 100676497);
    // The Explode and GetHit handles are resolved here like the rest, whether or not a wrapper in
    // this class invokes them.
    NativeMethodInfoPtr_Explode_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractureObject>.NativeClassPtr, 100676498);
    NativeMethodInfoPtr_CaculateReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractureObject>.NativeClassPtr, 100676499);
    NativeMethodInfoPtr_GetHit_Public_Virtual_Boolean_IActor_FightType_Vector3_Vector3_Vector3_Nullable_1_FinalAttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractureObject>.NativeClassPtr, 100676500);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FractureObject>.NativeClassPtr, 100676501);
  }
  
  // Field FractureObject.Colliders
  // Type: Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray`1[UnityEngine.Collider]
  public Il2CppReferenceArray<UnityEngine.Collider> Colliders {
    // Computes the field's address as the instance pointer plus the runtime offset. For example,
    // an offset of 24 reads the pointer stored 24 bytes into the native object.
    get {
      System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colliders));
      // Reads the raw native reference stored in the field.
      System.IntPtr fieldValue = *(System.IntPtr*) fieldPtr;
      // A zero reference becomes null. Any other value is mapped through Il2CppObjectPool, which
      // yields a managed array wrapper for that native array.
      Il2CppReferenceArray<UnityEngine.Collider> returnValue; if (fieldValue == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Collider>>(fieldValue);
      return returnValue;
    }
    // Reference stores must go through il2cpp_gc_wbarrier_set_field so the garbage collector sees
    // the new reference. A plain pointer write could let it miss the stored object.
    set {
      System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, so assigning null
      // clears the field to zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  // Field FractureObject.MeshRenderers
  // Type: UnityEngine.GameObject
  public UnityEngine.GameObject MeshRenderers {
    // The native field holds a GameObject reference, not a renderer collection. It is read with
    // the same null-or-pooled-wrapper rule as Colliders.
    get {
      System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshRenderers));
      System.IntPtr fieldValue = *(System.IntPtr*) fieldPtr;
      UnityEngine.GameObject returnValue; if (fieldValue == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
      return returnValue;
    }
    // Same write-barrier store as Colliders; a null value clears the reference.
    set {
      System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  // Field FractureObject.Fragment
  // Type: UnityEngine.GameObject
  public UnityEngine.GameObject Fragment {
    // Reads a GameObject reference, returning null when the native field is zero.
    get {
      System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fragment));
      System.IntPtr fieldValue = *(System.IntPtr*) fieldPtr;
      UnityEngine.GameObject returnValue; if (fieldValue == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
      return returnValue;
    }
    // Assigning null stores zero, and any wrapper passes its native pointer through the write
    // barrier.
    set {
      System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fragment)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  // Field FractureObject.ChunkList
  // Type: Il2CppSystem.Collections.Generic.List`1[FractureChunk]
  public Il2CppSystem.Collections.Generic.List<FractureChunk> ChunkList {
    // Returns a wrapper over the native generic List of FractureChunk. Changes made through that
    // wrapper act on the native list in place, not on a copy.
    get {
      System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkList));
      System.IntPtr fieldValue = *(System.IntPtr*) fieldPtr;
      Il2CppSystem.Collections.Generic.List<FractureChunk> returnValue; if (fieldValue == IntPtr.Zero) returnValue = null; else returnValue = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FractureChunk>>(fieldValue);
      return returnValue;
    }
    // Replaces the list reference itself; passing null leaves the native field empty.
    set {
      System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr) ((byte*) objPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChunkList)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  
  // Field FractureObject.DeadTime
  // Type: Single
  public float DeadTime {
    // Value fields are read straight from native memory as a copy. No pooling or null check
    // applies because the field cannot hold a reference.
    get {
      System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadTime));
      return *(float*) fieldPtr;
    }
    // Plain float store without a write barrier, since the field holds no reference the garbage
    // collector tracks.
    set {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadTime)) = value;
    }
  }
  
  // Field FractureObject.TotalMass
  // Type: Single
  public float TotalMass {
    // Reads the four-byte float at the field's offset.
    get {
      System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalMass));
      return *(float*) fieldPtr;
    }
    // The new value is written in place and is seen at once by native code reading the same field.
    set {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalMass)) = value;
    }
  }
  
  // Field FractureObject.ExplodeForce
  // Type: Single
  public float ExplodeForce {
    // Reads the float at the field's offset, like the other Single fields.
    get {
      System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplodeForce));
      return *(float*) fieldPtr;
    }
    // Direct float store with no write barrier.
    set {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExplodeForce)) = value;
    }
  }
  
  // Field FractureObject.Mana
  // Type: UnityEngine.Vector2
  public UnityEngine.Vector2 Mana {
    // Copies the whole Vector2, two consecutive floats, out of the native object in one read.
    get {
      System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mana));
      return *(UnityEngine.Vector2*) fieldPtr;
    }
    // Overwrites both components together; changing a component of the returned copy alone does
    // not update the native field.
    set {
      *(UnityEngine.Vector2*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mana)) = value;
    }
  }
  
  // Field FractureObject.CashRatio
  // Type: Single
  public float CashRatio {
    // Reads the float at the field's offset.
    get {
      System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CashRatio));
      return *(float*) fieldPtr;
    }
    // Direct float store, with no range check on the value.
    set {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CashRatio)) = value;
    }
  }
  
  // Field FractureObject.Cash
  // Type: Int32
  public int Cash {
    // Reads the 32-bit integer stored at the field's offset.
    get {
      System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cash));
      return *(int*) fieldPtr;
    }
    // Stores the int as given; negative values are written unchanged.
    set {
      *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cash)) = value;
    }
  }
  
  // Field FractureObject.ResetOnSceneReset
  // Type: Boolean
  public bool ResetOnSceneReset {
    // Reads the native bool as one byte at the field's offset.
    get {
      System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetOnSceneReset));
      return *(bool*) fieldPtr;
    }
    // Writes the bool byte directly; no native callback runs when this flag changes.
    set {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetOnSceneReset)) = value;
    }
  }
  
  // Field FractureObject.IsExploded
  // Type: Boolean
  public bool IsExploded {
    // Reads the native IsExploded byte as the runtime currently holds it.
    get {
      System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExploded));
      return *(bool*) fieldPtr;
    }
    // Direct byte store that bypasses any logic in the native methods, so the flag can be changed
    // here without the work those methods do.
    set {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExploded)) = value;
    }
  }
  
  /// <summary>
  /// Wraps an existing native instance without running any native constructor. It serves both the
  /// object pool and the allocating constructor above.
  /// </summary>
  public FractureObject(System.IntPtr pointer) : base(pointer) {}
}
