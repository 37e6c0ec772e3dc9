/*
 * Declares the managed wrapper for the native Slot_SlotElement class, along with the properties
 * that go through native getters and setters instead of raw field memory. The static constructor
 * runs first. It finds the native class in SysaTec.Logic.dll, initializes it, and fills every
 * field and method handle declared across the class, so the raw field accessors, these properties
 * and the method wrappers all depend on it. Each property calls its native accessor through
 * il2cpp_runtime_invoke and rethrows any native exception. It then wraps a reference result from
 * the pool or unboxes a value-type result. The only constructor here wraps an existing native
 * object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSysaTec;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using ReferenceEquals = System.Object;
using IntPtr = nint;
#pragma warning disable CS0108
namespace Il2CppSysaTec;
public unsafe partial class Slot_SlotElement : Object
{
  /// <summary>
  /// Root's result comes from the native getter, not from reading the _Root slot directly as the
  /// field accessor does.
  /// </summary>
  public Transform Root
  {
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015)]
    get
    {
      // This first NotNull conversion checks that the wrapper still has a native object before the
      // call is set up; its result is discarded, and the pointer is fetched again for the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num = default;
      void* ptr = null;
      // With no parameters the argument array is null; obj is the native pointer of the returned
      // Transform, or zero when the getter returns null.
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
      // This has to come before obj is used, because if the getter threw, obj is not a valid
      // result and num holds the exception to rethrow.
      Il2CppException.RaiseExceptionIfNecessary(num);
      var val = obj;
      Transform transform;
      // Zero maps to null; any other pointer is wrapped through Il2CppObjectPool.
      if (obj != IntPtr.Zero)
      {
        transform = Il2CppObjectPool.Get<Transform>(val);
      }
      else
      {
        transform = null;
      }
      return transform;
    }
  }

  public Button Button
  {
    // Uses the same invoke-then-wrap sequence as Root, but with a Button wrapper.
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num = default;
      void* ptr = null;
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      var val = obj;
      Button button;
      if (obj != IntPtr.Zero)
      {
        button = Il2CppObjectPool.Get<Button>(val);
      }
      else
      {
        button = null;
      }
      return button;
    }
  }

  /// <summary>
  /// SkillIcon has both a native getter and a native setter; the setter passes the new Image as the
  /// single element of the argument array.
  /// </summary>
  public unsafe Image SkillIcon
  {
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 217597, RefRangeEnd = 217601, XrefRangeStart = 217586, XrefRangeEnd = 217597)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num = default;
      void* ptr = null;
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillIcon_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      var val = obj;
      Image image;
      if (obj != IntPtr.Zero)
      {
        image = Il2CppObjectPool.Get<Image>(val);
      }
      else
      {
        image = null;
      }
      return image;
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num = default;
      // Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null passes a
      // zero argument to the native setter.
      void* ptr = stackalloc void*[1];
      *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillIcon_Private_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// Uses the same get/set pattern as SkillIcon, with a GameObject wrapper.
  /// </summary>
  public unsafe GameObject MagicLock
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217601, XrefRangeEnd = 217610)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num = default;
      void* ptr = null;
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicLock_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      var val = obj;
      GameObject gameObject;
      if (obj != IntPtr.Zero)
      {
        gameObject = Il2CppObjectPool.Get<GameObject>(val);
      }
      else
      {
        gameObject = null;
      }
      return gameObject;
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num = default;
      void* ptr = stackalloc void*[1];
      *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MagicLock_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }
  }

  /// <summary>
  /// The native getter returns a value type, so il2cpp_runtime_invoke hands back a boxed object
  /// instead of the value itself.
  /// </summary>
  public unsafe BackPackManager.SlotPart Part
  {
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 163527, RefRangeEnd = 163539, XrefRangeStart = 163527, XrefRangeEnd = 163539)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num = default;
      void* ptr = null;
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Part_Public_get_SlotPart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing that
      // address as SlotPart copies the value out.
      return *(BackPackManager.SlotPart*) (nint) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  public unsafe int UniqueID
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num = default;
      void* ptr = null;
      var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // Unboxes the result the same way as Part, reading four bytes as an int, so a boxed 7 yields
      // 7.
      return *(int*) (nint) IL2CPP.il2cpp_object_unbox(obj);
    }
  }

  static Slot_SlotElement()
  {
    // The class pointer has to be found first, by assembly, empty namespace and class name,
    // because every later lookup is made against it.
    Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Slot_SlotElement");
    // Runs the native class's static initialization before any of its fields or methods are used
    // from managed code.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr);
    // Field handles are looked up by their exact native field names, and the offset-based field
    // accessors read through these handles.
    NativeFieldInfoPtr__Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, "_Root");
    NativeFieldInfoPtr__Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, "_Button");
    NativeFieldInfoPtr__SkillIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, "_SkillIcon");
    NativeFieldInfoPtr__MagicLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, "_MagicLock");
    NativeFieldInfoPtr__Part = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, "_Part");
    NativeFieldInfoPtr__ShowEquipListEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, "_ShowEquipListEvent");
    NativeFieldInfoPtr__Image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, "_Image");
    NativeFieldInfoPtr__IconBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, "_IconBg");
    NativeFieldInfoPtr__Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, "_Count");
    NativeFieldInfoPtr__SelectedEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, "_SelectedEvent");
    NativeFieldInfoPtr__UniqueID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, "_UniqueID");
    NativeFieldInfoPtr_NormalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, "NormalColor");
    NativeFieldInfoPtr_InvalidColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, "InvalidColor");
    NativeFieldInfoPtr__IsInvalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, "_IsInvalid");
    // Method handles are resolved by numeric token rather than by name; each is the handle that
    // the matching property or method wrapper passes to il2cpp_runtime_invoke.
    NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, 100680421);
    NativeMethodInfoPtr_get_Button_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, 100680422);
    NativeMethodInfoPtr_get_SkillIcon_Private_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, 100680423);
    NativeMethodInfoPtr_set_SkillIcon_Private_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, 100680424);
    NativeMethodInfoPtr_get_MagicLock_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, 100680425);
    NativeMethodInfoPtr_set_MagicLock_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, 100680426);
    NativeMethodInfoPtr_get_Part_Public_get_SlotPart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, 100680427);
    NativeMethodInfoPtr_get_UniqueID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, 100680428);
    NativeMethodInfoPtr__ctor_Public_Void_Transform_SlotPart_Action_1_Slot_SlotElement_Action_1_Slot_SlotElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, 100680429);
    NativeMethodInfoPtr_SetInformation_Public_Void_SlotPart_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, 100680430);
    NativeMethodInfoPtr_UpdateSkillIcon_Private_Void_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, 100680431);
    NativeMethodInfoPtr_SetMagicLock_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, 100680432);
    NativeMethodInfoPtr_OnListShowClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, 100680433);
    NativeMethodInfoPtr_OnSelectCallBack_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot_SlotElement>.NativeClassPtr, 100680434);
  }

  /// <summary>
  /// Wraps an existing native object at pointer without creating a new native instance; the base
  /// class keeps the pointer that every accessor later converts back with
  /// Il2CppObjectBaseToPtrNotNull.
  /// </summary>
  public Slot_SlotElement(IntPtr pointer) : base(pointer)
  {
  }
}
