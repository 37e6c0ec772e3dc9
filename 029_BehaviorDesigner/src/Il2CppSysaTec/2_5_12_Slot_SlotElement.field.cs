/*
 * Exposes the raw instance fields of a native Slot_SlotElement object to managed code by reading
 * and writing its memory directly, without calling any native method. Each field has a static
 * handle set once in the class's static constructor. Every accessor turns the wrapper into its
 * native object pointer, adds the byte offset the runtime reports for that handle, and
 * dereferences the result. Reference-typed fields come back as pooled managed wrappers, or as null
 * when the slot holds zero, and they are stored through the runtime's garbage-collector write
 * barrier. Value-typed fields such as the part, the integer identifier, the two colours and the
 * invalid flag are copied in and out through plain pointer casts.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSysaTec;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;
using ReferenceEquals = System.Object;
using IntPtr = nint;
#pragma warning disable CS0108
namespace Il2CppSysaTec;
public unsafe partial class Slot_SlotElement
{
  /// <summary>
  /// Native field handle for _Root, set in the static constructor; C# runs that constructor before
  /// any accessor here can read the handle, and the same holds for every NativeFieldInfoPtr below.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__Root;

  public Transform _Root
  {
    get
    {
      // The field's address is the native object base plus the offset from
      // il2cpp_field_get_offset; a base of 0x1000 and an offset of 0x18, for example, give 0x1018.
      // The NotNull conversion is used so that a wrapper without a native object is refused before
      // any offset arithmetic.
      var intPtr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root));
      // The slot holds a pointer to another heap object, so one more dereference yields that
      // object's native address.
      var ptr = *(IntPtr*) intPtr;
      // A zero pointer means the field is unset and maps to null; otherwise Il2CppObjectPool
      // supplies the Transform wrapper for that address.
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>((IntPtr) ptr);
    }
    set
    {
      // The base pointer is fetched once because il2cpp_gc_wbarrier_set_field needs both the
      // owning object and the slot address inside it.
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference stores go through the write barrier so the garbage collector is told about the
      // new reference. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
      // form, so assigning null clears the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr__Button;

  /// <summary>
  /// _Button and the other reference fields below repeat the _Root pattern and differ only in the
  /// wrapper type requested from the pool.
  /// </summary>
  public Button _Button
  {
    get
    {
      var intPtr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Button));
      var ptr = *(IntPtr*) intPtr;
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>((IntPtr) ptr);
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr__SkillIcon;

  public Image _SkillIcon
  {
    get
    {
      var intPtr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillIcon));
      var ptr = *(IntPtr*) intPtr;
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>((IntPtr) ptr);
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr__MagicLock;

  public GameObject _MagicLock
  {
    get
    {
      var intPtr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MagicLock));
      var ptr = *(IntPtr*) intPtr;
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>((IntPtr) ptr);
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MagicLock)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr__Part;

  /// <summary>
  /// _Part is stored inline in the object, so unlike the reference fields it needs no second
  /// dereference, has no null case and skips the write barrier.
  /// </summary>
  public BackPackManager.SlotPart _Part
  {
    get
    {
      var intPtr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Part));
      // The number of bytes copied is the size of BackPackManager.SlotPart, so the managed and
      // native layouts of that type must agree.
      return *(BackPackManager.SlotPart*) intPtr;
    }
    set
    {
      *(BackPackManager.SlotPart*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Part)) = value;
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr__ShowEquipListEvent;

  /// <summary>
  /// The field holds a native Il2CppSystem.Action reference rather than a managed event; the setter
  /// replaces the whole delegate, and null clears it.
  /// </summary>
  public Il2CppSystem.Action<Slot_SlotElement> _ShowEquipListEvent
  {
    get
    {
      var intPtr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowEquipListEvent));
      var ptr = *(IntPtr*) intPtr;
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Slot_SlotElement>>((IntPtr) ptr);
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowEquipListEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr__Image;

  public Image _Image
  {
    get
    {
      var intPtr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image));
      var ptr = *(IntPtr*) intPtr;
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>((IntPtr) ptr);
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr__IconBg;

  public Transform _IconBg
  {
    get
    {
      var intPtr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconBg));
      var ptr = *(IntPtr*) intPtr;
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>((IntPtr) ptr);
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconBg)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr__Count;

  public UnityEngine.UI.Text _Count
  {
    get
    {
      var intPtr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count));
      var ptr = *(IntPtr*) intPtr;
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>((IntPtr) ptr);
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr__SelectedEvent;

  public Il2CppSystem.Action<Slot_SlotElement> _SelectedEvent
  {
    get
    {
      var intPtr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedEvent));
      var ptr = *(IntPtr*) intPtr;
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Slot_SlotElement>>((IntPtr) ptr);
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr__UniqueID;

  /// <summary>
  /// A 32-bit int stored inline, so reads and writes copy four bytes at the field offset.
  /// </summary>
  public int _UniqueID
  {
    get
    {
      var intPtr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueID));
      return *(int*) intPtr;
    }
    set
    {
      *(int*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueID)) = value;
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_NormalColor;

  /// <summary>
  /// UnityEngine.Color is four floats (r, g, b, a), so 16 bytes are copied. The getter returns a
  /// copy, and changing a channel on it leaves the native object untouched until the whole value is
  /// assigned back.
  /// </summary>
  public Color NormalColor
  {
    get
    {
      var intPtr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalColor));
      return *(Color*) intPtr;
    }
    set
    {
      *(Color*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalColor)) = value;
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr_InvalidColor;

  public Color InvalidColor
  {
    get
    {
      var intPtr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvalidColor));
      return *(Color*) intPtr;
    }
    set
    {
      *(Color*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvalidColor)) = value;
    }
  }

  private static readonly IntPtr NativeFieldInfoPtr__IsInvalid;

  /// <summary>
  /// The flag occupies one byte at its offset and is copied in and out through a bool pointer.
  /// </summary>
  public bool _IsInvalid
  {
    get
    {
      var intPtr = (IntPtr) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInvalid));
      return *(bool*) intPtr;
    }
    set
    {
      *(bool*) ((byte*) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInvalid)) = value;
    }
  }
}
