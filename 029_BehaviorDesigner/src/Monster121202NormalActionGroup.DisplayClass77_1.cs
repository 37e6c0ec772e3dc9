/*
 * Lets managed code read and write two delegate fields on a native IL2CPP object nested under
 * Monster121202NormalActionGroup. The static constructor resolves the native class and looks up
 * both field handles by name. Each accessor then adds that field's offset to the object's native
 * address. Getters turn a zero pointer into null and otherwise return a managed wrapper from
 * Il2CppObjectPool; setters store through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using BehaviorDesigner.Runtime.Tasks;
using Bullets;

public partial class Monster121202NormalActionGroup : MonsterActionGroupParent
      {
    public sealed partial class __c__DisplayClass77_1 : Il2CppSystem.Object
     {
      private static readonly System.IntPtr NativeFieldInfoPtr___9__3;
      private static readonly System.IntPtr NativeFieldInfoPtr___9__8;
      /// <summary>
      /// Runs before any property is used, so every accessor can rely on the field handles set
      /// here.
      /// </summary>
      static __c__DisplayClass77_1()
      {
      	// The nested type is found by its native name under the outer class's registered pointer.
      	Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster121202NormalActionGroup>.NativeClassPtr, "<>c__DisplayClass77_1");
      	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_1>.NativeClassPtr);
      	NativeFieldInfoPtr___9__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_1>.NativeClassPtr, "__9__3");
      	NativeFieldInfoPtr___9__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass77_1>.NativeClassPtr, "__9__8");
      }
      /// <summary>
      /// Wraps an existing native instance at the given address.
      /// </summary>
      public __c__DisplayClass77_1(System.IntPtr pointer) : base(pointer)
      {
      }
      public unsafe Il2CppSystem.Func<GameObject, Vector3, bool> __9__3
      {
        get
        {
          nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3);
          // Reads the raw object reference stored in the field.
          nint pointer = *(nint*)fieldAddress;
          return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, Vector3, bool>>(pointer);
        }
        set
        {
          nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
          nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3);
          // Storing through the write barrier, not a plain pointer write, lets the native GC track
          // the new reference.
          IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
      }

      /// <summary>
      /// Uses the same offset-and-pool pattern as __9__3, with a different delegate type.
      /// </summary>
      public unsafe Il2CppSystem.Action<GameObject, BulletFactory> __9__8
      {
        get
        {
          nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8);
          nint pointer = *(nint*)fieldAddress;
          return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject, BulletFactory>>(pointer);
        }
        set
        {
          nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
          nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__8);
          IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
      }
    }
}
