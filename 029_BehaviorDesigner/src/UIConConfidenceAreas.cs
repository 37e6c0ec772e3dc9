/*
 * Forwards calls to a static method of the native UIConConfidenceAreas class that takes a
 * five-float value tuple and an array of Unity UI Images. The static constructor resolves the
 * class and caches two method handles by metadata token. ShowConConfidenceAreas packs its two
 * arguments into a native argument array, invokes the cached handle with no instance, and rethrows
 * any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine.UI;
using BuiderObject = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;

#nullable enable
public abstract class UIConConfidenceAreas : Il2CppSystem.Object {
  private static readonly nint NativeMethodInfoPtr_ShowConConfidenceAreas_Public_Static_Void_ValueTuple_5_Single_Single_Single_Single_Single_Il2CppReferenceArray_1_Image_0;
  private static readonly nint NativeMethodInfoPtr_CalculationMaskUnit_Private_Static_Void_byref_Single_Single_Image_0;

  static UIConConfidenceAreas() {
    Il2CppClassPointerStore<UIConConfidenceAreas>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UIConConfidenceAreas");
    // The class initializer runs before the method handles are cached, so native statics are ready
    // before ShowConConfidenceAreas is first invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConConfidenceAreas>.NativeClassPtr);
    UIConConfidenceAreas.NativeMethodInfoPtr_ShowConConfidenceAreas_Public_Static_Void_ValueTuple_5_Single_Single_Single_Single_Single_Il2CppReferenceArray_1_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConConfidenceAreas>.NativeClassPtr, 100681690);
    UIConConfidenceAreas.NativeMethodInfoPtr_CalculationMaskUnit_Private_Static_Void_byref_Single_Single_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConConfidenceAreas>.NativeClassPtr, 100681691);
  }
  public UIConConfidenceAreas(nint pointer) : base(pointer) {
  }
  [CallerCount(8)]
  [CachedScanResults(RefRangeStart = 234948, RefRangeEnd = 234956, XrefRangeStart = 234921, XrefRangeEnd = 234948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void ShowConConfidenceAreas(Il2CppSystem.ValueTuple<float, float, float, float, float> gradient, Il2CppReferenceArray<Image> ConConfidenceAreas) {
    nint zero;
    // There is one pointer slot per parameter, in declaration order. gradient is a value type, so
    // its slot receives the address of its unboxed five-float data. ConConfidenceAreas is a
    // reference array, so its slot receives the array object's own pointer.
    nint* singleValueFieldPointer = stackalloc nint[2];
    *singleValueFieldPointer = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((BuiderObject) gradient));
    *(singleValueFieldPointer + 1) = IL2CPP.Il2CppObjectBaseToPtr((BuiderObject) ConConfidenceAreas);
    // The method is static, so the instance pointer is 0. Any native exception is returned through
    // zero rather than thrown here.
    IL2CPP.il2cpp_runtime_invoke(UIConConfidenceAreas.NativeMethodInfoPtr_ShowConConfidenceAreas_Public_Static_Void_ValueTuple_5_Single_Single_Single_Single_Single_Il2CppReferenceArray_1_Image_0, (nint) 0, (void**) singleValueFieldPointer, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }
}
