/*
 * Exposes the fields of a Monster90401NormalActionGroup object that lives in the IL2CPP runtime as
 * managed properties. Each accessor finds the field's address as the native object pointer plus a
 * byte offset, which il2cpp_field_get_offset looks up on every access. Reference-typed fields have
 * a getter that maps a zero pointer to null and otherwise gets a wrapper from Il2CppObjectPool,
 * and a setter that stores through the GC write barrier. Bool, int, float, enum and Vector3 fields
 * are read and written straight through a typed pointer. Nothing is cached on the managed side, so
 * every get and set works on the native object's current memory.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

public partial class Monster90401NormalActionGroup : MonsterActionGroupParent {
  /// <summary>
  /// Wraps an existing native object. The pointer is passed to the base constructor, and every
  /// property below turns the wrapper back into that address with Il2CppObjectBaseToPtrNotNull
  /// before applying its field offset.
  /// </summary>
  public Monster90401NormalActionGroup(IntPtr pointer)
    : base(pointer) { }

  /// <summary>
  /// Holds a reference to an Enemy90401Data object. Reading returns a managed wrapper for the
  /// object the native field points at, and writing stores the native pointer of the given wrapper.
  /// </summary>
  public unsafe Enemy90401Data _EnemyData
  {
    get
    {
      // The field address is the owner's base address plus the offset reported for the _EnemyData
      // field info. Dereferencing it as IntPtr gives the stored reference, for example base 0x1000
      // plus offset 0x18 reads the pointer at 0x1018.
      IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__EnemyData));
      Enemy90401Data enemy90401Data;
      // A zero pointer means the native field holds null, so null is returned instead of asking
      // the pool for a wrapper around address zero.
      if (num == new IntPtr())
        enemy90401Data = (Enemy90401Data)null;
      else
        enemy90401Data = (Enemy90401Data)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Enemy90401Data>(num);
      return enemy90401Data;
    }
    [param: In] set
    {
      // The owner pointer is fetched once and used twice: as the object argument to the write
      // barrier and as the base for the field address.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      // The new value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so
      // assigning null stores a zero pointer and clears the field. The store goes through
      // il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the runtime's garbage
      // collector records the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__EnemyData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }

  /// <summary>
  /// A Transform reference with the same pattern as _EnemyData: a zero pointer reads as null, and
  /// writes go through the write barrier.
  /// </summary>
  public unsafe Transform _AttackPos
  {
    get
    {
      IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__AttackPos));
      Transform transform;
      // The null check must come before the pool lookup. Only a nonzero pointer is turned into a
      // Transform wrapper.
      if (num == new IntPtr())
        transform = (Transform)null;
      else
        transform = (Transform)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num);
      return transform;
    }
    [param: In] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__AttackPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }

  /// <summary>
  /// A one-byte boolean stored inline in the native object. It needs no write barrier because it
  /// holds no reference.
  /// </summary>
  public unsafe bool _MoveSwitch
  {
    get
    {
      // Any nonzero byte reads as true. A stored 0 gives false, while a stored 1 or 2 both give
      // true.
      return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__MoveSwitch)) != (sbyte)0;
    }
    // Writes exactly 1 or 0 into that single byte, leaving the bytes of neighbouring fields
    // untouched.
    set
    {
      *((sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__MoveSwitch))) = value ? (sbyte)1 : (sbyte)0;
    }
  }

  /// <summary>
  /// A GameObject reference read and written with the same null-check and write-barrier pattern as
  /// the other reference fields.
  /// </summary>
  public unsafe GameObject _LockingEffect
  {
    get
    {
      IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__LockingEffect));
      GameObject gameObject;
      if (num == new IntPtr())
        gameObject = (GameObject)null;
      else
        gameObject = (GameObject)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num);
      return gameObject;
    }
    [param: In] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      // Assigning null clears the native reference, because Il2CppObjectBaseToPtr is used on the
      // value.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__LockingEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }

  /// <summary>
  /// A one-byte flag with the same encoding as _MoveSwitch: 1 or 0 on write, and any nonzero byte
  /// true on read.
  /// </summary>
  public unsafe bool _IsArrivalState
  {
    get
    {
      return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__IsArrivalState)) != (sbyte)0;
    }
    set
    {
      *((sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__IsArrivalState))) = value ? (sbyte)1 : (sbyte)0;
    }
  }

  /// <summary>
  /// A one-byte flag, independent of IsLocking and _LockPointIn. Each has its own offset handle, so
  /// setting one leaves the others unchanged.
  /// </summary>
  public unsafe bool _IsLightingLocking
  {
    get
    {
      return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__IsLightingLocking)) != (sbyte)0;
    }
    set
    {
      *((sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__IsLightingLocking))) = value ? (sbyte)1 : (sbyte)0;
    }
  }

  /// <summary>
  /// A 4-byte integer stored inline. It has no range check on either side.
  /// </summary>
  public unsafe int _CurrentLightCount
  {
    get
    {
      // Returns the int at the field offset exactly as stored. A value of -1 or int.MaxValue comes
      // back unchanged.
      return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__CurrentLightCount));
    }
    // Writes the value straight into native memory. A plain store is enough here because an int
    // holds no object reference for the collector to track.
    set
    {
      *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__CurrentLightCount)) = value;
    }
  }

  /// <summary>
  /// A 4-byte float stored inline and read and written in place.
  /// </summary>
  public unsafe float _LightTiming
  {
    get
    {
      // Returns the stored bits as a float without validation, so NaN or infinity in the native
      // field pass through unchanged.
      return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__LightTiming));
    }
    set
    {
      *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__LightTiming)) = value;
    }
  }

  /// <summary>
  /// A one-byte flag with the same read and write encoding as the other bool properties.
  /// </summary>
  public unsafe bool _isEnChanting
  {
    get
    {
      return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__isEnChanting)) != (sbyte)0;
    }
    set
    {
      *((sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__isEnChanting))) = value ? (sbyte)1 : (sbyte)0;
    }
  }

  /// <summary>
  /// A one-byte flag. Like every property here, it reads live native memory, so a value the runtime
  /// changes is seen on the next get.
  /// </summary>
  public unsafe bool _IsFirst
  {
    get
    {
      return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__IsFirst)) != (sbyte)0;
    }
    set
    {
      *((sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__IsFirst))) = value ? (sbyte)1 : (sbyte)0;
    }
  }

  /// <summary>
  /// A Transform reference, with a getter that maps a zero pointer to null.
  /// </summary>
  public unsafe Transform _EffectPos
  {
    get
    {
      IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__EffectPos));
      Transform transform;
      if (num == new IntPtr())
        transform = (Transform)null;
      else
        transform = (Transform)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num);
      return transform;
    }
    [param: In] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      // The write barrier is used because this field holds an object reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__EffectPos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }

  /// <summary>
  /// A GameObject reference, separate from _LockingEffect and _EnchantingEffect. Each uses its own
  /// field offset.
  /// </summary>
  public unsafe GameObject _ExitEffect
  {
    get
    {
      IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__ExitEffect));
      GameObject gameObject;
      if (num == new IntPtr())
        gameObject = (GameObject)null;
      else
        gameObject = (GameObject)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num);
      return gameObject;
    }
    [param: In] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__ExitEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }

  /// <summary>
  /// An EffectRecovery reference. Its getter returns null when the native field is zero, and
  /// otherwise an EffectRecovery wrapper from the object pool.
  /// </summary>
  public unsafe EffectRecovery _BuffEffect
  {
    get
    {
      IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__BuffEffect));
      EffectRecovery effectRecovery;
      if (num == new IntPtr())
        effectRecovery = (EffectRecovery)null;
      else
        effectRecovery = (EffectRecovery)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectRecovery>(num);
      return effectRecovery;
    }
    [param: In] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__BuffEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }

  /// <summary>
  /// A second EffectRecovery field with its own offset handle. Writing _BuffEffect2 does not touch
  /// _BuffEffect, and the reverse also holds.
  /// </summary>
  public unsafe EffectRecovery _BuffEffect2
  {
    get
    {
      IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__BuffEffect2));
      EffectRecovery effectRecovery;
      if (num == new IntPtr())
        effectRecovery = (EffectRecovery)null;
      else
        effectRecovery = (EffectRecovery)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectRecovery>(num);
      return effectRecovery;
    }
    [param: In] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__BuffEffect2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }

  /// <summary>
  /// A one-byte flag stored inline, where nonzero reads as true.
  /// </summary>
  public unsafe bool _IsWingExist
  {
    get
    {
      return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__IsWingExist)) != (sbyte)0;
    }
    set
    {
      *((sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__IsWingExist))) = value ? (sbyte)1 : (sbyte)0;
    }
  }

  /// <summary>
  /// A one-byte flag. The setter always writes 1 or 0, never another nonzero value.
  /// </summary>
  public unsafe bool _CanWing
  {
    get
    {
      return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__CanWing)) != (sbyte)0;
    }
    set
    {
      *((sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__CanWing))) = value ? (sbyte)1 : (sbyte)0;
    }
  }

  /// <summary>
  /// A Transform reference with the standard null-check getter and write-barrier setter.
  /// </summary>
  public unsafe Transform _Inside
  {
    get
    {
      IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__Inside));
      Transform transform;
      if (num == new IntPtr())
        transform = (Transform)null;
      else
        transform = (Transform)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num);
      return transform;
    }
    [param: In] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__Inside)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }

  /// <summary>
  /// A Transform reference at its own offset, separate from _Inside, so the two can point at
  /// different transforms or both be null.
  /// </summary>
  public unsafe Transform _Outside
  {
    get
    {
      IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__Outside));
      Transform transform;
      if (num == new IntPtr())
        transform = (Transform)null;
      else
        transform = (Transform)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num);
      return transform;
    }
    [param: In] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__Outside)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }

  /// <summary>
  /// A one-byte flag read and written in place.
  /// </summary>
  public unsafe bool _LockPointIn
  {
    get
    {
      return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__LockPointIn)) != (sbyte)0;
    }
    set
    {
      *((sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__LockPointIn))) = value ? (sbyte)1 : (sbyte)0;
    }
  }

  /// <summary>
  /// An enum field read through a pointer of the enum type. The number of bytes read or written
  /// equals the size of LightingType's underlying type, and that size has to match the native
  /// field's width for the neighbouring fields to stay intact.
  /// </summary>
  public unsafe Monster90401NormalActionGroup.LightingType _LightingType
  {
    get
    {
      // Returns whatever number is stored, even one with no named LightingType member, because no
      // validation is done.
      return *(Monster90401NormalActionGroup.LightingType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__LightingType));
    }
    set
    {
      *(Monster90401NormalActionGroup.LightingType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__LightingType)) = value;
    }
  }

  /// <summary>
  /// A one-byte boolean with the same encoding as the other flags. It is looked up through the
  /// NativeFieldInfoPtr_IsLocking handle.
  /// </summary>
  public unsafe bool IsLocking
  {
    get
    {
      return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr_IsLocking)) != (sbyte)0;
    }
    set
    {
      *((sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr_IsLocking))) = value ? (sbyte)1 : (sbyte)0;
    }
  }

  /// <summary>
  /// A native generic list of Vector3 values. The getter wraps the same list object the field
  /// points at, so Add or Clear on the result change the monster's own list.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _FireStormCreatPoint
  {
    get
    {
      IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__FireStormCreatPoint));
      Il2CppSystem.Collections.Generic.List<Vector3> list;
      // A zero pointer reads as null, so callers have to handle the case where the list was never
      // created.
      if (num == new IntPtr())
        list = (Il2CppSystem.Collections.Generic.List<Vector3>)null;
      else
        list = (Il2CppSystem.Collections.Generic.List<Vector3>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(num);
      return list;
    }
    [param: In] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      // Assigning a different list only swaps the reference. Code still holding the earlier
      // wrapper goes on editing the old list.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__FireStormCreatPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }

  /// <summary>
  /// A second Vector3 list at its own offset, handled exactly like _FireStormCreatPoint.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<Vector3> _FireStormCheckPoint
  {
    get
    {
      IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__FireStormCheckPoint));
      Il2CppSystem.Collections.Generic.List<Vector3> list;
      if (num == new IntPtr())
        list = (Il2CppSystem.Collections.Generic.List<Vector3>)null;
      else
        list = (Il2CppSystem.Collections.Generic.List<Vector3>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(num);
      return list;
    }
    [param: In] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__FireStormCheckPoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }

  /// <summary>
  /// A Vector3 stored inline, not as a reference, so it is copied in and out by value as three
  /// floats.
  /// </summary>
  public unsafe Vector3 _FireStormCenterPoint
  {
    get
    {
      // Reads the 12-byte struct at the field offset into a copy. Changing x, y or z on the
      // returned value does not change the native field.
      return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__FireStormCenterPoint));
    }
    // To change one component, read the vector, modify the copy and assign the whole vector back.
    // No write barrier is needed because a Vector3 holds no references.
    set
    {
      *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__FireStormCenterPoint)) = value;
    }
  }

  /// <summary>
  /// A GameObject reference with the standard null-check getter and write-barrier setter.
  /// </summary>
  public unsafe GameObject _EnchantingEffect
  {
    get
    {
      IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__EnchantingEffect));
      GameObject gameObject;
      if (num == new IntPtr())
        gameObject = (GameObject)null;
      else
        gameObject = (GameObject)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(num);
      return gameObject;
    }
    [param: In] set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__EnchantingEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }

  /// <summary>
  /// A one-byte flag where nonzero reads as true and the setter stores 1 or 0.
  /// </summary>
  public unsafe bool _FixedMoveForward
  {
    get
    {
      return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward)) != (sbyte)0;
    }
    set
    {
      *((sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__FixedMoveForward))) = value ? (sbyte)1 : (sbyte)0;
    }
  }

  /// <summary>
  /// A 4-byte float stored inline.
  /// </summary>
  public unsafe float _FixedMoveSpeed
  {
    get
    {
      // Returns the stored value as is, with no clamping. A negative or zero speed comes back
      // exactly as written.
      return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed));
    }
    set
    {
      *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Monster90401NormalActionGroup.NativeFieldInfoPtr__FixedMoveSpeed)) = value;
    }
  }
}
