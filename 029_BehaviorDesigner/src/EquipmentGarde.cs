/*
 * Gives managed access to three static fields of the native EquipmentGarde class: a string array,
 * an int array and a float. The two array properties read a raw object pointer from the static
 * field. They return null when it is zero and otherwise return a wrapper from Il2CppObjectPool.
 * Their setters write the wrapper's native pointer back into the field. The float is copied by
 * value and is read-only. The static constructor resolves the class, runs its initializer and
 * caches the field handles and two method handles that the properties and callers depend on.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
public abstract class EquipmentGarde : Il2CppSystem.Object {
  private static readonly nint NativeFieldInfoPtr__Grades;
  private static readonly nint NativeFieldInfoPtr__GradeNameId;
  private static readonly nint NativeFieldInfoPtr__GardeBase;
  private static readonly nint NativeMethodInfoPtr_GetGrades_Public_Static_String_Single_0;
  private static readonly nint NativeMethodInfoPtr_GetAngle_Public_Static_Single_Single_0;

  public static unsafe Il2CppStringArray _Grades {
    get {
      nint num;
      // The static field holds an object reference, so a pointer-sized local receives the address
      // of the native array, not its contents.
      IL2CPP.il2cpp_field_static_get_value(EquipmentGarde.NativeFieldInfoPtr__Grades, (void*) &num);
      nint il2CppObject = num;
      Il2CppStringArray il2CppStringArray;
      // Zero means the native field holds no array; null is returned rather than wrapping address
      // 0.
      if (il2CppObject == 0) {
        il2CppStringArray = (Il2CppStringArray) null;
      } else {
        il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(il2CppObject);
      }
      return il2CppStringArray;
    }
    
    // Replaces the native reference with the pointer behind value, so later reads of _Grades
    // return a wrapper for the new array.
    set => IL2CPP.il2cpp_field_static_set_value(EquipmentGarde.NativeFieldInfoPtr__Grades, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }
  
  /// <summary>
  /// Follows the same pattern as _Grades: a zero pointer maps to null and otherwise a pooled
  /// Il2CppStructArray&lt;int&gt; wrapper is returned.
  /// </summary>
  public static unsafe Il2CppStructArray<int> _GradeNameId {
    get {
      nint num;
      IL2CPP.il2cpp_field_static_get_value(EquipmentGarde.NativeFieldInfoPtr__GradeNameId, (void*) &num);
      nint il2CppObject = num;
      Il2CppStructArray<int> il2CppStructArray;
      if (il2CppObject == 0) {
        il2CppStructArray = (Il2CppStructArray<int>) null;
      } else {
        il2CppStructArray = Il2CppObjectPool.Get<Il2CppStructArray<int>>(il2CppObject);
      }
      return il2CppStructArray;
    }
    
    // Stores the native pointer of the given int array in the static field, replacing whatever
    // array it held.
    set => IL2CPP.il2cpp_field_static_set_value(EquipmentGarde.NativeFieldInfoPtr__GradeNameId, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }
  
  /// <summary>
  /// A plain float is copied by value from the native static field; no setter is exposed.
  /// </summary>
  public static unsafe float _GardeBase {
    get {
      float num;
      IL2CPP.il2cpp_field_static_get_value(EquipmentGarde.NativeFieldInfoPtr__GardeBase, (void*) &num);
      return num;
    }
    
  }
  public EquipmentGarde(nint pointer) : base(pointer) {
  }
  static EquipmentGarde() {
    Il2CppClassPointerStore<EquipmentGarde>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "EquipmentGarde");
    // The native class is initialized before the handles are cached, so the static values the
    // getters read are already set up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentGarde>.NativeClassPtr);
    EquipmentGarde.NativeFieldInfoPtr__Grades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentGarde>.NativeClassPtr, "_Grades");
    EquipmentGarde.NativeFieldInfoPtr__GradeNameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentGarde>.NativeClassPtr, "_GradeNameId");
    EquipmentGarde.NativeFieldInfoPtr__GardeBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentGarde>.NativeClassPtr, "_GardeBase");
    EquipmentGarde.NativeMethodInfoPtr_GetGrades_Public_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGarde>.NativeClassPtr, 100681686);
    EquipmentGarde.NativeMethodInfoPtr_GetAngle_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentGarde>.NativeClassPtr, 100681687);
  }
}
