/*
 * Wraps a native IL2CPP object of class MaterialEffectDefine so managed code can read and write
 * its fields directly in native memory. The static constructor resolves the native class once,
 * runs its static initializer and looks up one handle per field plus one for the parameterless
 * constructor. Each property then finds its field by adding the runtime-reported offset to the
 * object's native address. Type is a plain value read and written in place. Every other property
 * holds a MaterialInfo reference: reads turn a zero pointer into null, and writes go through the
 * garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameDef;

public class MaterialEffectDefine : Il2CppSystem.Object
{
  /// <summary>
  /// Field handle for Type, set once in the static constructor; both Type accessors ask the runtime
  /// for its byte offset on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Type;

  /// <summary>
  /// Handle for Water; this and the thirteen handles below it back the MaterialInfo reference
  /// properties, one handle per property.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_Water;

  private static readonly IntPtr NativeFieldInfoPtr_Voider;

  private static readonly IntPtr NativeFieldInfoPtr_Meat;

  private static readonly IntPtr NativeFieldInfoPtr_Metal;

  private static readonly IntPtr NativeFieldInfoPtr_Concrete;

  private static readonly IntPtr NativeFieldInfoPtr_Soil;

  private static readonly IntPtr NativeFieldInfoPtr_Mud;

  private static readonly IntPtr NativeFieldInfoPtr_Crystal;

  private static readonly IntPtr NativeFieldInfoPtr_Glass;

  private static readonly IntPtr NativeFieldInfoPtr_Wood;

  private static readonly IntPtr NativeFieldInfoPtr_Databody;

  private static readonly IntPtr NativeFieldInfoPtr_Crystallization;

  private static readonly IntPtr NativeFieldInfoPtr_ElysianWall;

  private static readonly IntPtr NativeFieldInfoPtr_Lava;

  /// <summary>
  /// Handle for the native parameterless constructor; the static constructor resolves it and the
  /// public constructor invokes it.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Allocation and construction are two steps: il2cpp_object_new only reserves a zeroed native
  /// object and binds this wrapper to it through the pointer constructor, and the body below then
  /// runs the native constructor on that object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361783, XrefRangeEnd = 361841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe MaterialEffectDefine()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialEffectDefine>.NativeClassPtr))
  {
    // Receives a pointer to a native exception if the constructor throws, and stays zero
    // otherwise.
    IntPtr exception;
    // Passes null as the argument array because the native constructor takes no parameters; the
    // NotNull conversion throws instead of passing a zero this pointer.
    IL2CPP.il2cpp_runtime_invoke(MaterialEffectDefine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    // Turns a native exception into a managed throw, so a failing native constructor surfaces to
    // the caller of new.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Order matters: the class pointer must be stored first, because class initialization and every
  /// lookup below take it as input.
  /// </summary>
  static MaterialEffectDefine()
  {
    Il2CppClassPointerStore<MaterialEffectDefine>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "GameDef", "MaterialEffectDefine");
    // Runs the native class's static initializer before any field or method is touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialEffectDefine>.NativeClassPtr);
    // Fields are looked up by name, so each string must match the native field name exactly or the
    // handle cannot be resolved.
    MaterialEffectDefine.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialEffectDefine>.NativeClassPtr, "Type");
    MaterialEffectDefine.NativeFieldInfoPtr_Water = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialEffectDefine>.NativeClassPtr, "Water");
    MaterialEffectDefine.NativeFieldInfoPtr_Voider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialEffectDefine>.NativeClassPtr, "Voider");
    MaterialEffectDefine.NativeFieldInfoPtr_Meat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialEffectDefine>.NativeClassPtr, "Meat");
    MaterialEffectDefine.NativeFieldInfoPtr_Metal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialEffectDefine>.NativeClassPtr, "Metal");
    MaterialEffectDefine.NativeFieldInfoPtr_Concrete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialEffectDefine>.NativeClassPtr, "Concrete");
    MaterialEffectDefine.NativeFieldInfoPtr_Soil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialEffectDefine>.NativeClassPtr, "Soil");
    MaterialEffectDefine.NativeFieldInfoPtr_Mud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialEffectDefine>.NativeClassPtr, "Mud");
    MaterialEffectDefine.NativeFieldInfoPtr_Crystal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialEffectDefine>.NativeClassPtr, "Crystal");
    MaterialEffectDefine.NativeFieldInfoPtr_Glass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialEffectDefine>.NativeClassPtr, "Glass");
    MaterialEffectDefine.NativeFieldInfoPtr_Wood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialEffectDefine>.NativeClassPtr, "Wood");
    MaterialEffectDefine.NativeFieldInfoPtr_Databody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialEffectDefine>.NativeClassPtr, "Databody");
    MaterialEffectDefine.NativeFieldInfoPtr_Crystallization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialEffectDefine>.NativeClassPtr, "Crystallization");
    MaterialEffectDefine.NativeFieldInfoPtr_ElysianWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialEffectDefine>.NativeClassPtr, "ElysianWall");
    MaterialEffectDefine.NativeFieldInfoPtr_Lava = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialEffectDefine>.NativeClassPtr, "Lava");
    // Unlike the fields, the constructor is resolved by metadata token rather than by name.
    MaterialEffectDefine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialEffectDefine>.NativeClassPtr, 100691739);
  }

    /// <summary>
    /// Wraps an existing native object by address without allocating it or running its constructor;
    /// the public constructor chains here after allocating.
    /// </summary>
    public MaterialEffectDefine(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// AttackMaterial is accessed through a raw pointer, which C# allows only for unmanaged types,
    /// so this field holds no managed references and needs no write barrier.
    /// </summary>
    public unsafe AttackMaterial Type
    {
      get
      {
        // Field address is the object's base plus the field offset; for example, a base of 0x1000
        // and an offset of 0x10 gives 0x1010.
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Type));
        // Copies the value out, so changing the returned value does not change the field.
        return *(AttackMaterial*)intPtr;
      }
      // Writes straight into native memory, so native code sees the new value at once.
      set
      {
        *(AttackMaterial*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Type)) = value;
      }
    }

    /// <summary>
    /// Water holds a reference to a native MaterialInfo, so the field slot stores an object pointer
    /// rather than the object itself.
    /// </summary>
    public unsafe MaterialInfo Water
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Water));
        // Loads the native object pointer stored in the field slot.
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        // A zero pointer means the field is unset and maps to null; otherwise the pool returns a
        // managed wrapper for that native object.
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MaterialInfo>(intPtr2);
      }
      set
      {
        // Only this must be non-null; value is converted without the NotNull check, so assigning
        // null stores zero and a later read returns null.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Stores through the write barrier so the garbage collector records the new reference; a
        // bare pointer store would bypass that bookkeeping.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Water)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Voider works like Water; only the field handle differs.
    /// </summary>
    public unsafe MaterialInfo Voider
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Voider));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MaterialInfo>(intPtr2);
      }
      set
      {
        // Both accessors must use the same handle, or this property would read one native field
        // and write another.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Voider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Meat follows the same null-or-wrapper read and barrier-guarded write as Water.
    /// </summary>
    public unsafe MaterialInfo Meat
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Meat));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MaterialInfo>(intPtr2);
      }
      set
      {
        // A wrapper whose native pointer is zero also clears this field, because the stored
        // pointer is taken from the wrapper.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Meat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Metal uses NativeFieldInfoPtr_Metal in both accessors.
    /// </summary>
    public unsafe MaterialInfo Metal
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Metal));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        // Returns null whenever the native slot is zero, so callers must check for null before
        // use.
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MaterialInfo>(intPtr2);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Metal)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Concrete uses the same read and write path, keyed by its own field handle.
    /// </summary>
    public unsafe MaterialInfo Concrete
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Concrete));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MaterialInfo>(intPtr2);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Concrete)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Soil uses the same read and write path, keyed by NativeFieldInfoPtr_Soil.
    /// </summary>
    public unsafe MaterialInfo Soil
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Soil));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MaterialInfo>(intPtr2);
      }
      set
      {
        // Only the pointer is written; the assigned MaterialInfo object is shared, not copied into
        // this object.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Soil)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Mud uses the same access pattern, keyed by NativeFieldInfoPtr_Mud.
    /// </summary>
    public unsafe MaterialInfo Mud
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Mud));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MaterialInfo>(intPtr2);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Mud)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Crystal uses the same access pattern; it is distinct from Crystallization, which has its own
    /// handle and field.
    /// </summary>
    public unsafe MaterialInfo Crystal
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Crystal));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MaterialInfo>(intPtr2);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Crystal)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Glass uses the same access pattern, keyed by NativeFieldInfoPtr_Glass.
    /// </summary>
    public unsafe MaterialInfo Glass
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Glass));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MaterialInfo>(intPtr2);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Glass)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Wood uses the same access pattern, keyed by NativeFieldInfoPtr_Wood.
    /// </summary>
    public unsafe MaterialInfo Wood
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Wood));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MaterialInfo>(intPtr2);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Wood)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Databody uses the same access pattern, keyed by NativeFieldInfoPtr_Databody.
    /// </summary>
    public unsafe MaterialInfo Databody
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Databody));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MaterialInfo>(intPtr2);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Databody)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Crystallization uses the same access pattern, keyed by NativeFieldInfoPtr_Crystallization.
    /// </summary>
    public unsafe MaterialInfo Crystallization
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Crystallization));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MaterialInfo>(intPtr2);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Crystallization)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// ElysianWall uses the same access pattern, keyed by NativeFieldInfoPtr_ElysianWall.
    /// </summary>
    public unsafe MaterialInfo ElysianWall
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_ElysianWall));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MaterialInfo>(intPtr2);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_ElysianWall)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Lava is the last MaterialInfo field and uses the same access pattern, keyed by
    /// NativeFieldInfoPtr_Lava.
    /// </summary>
    public unsafe MaterialInfo Lava
    {
      get
      {
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Lava));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        // Both branches return MaterialInfo, so a zero slot gives null rather than an empty
        // wrapper.
        return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MaterialInfo>(intPtr2);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The write barrier receives the object base, the slot address and the new pointer, so the
        // collector knows which object now holds the reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialEffectDefine.NativeFieldInfoPtr_Lava)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }
}
