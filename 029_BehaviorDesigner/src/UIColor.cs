/*
 * Exposes the static fields of the native UIColor class. Five Color32 values are read-only and are
 * copied by value. Two string fields can be read and written, and each access converts between
 * native and managed strings. The static constructor resolves the class in SysaTec.Logic.dll, runs
 * its class initializer and caches one field handle per property. Every getter and setter relies
 * on those cached handles, so the first access to any property runs that setup.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

#nullable enable
public abstract class UIColor : Il2CppSystem.Object {
  private static readonly nint NativeFieldInfoPtr__SelectColor;
  private static readonly nint NativeFieldInfoPtr__NormalColor;
  private static readonly nint NativeFieldInfoPtr__Grey;
  private static readonly nint NativeFieldInfoPtr_LessDataColor;
  private static readonly nint NativeFieldInfoPtr_OutweighDataColor;
  private static readonly nint NativeFieldInfoPtr_CashCanLevelUpColor;
  private static readonly nint NativeFieldInfoPtr_CashNormalColor;

  static UIColor() {
    Il2CppClassPointerStore<UIColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UIColor");
    // The native class is initialized before the field handles are cached, so the color statics
    // already hold their values when a getter first reads them.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIColor>.NativeClassPtr);
    UIColor.NativeFieldInfoPtr__SelectColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColor>.NativeClassPtr, "_SelectColor");
    UIColor.NativeFieldInfoPtr__NormalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColor>.NativeClassPtr, "_NormalColor");
    UIColor.NativeFieldInfoPtr__Grey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColor>.NativeClassPtr, "_Grey");
    UIColor.NativeFieldInfoPtr_LessDataColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColor>.NativeClassPtr, "LessDataColor");
    UIColor.NativeFieldInfoPtr_OutweighDataColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColor>.NativeClassPtr, "OutweighDataColor");
    UIColor.NativeFieldInfoPtr_CashCanLevelUpColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColor>.NativeClassPtr, "CashCanLevelUpColor");
    UIColor.NativeFieldInfoPtr_CashNormalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIColor>.NativeClassPtr, "CashNormalColor");
  }
  public UIColor(nint pointer) : base(pointer) {
  }
  /// <summary>
  /// Color32 is a four-byte struct of r, g, b and a, so the native value is copied straight into
  /// the local's memory.
  /// </summary>
  public static unsafe Color32 _SelectColor {
    get {
      Color32 color32;
      IL2CPP.il2cpp_field_static_get_value(UIColor.NativeFieldInfoPtr__SelectColor, (void*) &color32);
      return color32;
    }
    
  }
  
  public static unsafe Color32 _NormalColor {
    get {
      Color32 color32;
      IL2CPP.il2cpp_field_static_get_value(UIColor.NativeFieldInfoPtr__NormalColor, (void*) &color32);
      return color32;
    }
    
  }
  
  public static unsafe Color32 _Grey {
    get {
      Color32 color32;
      IL2CPP.il2cpp_field_static_get_value(UIColor.NativeFieldInfoPtr__Grey, (void*) &color32);
      return color32;
    }
    
  }
  
  public static unsafe string LessDataColor {
    get {
      nint num;
      // The static field holds a native string reference, so a pointer is read first and then
      // converted to a managed string.
      IL2CPP.il2cpp_field_static_get_value(UIColor.NativeFieldInfoPtr_LessDataColor, (void*) &num);
      // The conversion happens on every read, so repeated reads repeat the work.
      return IL2CPP.Il2CppStringToManaged(num);
    }
    
    // The managed value is turned into a new native string and its pointer is stored in the static
    // field, replacing the previous reference.
    set => IL2CPP.il2cpp_field_static_set_value(UIColor.NativeFieldInfoPtr_LessDataColor, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }
  
  public static unsafe string OutweighDataColor {
    get {
      nint num;
      IL2CPP.il2cpp_field_static_get_value(UIColor.NativeFieldInfoPtr_OutweighDataColor, (void*) &num);
      return IL2CPP.Il2CppStringToManaged(num);
    }
    
    // Uses the same conversion as the LessDataColor setter, but writes the pointer into the
    // OutweighDataColor field.
    set => IL2CPP.il2cpp_field_static_set_value(UIColor.NativeFieldInfoPtr_OutweighDataColor, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
  }
  
  /// <summary>
  /// Follows the same by-value Color32 copy as _SelectColor, reading the CashCanLevelUpColor
  /// static.
  /// </summary>
  public static unsafe Color32 CashCanLevelUpColor {
    get {
      Color32 color32;
      IL2CPP.il2cpp_field_static_get_value(UIColor.NativeFieldInfoPtr_CashCanLevelUpColor, (void*) &color32);
      return color32;
    }
    
  }
  
  public static unsafe Color32 CashNormalColor {
    get {
      Color32 color32;
      IL2CPP.il2cpp_field_static_get_value(UIColor.NativeFieldInfoPtr_CashNormalColor, (void*) &color32);
      return color32;
    }
    
  }
}
