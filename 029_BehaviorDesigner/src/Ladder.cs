/*
 * Wraps a native IL2CPP `Ladder` object so managed code can read its fields and call its methods.
 * The static constructor resolves the native class once, along with a handle for each field and
 * method, and every member below relies on those handles. Field properties read and write memory
 * at the field's offset from the object's native address. Reference fields pass through the GC
 * write barrier on set and are mapped back to managed wrappers through `Il2CppObjectPool` on get.
 * Methods forward to the native implementation through `il2cpp_runtime_invoke`, turning any native
 * exception into a managed one, and boolean results are unboxed from the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
public class Ladder : CustomMonoBehaviour
{
  /// <summary>
  /// Field handles resolved by name in the static constructor. Each accessor turns its handle into
  /// a byte offset with `il2cpp_field_get_offset` on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_CustomUIAbovePoint;
  private static readonly IntPtr NativeFieldInfoPtr_CustomUIBelowPoint;
  private static readonly IntPtr NativeFieldInfoPtr_LadderCount;
  private static readonly IntPtr NativeFieldInfoPtr_OnLadderTipContent;
  private static readonly IntPtr NativeFieldInfoPtr_StartPoint;
  private static readonly IntPtr NativeFieldInfoPtr__IsShowTip;
  /// <summary>
  /// Method handles resolved by metadata token in the static constructor. They identify the native
  /// method that `il2cpp_runtime_invoke` runs for each wrapper below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
  private static readonly IntPtr NativeMethodInfoPtr_CanShowTipByPlayerState_Private_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_CanShowTip_Private_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnLadder_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ShowTip_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_HIdeTip_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe GameObject CustomUIAbovePoint
  {
    get
    {
      // Native address of this wrapped object. The field's address is computed relative to it.
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The field lives at base plus offset: an object at address B with a field offset of 0x18
      // has its field at B+0x18. The pointer stored there is then read.
      IntPtr fieldPtr = (IntPtr) ((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_CustomUIAbovePoint));
      IntPtr ptr = *(IntPtr*) fieldPtr.ToPointer();
      // A zero pointer becomes null instead of a wrapper. Any other pointer is handed to the pool,
      // which supplies the managed `GameObject` wrapper for it.
      return ptr == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(ptr);
    }
    set
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The reference is stored through `il2cpp_gc_wbarrier_set_field` rather than a raw write, so
      // the native garbage collector records the new reference. The value uses the plain pointer
      // conversion, not the NotNull one, so null can be assigned.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_CustomUIAbovePoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe GameObject CustomUIBelowPoint
  {
    get
    {
      // Same read path as `CustomUIAbovePoint`, applied to the below-point field.
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr fieldPtr = (IntPtr) ((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_CustomUIBelowPoint));
      IntPtr ptr = *(IntPtr*) fieldPtr.ToPointer();
      return ptr == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(ptr);
    }
    set
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Barrier-protected store, as in the `CustomUIAbovePoint` setter.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_CustomUIBelowPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe int LadderCount
  {
    get
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // An int field holds no object reference, so it is read straight from its offset with no
      // pool lookup. The setter likewise writes with no write barrier.
      return *(int*) ((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_LadderCount));
    }
    set
    {
      // Plain four-byte store at the field offset; no barrier is needed for a value type.
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      *(int*) ((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_LadderCount)) = value;
    }
  }

  public unsafe int OnLadderTipContent
  {
    get
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Read as a raw int at its offset, exactly like `LadderCount`.
      return *(int*) ((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_OnLadderTipContent));
    }
    set
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      *(int*) ((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_OnLadderTipContent)) = value;
    }
  }

  public unsafe Transform StartPoint
  {
    get
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Locates the stored `Transform` pointer in the same way as the `GameObject` fields above.
      IntPtr fieldPtr = (IntPtr) ((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_StartPoint));
      IntPtr ptr = *(IntPtr*) fieldPtr.ToPointer();
      // Zero maps to null; otherwise the pool returns the `Transform` wrapper.
      return ptr == IntPtr.Zero ? (Transform) null : Il2CppObjectPool.Get<Transform>(ptr);
    }
    set
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reference store through the write barrier, with null allowed.
      IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr_StartPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe bool _IsShowTip
  {
    get
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The bool is read as one byte at the field offset. The setter writes that same byte back.
      return *(bool*) ((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr__IsShowTip));
    }
    set
    {
      IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      *(bool*) ((byte*) thisPtr.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(Ladder.NativeFieldInfoPtr__IsShowTip)) = value;
    }
  }

  /// <summary>
  /// `UIPoint` has no field handle and only a getter, so its value is computed each time by the
  /// native getter method rather than read from memory.
  /// </summary>
  public unsafe GameObject UIPoint
  {
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 164149, RefRangeEnd = 164151, XrefRangeStart = 164138, XrefRangeEnd = 164149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj;
      // The getter takes no arguments, so the argument array is null. Any native exception comes
      // back through the out parameter instead of being thrown.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Ladder.NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
      // Converts a non-null native exception into a managed throw before the return value is used.
      Il2CppException.RaiseExceptionIfNecessary(obj);
      IntPtr ptr = num;
      // The returned object pointer is wrapped through the pool, or null if it is zero.
      return ptr == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(ptr);
    }
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164151, XrefRangeEnd = 164176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnTriggerStay(Collider other)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // Builds a one-slot argument array on the stack. A reference-type argument such as the
    // collider is passed as its object pointer, and a null collider becomes a zero pointer.
    IntPtr* voidPP = stackalloc IntPtr[1];
    *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) other);
    // Runs the native `OnTriggerStay` on this object with the collider as its only argument.
    IL2CPP.il2cpp_runtime_invoke(Ladder.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164176, XrefRangeEnd = 164183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnTriggerExit(Collider other)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // Same single-argument layout as `OnTriggerStay`, carrying the exiting collider.
    IntPtr* voidPP = stackalloc IntPtr[1];
    *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) other);
    // Forwards to the native `OnTriggerExit` and then surfaces any exception it raised.
    IL2CPP.il2cpp_runtime_invoke(Ladder.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164183, XrefRangeEnd = 164198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe bool CanShowTipByPlayerState()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // A method returning a value type hands back a boxed object, so the bool comes back as a
    // pointer to a box.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Ladder.NativeMethodInfoPtr_CanShowTipByPlayerState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // `il2cpp_object_unbox` yields the address of the box's payload, and that single byte is read
    // as the result.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num).ToPointer();
  }

  [CachedScanResults(RefRangeStart = 164225, RefRangeEnd = 164226, XrefRangeStart = 164198, XrefRangeEnd = 164225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(1)]
  public unsafe bool CanShowTip()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // Same boxed-bool return path as `CanShowTipByPlayerState`.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(Ladder.NativeMethodInfoPtr_CanShowTip_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    return *(bool*) IL2CPP.il2cpp_object_unbox(num).ToPointer();
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164226, XrefRangeEnd = 164263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnLadder()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // No arguments and no return value, so only the exception check follows the call.
    IL2CPP.il2cpp_runtime_invoke(Ladder.NativeMethodInfoPtr_OnLadder_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164263, XrefRangeEnd = 164281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void ShowTip()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // Forwards to the native `ShowTip`, then surfaces any native exception.
    IL2CPP.il2cpp_runtime_invoke(Ladder.NativeMethodInfoPtr_ShowTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CachedScanResults(RefRangeStart = 164293, RefRangeEnd = 164295, XrefRangeStart = 164281, XrefRangeEnd = 164293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe void HIdeTip()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // Forwards to the native `HIdeTip`, then surfaces any native exception.
    IL2CPP.il2cpp_runtime_invoke(Ladder.NativeMethodInfoPtr_HIdeTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Creates a fresh native `Ladder`. `il2cpp_object_new` allocates it and the pointer constructor
  /// wraps it, and only then does the body run the native parameterless constructor. Without that
  /// invoke, whatever the native constructor sets up would never happen.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164295, XrefRangeEnd = 164296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe Ladder()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ladder>.NativeClassPtr))
  {
    IntPtr obj;
    IL2CPP.il2cpp_runtime_invoke(Ladder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Runs once before any member is used, so every handle is set before it is read. The class
  /// pointer must come first because each field and method lookup takes it as input.
  /// </summary>
  static Ladder()
  {
    // Finds the native class by assembly, namespace and type name, and stores it where the generic
    // pointer store and the constructor's `il2cpp_object_new` can reach it.
    Il2CppClassPointerStore<Ladder>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Ladder");
    // Runs the native class initializer so its static state exists before any field or method is
    // touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ladder>.NativeClassPtr);
    // Fields are matched by their exact native names, so these strings must equal the native field
    // names or the lookups fail.
    Ladder.NativeFieldInfoPtr_CustomUIAbovePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "CustomUIAbovePoint");
    Ladder.NativeFieldInfoPtr_CustomUIBelowPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "CustomUIBelowPoint");
    Ladder.NativeFieldInfoPtr_LadderCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "LadderCount");
    Ladder.NativeFieldInfoPtr_OnLadderTipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "OnLadderTipContent");
    Ladder.NativeFieldInfoPtr_StartPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "StartPoint");
    Ladder.NativeFieldInfoPtr__IsShowTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder>.NativeClassPtr, "_IsShowTip");
    // Methods are found by token rather than by name, which tells the parameterless constructor
    // apart from the other members.
    Ladder.NativeMethodInfoPtr_get_UIPoint_Protected_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100676659);
    Ladder.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100676660);
    Ladder.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100676661);
    Ladder.NativeMethodInfoPtr_CanShowTipByPlayerState_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100676662);
    Ladder.NativeMethodInfoPtr_CanShowTip_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100676663);
    Ladder.NativeMethodInfoPtr_OnLadder_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100676664);
    Ladder.NativeMethodInfoPtr_ShowTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100676665);
    Ladder.NativeMethodInfoPtr_HIdeTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100676666);
    Ladder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder>.NativeClassPtr, 100676667);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or constructing anything. The pool and the
  /// parameterless constructor both build wrappers through it.
  /// </summary>
  public Ladder(IntPtr pointer)
    : base(pointer)
  {
  }
}
