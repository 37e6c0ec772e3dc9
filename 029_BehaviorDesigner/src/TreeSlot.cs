/*
 * Wraps the native TreeSlot value type, which holds a Unity UI Text and an Image, and exposes its
 * native Hide method. The instance fields are reached by adding the native field offset to the
 * object's address. Reads map a zero pointer to null and otherwise return a pooled wrapper. Writes
 * go through the GC write barrier. Hide is invoked on the unboxed struct data. The static
 * constructor caches the class, field and method handles that all of these use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

#nullable enable
[Serializable]
public sealed class TreeSlot : Il2CppSystem.ValueType {
  private static readonly nint NativeFieldInfoPtr_Text;
  private static readonly nint NativeFieldInfoPtr_Icon;
  private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_0;

  public TreeSlot(nint pointer) : base(pointer) {
  }
  /// <summary>
  /// Allocates a fresh boxed native TreeSlot of the cached class, so the static constructor must
  /// have set the class pointer before this runs.
  /// </summary>
  public TreeSlot() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeSlot>.NativeClassPtr)) {
  }
  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 235074, RefRangeEnd = 235077, XrefRangeStart = 235062, XrefRangeEnd = 235074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Hide() {
    // The result of this conversion is discarded; the invoke below converts this again.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    nint zero;
    // TreeSlot is a value type, so the native method receives a pointer to the unboxed struct data
    // rather than the boxed object. Hide takes no arguments, so the argument array is null. Any
    // native exception is reported through zero and rethrown on the next line.
    IL2CPP.il2cpp_runtime_invoke(TreeSlot.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) null, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }
  
  public unsafe Text Text {
    get {
      // The field's byte offset is added to the object's address and a pointer is read there. For
      // example, with an offset of 16 and the object at address 0x1000, the Text pointer is read
      // from 0x1010.
      nint num = *(nint*) ((nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TreeSlot.NativeFieldInfoPtr_Text)));
      return num == 0 ? (Text) null : Il2CppObjectPool.Get<Text>(num);
    }
    
    set {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
      // garbage collector records the new reference held in the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(TreeSlot.NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
  
  public unsafe Image Icon {
    get {
      // Follows the same offset read as Text, using the Icon field's offset and returning a pooled
      // Image wrapper, or null when the stored pointer is zero.
      nint num = *(nint*) ((nint) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TreeSlot.NativeFieldInfoPtr_Icon)));
      return num == 0 ? (Image) null : Il2CppObjectPool.Get<Image>(num);
    }
    
    set {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Stores the Image's native pointer at the Icon field offset through the write barrier, for
      // the same reason as the Text setter.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(TreeSlot.NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
  static TreeSlot() {
    Il2CppClassPointerStore<TreeSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TreeSlot");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeSlot>.NativeClassPtr);
    TreeSlot.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeSlot>.NativeClassPtr, "Text");
    TreeSlot.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeSlot>.NativeClassPtr, "Icon");
    TreeSlot.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeSlot>.NativeClassPtr, 100681697);
  }
}
