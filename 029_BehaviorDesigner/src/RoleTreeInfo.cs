/*
 * Resolves the native RoleTreeInfo class from SysaTec.Logic.dll and runs its class initializer. It
 * caches handles, by metadata token, to three native static methods, ShowMagicSlot, ShowSealSlot
 * and GetProSealTextureIndex. The signatures encoded in the handle names show these methods take a
 * TreeSlot or an int.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable enable
public abstract class RoleTreeInfo : Il2CppSystem.Object {
  private static readonly nint NativeMethodInfoPtr_ShowMagicSlot_Public_Static_Void_Int32_TreeSlot_0;
  private static readonly nint NativeMethodInfoPtr_ShowSealSlot_Public_Static_Void_SealSolt_TreeSlot_0;
  private static readonly nint NativeMethodInfoPtr_GetProSealTextureIndex_Public_Static_Int32_Int32_0;

  /// <summary>
  /// Wraps an existing native RoleTreeInfo object at the given address without allocating one.
  /// </summary>
  public RoleTreeInfo(nint pointer) : base(pointer) {
  }
  static RoleTreeInfo() {
    Il2CppClassPointerStore<RoleTreeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "RoleTreeInfo");
    // The class initializer runs before the method handles are looked up, so native statics are
    // ready before any of these methods is invoked through them.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleTreeInfo>.NativeClassPtr);
    RoleTreeInfo.NativeMethodInfoPtr_ShowMagicSlot_Public_Static_Void_Int32_TreeSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleTreeInfo>.NativeClassPtr, 100681694);
    RoleTreeInfo.NativeMethodInfoPtr_ShowSealSlot_Public_Static_Void_SealSolt_TreeSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleTreeInfo>.NativeClassPtr, 100681695);
    RoleTreeInfo.NativeMethodInfoPtr_GetProSealTextureIndex_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleTreeInfo>.NativeClassPtr, 100681696);
  }
}
