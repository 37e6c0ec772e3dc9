/*
 * Reads three int static fields of the native UIEquipLevelLocalozation class and exposes its
 * EnhanceLocalozation string property. The int getters copy the static values directly.
 * EnhanceLocalozation instead invokes the native static getter on every access and converts the
 * returned native string to a managed one. The static constructor resolves the class in
 * SysaTec.Logic.dll, runs its initializer and caches the three field handles and the getter's
 * method handle before any of these properties can be used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#nullable enable
public abstract class UIEquipLevelLocalozation : Il2CppSystem.Object {
  private static readonly nint NativeFieldInfoPtr_UnhancedLevelID;
  private static readonly nint NativeFieldInfoPtr_EnhanceLocalozationId;
  private static readonly nint NativeFieldInfoPtr_UnhancedLocalozationId;
  private static readonly nint NativeMethodInfoPtr_get_EnhanceLocalozation_Public_Static_get_String_0;

  public static unsafe int UnhancedLevelID {
    get {
      int num;
      // The static int is copied by value into the local through its cached field handle; no
      // setter is exposed.
      IL2CPP.il2cpp_field_static_get_value(UIEquipLevelLocalozation.NativeFieldInfoPtr_UnhancedLevelID, (void*) &num);
      return num;
    }
    
  }
  
  public static unsafe int EnhanceLocalozationId {
    get {
      int num;
      IL2CPP.il2cpp_field_static_get_value(UIEquipLevelLocalozation.NativeFieldInfoPtr_EnhanceLocalozationId, (void*) &num);
      return num;
    }
    
  }
  
  public static unsafe int UnhancedLocalozationId {
    get {
      int num;
      IL2CPP.il2cpp_field_static_get_value(UIEquipLevelLocalozation.NativeFieldInfoPtr_UnhancedLocalozationId, (void*) &num);
      return num;
    }
    
  }
  
  public static unsafe string EnhanceLocalozation {
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 234984, RefRangeEnd = 234993, XrefRangeStart = 234962, XrefRangeEnd = 234984, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get {
      nint zero;
      // The native getter is static and takes no arguments, so both the instance and the argument
      // array are zero or null. The result is a native string pointer, and any exception comes
      // back through zero.
      nint result = IL2CPP.il2cpp_runtime_invoke(UIEquipLevelLocalozation.NativeMethodInfoPtr_get_EnhanceLocalozation_Public_Static_get_String_0, (nint) 0, (void**) null, out zero);
      // The exception is checked before the result is used, so a failed native call never reaches
      // the string conversion.
      Il2CppException.RaiseExceptionIfNecessary(zero);
      // The native result is converted into a managed string on every access, so callers that need
      // the value repeatedly can hold on to it.
      return IL2CPP.Il2CppStringToManaged(result);
    }
    
  }
  public UIEquipLevelLocalozation(nint pointer) : base(pointer) {
  }
  static UIEquipLevelLocalozation() {
    Il2CppClassPointerStore<UIEquipLevelLocalozation>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UIEquipLevelLocalozation");
    // The class initializer runs before the handles are cached, so the static ids read by the
    // getters are already set.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEquipLevelLocalozation>.NativeClassPtr);
    UIEquipLevelLocalozation.NativeFieldInfoPtr_UnhancedLevelID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEquipLevelLocalozation>.NativeClassPtr, "UnhancedLevelID");
    UIEquipLevelLocalozation.NativeFieldInfoPtr_EnhanceLocalozationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEquipLevelLocalozation>.NativeClassPtr, "EnhanceLocalozationId");
    UIEquipLevelLocalozation.NativeFieldInfoPtr_UnhancedLocalozationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEquipLevelLocalozation>.NativeClassPtr, "UnhancedLocalozationId");
    UIEquipLevelLocalozation.NativeMethodInfoPtr_get_EnhanceLocalozation_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEquipLevelLocalozation>.NativeClassPtr, 100681692);
  }
}
