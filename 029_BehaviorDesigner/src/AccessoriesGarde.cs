/*
 * Exposes the static fields of the native AccessoriesGarde class in the IL2CPP runtime as
 * read-only managed properties. The static constructor looks up the class in SysaTec.Logic.dll and
 * runs its native class initializer. It then caches one field handle per property and one method
 * handle. Each getter uses its cached handle to copy the field's current native value into a stack
 * local and return it. The first property read triggers that constructor, so every read sees the
 * live native static value, not a cached copy.
 */
using Il2CppInterop.Runtime;

#nullable enable
public abstract class AccessoriesGarde : Il2CppSystem.Object {
  private static readonly nint NativeFieldInfoPtr_Grade_Low;
  private static readonly nint NativeFieldInfoPtr_Grade_High;
  private static readonly nint NativeFieldInfoPtr_Grade_HighID;
  private static readonly nint NativeFieldInfoPtr_Grade_MediumID;
  private static readonly nint NativeFieldInfoPtr_Grade_LowID;
  private static readonly nint NativeMethodInfoPtr_GetGarde_Public_Static_String_Single_0;

  /// <summary>
  /// The native value is copied straight into the address of a 4-byte local, so the local's type
  /// must match the native field's type (float here, int for the ID properties) or the bytes are
  /// misread.
  /// </summary>
  public static unsafe float Grade_Low {
    get {
      float num;
      IL2CPP.il2cpp_field_static_get_value(AccessoriesGarde.NativeFieldInfoPtr_Grade_Low, (void*) &num);
      return num;
    }
    
  }
  
  public static unsafe float Grade_High {
    get {
      float num;
      IL2CPP.il2cpp_field_static_get_value(AccessoriesGarde.NativeFieldInfoPtr_Grade_High, (void*) &num);
      return num;
    }
    
  }
  
  public static unsafe int Grade_HighID {
    get {
      int num;
      IL2CPP.il2cpp_field_static_get_value(AccessoriesGarde.NativeFieldInfoPtr_Grade_HighID, (void*) &num);
      return num;
    }
    
  }
  
  public static unsafe int Grade_MediumID {
    get {
      int num;
      IL2CPP.il2cpp_field_static_get_value(AccessoriesGarde.NativeFieldInfoPtr_Grade_MediumID, (void*) &num);
      return num;
    }
    
  }
  
  public static unsafe int Grade_LowID {
    get {
      int num;
      IL2CPP.il2cpp_field_static_get_value(AccessoriesGarde.NativeFieldInfoPtr_Grade_LowID, (void*) &num);
      return num;
    }
    
  }
  /// <summary>
  /// Wraps an existing native object at the given address; no native allocation happens here.
  /// </summary>
  public AccessoriesGarde(nint pointer) : base(pointer) {
  }
  static AccessoriesGarde() {
    Il2CppClassPointerStore<AccessoriesGarde>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AccessoriesGarde");
    // The class initializer runs before any handle is cached, so native static values are set up
    // before a getter can read them.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccessoriesGarde>.NativeClassPtr);
    AccessoriesGarde.NativeFieldInfoPtr_Grade_Low = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessoriesGarde>.NativeClassPtr, "Grade_Low");
    AccessoriesGarde.NativeFieldInfoPtr_Grade_High = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessoriesGarde>.NativeClassPtr, "Grade_High");
    AccessoriesGarde.NativeFieldInfoPtr_Grade_HighID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessoriesGarde>.NativeClassPtr, "Grade_HighID");
    AccessoriesGarde.NativeFieldInfoPtr_Grade_MediumID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessoriesGarde>.NativeClassPtr, "Grade_MediumID");
    AccessoriesGarde.NativeFieldInfoPtr_Grade_LowID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccessoriesGarde>.NativeClassPtr, "Grade_LowID");
    // The method is found by its metadata token, not by name, so the handle depends on the token
    // matching the loaded SysaTec.Logic.dll.
    AccessoriesGarde.NativeMethodInfoPtr_GetGarde_Public_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccessoriesGarde>.NativeClassPtr, 100681693);
  }
}
