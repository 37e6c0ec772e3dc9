/*
 * Wraps a native IL2CPP object of the game's Interaction action so managed code can read and write
 * its InteractiveUser field, run its Execute method and create new instances. The static
 * constructor resolves the native class, the field and the method handles once. Every accessor and
 * call then uses those handles together with the object's Pointer, and native exceptions are
 * rethrown as managed ones.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameplayInterface.Actions;
using GameplayInterface.Events;
namespace GameplayInterface.Interactions;

public class Interaction : ActionBase
{
  private static readonly System.IntPtr NativeFieldInfoPtr_InteractiveUser;
  private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_GameObject_0;
  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe InteractiveUser InteractiveUser
  {
    get
    {
      // The field sits at a runtime-reported offset from the start of the native object. A zero
      // pointer there means no user is set, so the getter returns null instead of asking the pool
      // for a wrapper.
      System.IntPtr fieldAddress = (System.IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractiveUser));
      System.IntPtr ptr = *(System.IntPtr*)(nint)fieldAddress;
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractiveUser>(ptr);
    }
    set
    {
      System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the GC write barrier so the collector tracks the new reference.
      // Assigning null stores a zero pointer, which the getter reads back as null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractiveUser)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257274, XrefRangeEnd = 1257288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public override unsafe void Execute(GameObject instigator = null)
  {
    System.IntPtr ptr = Pointer != IntPtr.Zero ? Pointer : throw new System.NullReferenceException("This Il2CppObjectBase has a null pointer!");
    System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(instigator);
    // The method is resolved against the object's runtime class, so a subclass override of Execute
    // runs. The single argument slot holds the instigator's native pointer.
    System.IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Execute_Public_Virtual_Void_GameObject_0);
    System.IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(virtualMethod, ptr, (void**)intPtr2, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }


  [CachedScanResults(RefRangeStart = 0x1FBEB, RefRangeEnd = 0x1FE08, XrefRangeStart = 0x1FBEB, XrefRangeEnd = 0x1FE08, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0x21D)]
  public unsafe Interaction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Interaction>.NativeClassPtr))
  {
    // The chained constructor has already allocated a bare native object, so Pointer is valid
    // here. This runs the native parameterless constructor on that object, and a native exception
    // surfaces as a managed one.
    void** intPtr = null;
    System.IntPtr num;
    System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, (void**)intPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  static Interaction()
  {
    // This runs once before any member is used. The class must be found and initialized before the
    // field and method handles can be looked up on it.
    Il2CppClassPointerStore<Interaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameplayInterface.dll", "GameplayInterface.Interactions", "Interaction");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Interaction>.NativeClassPtr);
    NativeFieldInfoPtr_InteractiveUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Interaction>.NativeClassPtr, "InteractiveUser");
    NativeMethodInfoPtr_Execute_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interaction>.NativeClassPtr, 100663431);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Interaction>.NativeClassPtr, 100663432);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or constructing a new one.
  /// </summary>
  public Interaction(System.IntPtr pointer) : base(pointer)
  {
  }

}
