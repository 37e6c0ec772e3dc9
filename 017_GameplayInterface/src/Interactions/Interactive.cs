/*
 * Wraps a native IL2CPP object of the game's Interactive event class. It exposes the OnInteract
 * array of Callable entries, the enable and disable hooks, and the Interact and CanInteract checks
 * that take an InteractiveUser. A static constructor resolves the native class, the field and the
 * method handles once. Each wrapper method then passes the object's Pointer and its packed
 * arguments to il2cpp_runtime_invoke and rethrows any native exception. OnEnable, OnDisable and
 * CanInteract are dispatched through the object's runtime class so that overrides run, while
 * Interact calls its one resolved method directly.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameplayInterface.Events;
namespace GameplayInterface.Interactions;

public class Interactive : EventBase
{
  /// <summary>
  /// These handles are set once by the static constructor, and every field access and method call
  /// in this class depends on them.
  /// </summary>
  private static readonly System.IntPtr NativeFieldInfoPtr_OnInteract;
  private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_Interact_Public_Boolean_InteractiveUser_0;
  private static readonly System.IntPtr NativeMethodInfoPtr_CanInteract_Public_Abstract_Virtual_New_Boolean_InteractiveUser_0;
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

  public unsafe Il2CppReferenceArray<Callable> OnInteract
  {
    get
    {
      // The array reference sits at a runtime-reported offset in the native object. A zero there
      // means no array is assigned, so the getter returns null. Otherwise the pool supplies a
      // managed wrapper for the native array.
      System.IntPtr fieldAddress = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInteract));
      System.IntPtr ptr = *(System.IntPtr*)(nint)fieldAddress;
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Callable>>(ptr);
    }
    set
    {
      System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The new array reference is stored through the GC write barrier so the collector tracks it.
      // Assigning null clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnInteract)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257373, XrefRangeEnd = 1257384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public virtual unsafe void OnDisable()
  {
    // A wrapper whose native pointer is zero throws here, before any native call is attempted.
    System.IntPtr ptr = Pointer != IntPtr.Zero ? Pointer : throw new System.NullReferenceException("This Il2CppObjectBase has a null pointer!");
    // OnDisable takes no arguments, so a null argument block is passed.
    void** intPtr = null;
    // Resolving against the object's runtime class lets a subclass's OnDisable run instead of this
    // class's.
    System.IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0);
    System.IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(virtualMethod, ptr, (void**)intPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257384, XrefRangeEnd = 1257386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe bool Interact(InteractiveUser user)
  {
    System.IntPtr ptr = Pointer != IntPtr.Zero ? Pointer : throw new System.NullReferenceException("This Il2CppObjectBase has a null pointer!");
    System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
    // Unlike the other calls, Interact is invoked through its resolved handle without a virtual
    // lookup.
    System.IntPtr ptr2 =
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Boolean_InteractiveUser_0, ptr, (void**)intPtr2, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The bool result comes back as a boxed native object, and unboxing yields a pointer to the
    // value, which is read directly. This line is reached only when no native exception was
    // raised, because RaiseExceptionIfNecessary throws first.
    return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
  }

  [CallerCount(0)]
  public virtual unsafe bool CanInteract(InteractiveUser user)
  {
    System.IntPtr ptr = Pointer != IntPtr.Zero ? Pointer : throw new System.NullReferenceException("This Il2CppObjectBase has a null pointer!");
    System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(user);
    // The lookup uses the runtime class, so the concrete type's CanInteract gives the answer. The
    // user's native pointer is the only argument.
    System.IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_CanInteract_Public_Abstract_Virtual_New_Boolean_InteractiveUser_0);
    System.IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethod, ptr, (void**)intPtr2, out var exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // As in Interact, the boxed bool is unboxed and read only after the exception check has
    // passed.
    return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
  }


  [CachedScanResults(RefRangeStart = 0x1FBEB, RefRangeEnd = 0x1FE08, XrefRangeStart = 0x1FBEB, XrefRangeEnd = 0x1FE08, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0x21D)]
  public unsafe Interactive() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Interactive>.NativeClassPtr))
  {
    void** intPtr = null;
    System.IntPtr num;
    // The chained constructor has already allocated the native object before this body runs, so
    // Pointer is valid for the native constructor call.
    System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Pointer, (void**)intPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static Interactive()
  {
    // Class lookup and initialization must come first, since every field and method handle below
    // is resolved against this class pointer.
    Il2CppClassPointerStore<Interactive>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Interactions", "Interactive");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Interactive>.NativeClassPtr);
    NativeFieldInfoPtr_OnInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interactive>.NativeClassPtr, "OnInteract");
    NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interactive>.NativeClassPtr, 100663439);
    NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interactive>.NativeClassPtr, 100663440);
    NativeMethodInfoPtr_Interact_Public_Boolean_InteractiveUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interactive>.NativeClassPtr, 100663441);
    NativeMethodInfoPtr_CanInteract_Public_Abstract_Virtual_New_Boolean_InteractiveUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interactive>.NativeClassPtr, 100663442);
    NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interactive>.NativeClassPtr, 100663443);
  }

  /// <summary>
  /// Wraps an object that already exists natively. No native constructor runs.
  /// </summary>
  public Interactive(System.IntPtr pointer) : base(pointer)
  {
  }


  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257360, XrefRangeEnd = 1257373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public virtual unsafe void OnEnable()
  {
    // Like OnDisable, this dispatches through the runtime class with a null argument block, and a
    // wrapper with a zero pointer throws before the call.
    System.IntPtr ptr = Pointer != IntPtr.Zero ? Pointer : throw new System.NullReferenceException("This Il2CppObjectBase has a null pointer!");
    void** intPtr = null;
    System.IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0);
    System.IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(virtualMethod, ptr, (void**)intPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

}
