/*
 * Wraps three native instance methods of Slot_SlotElement so managed code can call them. Each
 * wrapper packs its arguments into a stack array, passes that array and the object pointer to
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The method handles
 * declared here are filled in by the static constructor, which resolves each one by the numeric
 * token it passes to GetIl2CppMethodByToken.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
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
public unsafe partial class Slot_SlotElement
{
  /// <summary>
  /// The property accessor handles are used by the Root, Button, SkillIcon, MagicLock, Part and
  /// UniqueID properties.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Button_Public_get_Button_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_SkillIcon_Private_get_Image_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_SkillIcon_Private_set_Void_Image_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_MagicLock_Private_get_GameObject_0;

  private static readonly IntPtr NativeMethodInfoPtr_set_MagicLock_Private_set_Void_GameObject_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_Part_Public_get_SlotPart_0;

  private static readonly IntPtr NativeMethodInfoPtr_get_UniqueID_Public_get_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_SlotPart_Action_1_Slot_SlotElement_Action_1_Slot_SlotElement_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetInformation_Public_Void_SlotPart_Int32_0;

  private static readonly IntPtr NativeMethodInfoPtr_UpdateSkillIcon_Private_Void_WeaponInfo_0;

  private static readonly IntPtr NativeMethodInfoPtr_SetMagicLock_Public_Void_Boolean_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnListShowClick_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnSelectCallBack_Private_Void_BaseEventData_0;

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 217798, RefRangeEnd = 217799, XrefRangeStart = 217780, XrefRangeEnd = 217798)]
  public void UpdateSkillIcon(ArchiveDef.WeaponInfo weaponInfo)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num = default;
    // There is one pointer-sized slot per parameter; the slot holds weaponInfo's native pointer,
    // which the runtime reads as the method's single argument.
    void* ptr = stackalloc void*[1];
    *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(weaponInfo);
    // num receives the native exception object, if any; RaiseExceptionIfNecessary turns a nonzero
    // value into a managed throw, so a failure inside the native method reaches this caller.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSkillIcon_Private_Void_WeaponInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  public void OnListShowClick()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num = default;
    // The native method takes no parameters, so no argument array is allocated and a null array
    // pointer is passed.
    void* ptr = null;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnListShowClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  public void OnSelectCallBack(BaseEventData baseEventData)
  {
    // Follows the same sequence as UpdateSkillIcon, with the BaseEventData pointer as the only
    // argument.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num = default;
    void* ptr = stackalloc void*[1];
    *(IntPtr*) ptr = IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectCallBack_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }
}
