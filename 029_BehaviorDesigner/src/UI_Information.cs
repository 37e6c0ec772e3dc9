/*
 * Lets managed code read, write and call into a native IL2CPP UI component of the type
 * UI_Information, plus the iterator object type nested inside it. Each property finds its field by
 * adding a runtime-reported offset to the native object's address. Each method forwards to a
 * native method through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Every member relies on the static handles that the static constructor resolves, so that
 * constructor has to run before any accessor or call can work. Reference fields are written
 * through the GC write barrier, while bool, float and int fields are written as raw memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using SysaTec.Tasks;
using UnityEngine;
using Il2CppSystem.Collections;
using SysaTec;
using Il2CppSysaTec;

/// <summary>
/// Managed view of a native UI_Information object deriving from UIBehaviour. It holds no managed
/// state of its own: every property reads or writes the native object's memory, and every method
/// runs native code. Two wrappers built over the same native pointer therefore always see the same
/// values.
/// </summary>
public class UI_Information : UIBehaviour
{
    /// <summary>
    /// Native field descriptors, each filled once by the static constructor from a field name. The
    /// accessors pass them to il2cpp_field_get_offset to find where the field sits inside the
    /// native object. While a handle is still unset, no accessor can find its field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MapView;
    private static readonly nint NativeFieldInfoPtr_TutorialView;
    private static readonly nint NativeFieldInfoPtr_ChangeToMapButtonTip;
    private static readonly nint NativeFieldInfoPtr_ChangeToTutorialButtonTip;
    private static readonly nint NativeFieldInfoPtr_MapUnLock;
    private static readonly nint NativeFieldInfoPtr_NotebookUnLock;
    private static readonly nint NativeFieldInfoPtr_ChangeTime;
    private static readonly nint NativeFieldInfoPtr_WaitTime;
    private static readonly nint NativeFieldInfoPtr_CloseTask;
    /// <summary>
    /// Native method descriptors, looked up by metadata token in the static constructor. The
    /// wrapper methods pass them to il2cpp_runtime_invoke, so each wrapper runs exactly the native
    /// method its handle points at.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUnlockMap_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUnlockNotebook_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CloseView_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TransfromShow_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_ChangeView_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__OnEnable_b__10_0_Private_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at the given address. No native constructor runs
    /// here; the parameterless constructor below allocates and initialises a fresh native object
    /// instead.
    /// </summary>
    public unsafe UI_Information(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Information_Map MapView
    {
      get
      {
        // Field address equals the native object's base address plus the field's offset. For
        // example, with an object at base B and a reported offset of 0x18, the pointer is read
        // from B+0x18. The offset is cast to int before the addition.
        var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_Information.NativeFieldInfoPtr_MapView));
        // Reads the raw native pointer stored in the field, not a managed reference.
        var @object = *(nint*) intPtr;
        
        // A zero pointer means the native field is empty, so the getter returns null rather than a
        // wrapper around address zero.
        if (@object == 0)
          return null;
        // Turns the native pointer into a managed Information_Map wrapper through the object pool.
        // Repeated reads of an unchanged field therefore refer to the same native object.
        return Il2CppObjectPool.Get<Information_Map>(@object);
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw pointer
        // write, so the IL2CPP garbage collector is told about the new reference. A plain write
        // could let it miss the reference and free or move the target.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_Information.NativeFieldInfoPtr_MapView)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Same read and write scheme as MapView: a zero pointer reads back as null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe Information_Tutorial TutorialView
    {
      get
      {
        var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_Information.NativeFieldInfoPtr_TutorialView));
        var @object = *(nint*) intPtr;
        
        if (@object == 0)
          return null;
        return Il2CppObjectPool.Get<Information_Tutorial>(@object);
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_Information.NativeFieldInfoPtr_TutorialView)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// GameObject reference held by the native component. It is read and written like MapView, so
    /// an unset field yields null.
    /// </summary>
    public unsafe UnityEngine.GameObject ChangeToMapButtonTip
    {
      get
      {
        var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_Information.NativeFieldInfoPtr_ChangeToMapButtonTip));
        var @object = *(nint*) intPtr;
        
        if (@object == 0)
          return null;
        return Il2CppObjectPool.Get<UnityEngine.GameObject>(@object);
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_Information.NativeFieldInfoPtr_ChangeToMapButtonTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Second GameObject reference. Its pointer arithmetic and null handling match
    /// ChangeToMapButtonTip, differing only in the field handle.
    /// </summary>
    public unsafe UnityEngine.GameObject ChangeToTutorialButtonTip
    {
      get
      {
        var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_Information.NativeFieldInfoPtr_ChangeToTutorialButtonTip));
        var @object = *(nint*) intPtr;
        
        if (@object == 0)
          return null;
        return Il2CppObjectPool.Get<UnityEngine.GameObject>(@object);
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_Information.NativeFieldInfoPtr_ChangeToTutorialButtonTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Value-type field, read and written in place at its offset. No write barrier is involved
    /// because a bool holds no object reference for the collector to track.
    /// </summary>
    public unsafe bool MapUnLock
    {
      get
      {
        var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_Information.NativeFieldInfoPtr_MapUnLock));
        // Reinterprets the byte at the field address as a C# bool. Each write through the setter
        // shows up right away in native reads of the same field.
        return *(bool*) num;
      }
      set
      {
        *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_Information.NativeFieldInfoPtr_MapUnLock)) = value;
      }
    }

    /// <summary>
    /// Same direct in-place access as MapUnLock, using its own field handle.
    /// </summary>
    public unsafe bool NotebookUnLock
    {
      get
      {
        var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_Information.NativeFieldInfoPtr_NotebookUnLock));
        return *(bool*) num;
      }
      set
      {
        *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_Information.NativeFieldInfoPtr_NotebookUnLock)) = value;
      }
    }

    /// <summary>
    /// Float stored inline in the native object. The getter copies four bytes out, and the setter
    /// overwrites them directly. For example, setting 0.5f makes the native code read 0.5f on its
    /// next access.
    /// </summary>
    public unsafe float ChangeTime
    {
      get
      {
        var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_Information.NativeFieldInfoPtr_ChangeTime));
        return *(float*) num;
      }
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_Information.NativeFieldInfoPtr_ChangeTime)) = value;
      }
    }

    /// <summary>
    /// Second inline float, accessed exactly like ChangeTime but at the offset of its own field
    /// handle.
    /// </summary>
    public unsafe float WaitTime
    {
      get
      {
        var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_Information.NativeFieldInfoPtr_WaitTime));
        return *(float*) num;
      }
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_Information.NativeFieldInfoPtr_WaitTime)) = value;
      }
    }

    /// <summary>
    /// Reference of type Task from SysaTec.Tasks. It is wrapped from its native pointer on read and
    /// stored through the write barrier on write, so a cleared native field reads back as null.
    /// </summary>
    public unsafe Task CloseTask
    {
      get
      {
        var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UI_Information.NativeFieldInfoPtr_CloseTask));
        var @object = *(nint*) intPtr;
        
        if (@object == 0)
          return null;
        return Il2CppObjectPool.Get<Task>(@object);
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(UI_Information.NativeFieldInfoPtr_CloseTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230649, XrefRangeEnd = 230686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Runs the native method on this object with no arguments. The native return pointer is
        // captured but not used, since the method returns nothing.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UI_Information.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // If the native call reported an exception, it is raised here as a managed exception, so a
        // native failure never passes silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnDestroy. Calling it from managed code runs the native body on
    /// demand, in addition to any call the engine makes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230686, XrefRangeEnd = 230706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UI_Information.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnUnlockMap through its handle, following the same invoke-then-check
    /// pattern as Awake.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230706, XrefRangeEnd = 230719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUnlockMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UI_Information.NativeMethodInfoPtr_OnUnlockMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnUnlockNotebook, following the same invoke-then-check pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230719, XrefRangeEnd = 230731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUnlockNotebook()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UI_Information.NativeMethodInfoPtr_OnUnlockNotebook_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnEnable. Calling it from managed code runs the native body again, on
    /// top of any call the engine makes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230731, XrefRangeEnd = 230770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UI_Information.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnDisable, with native exceptions rethrown as managed ones.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230770, XrefRangeEnd = 230802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UI_Information.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Override of the base OnShow, dispatched virtually on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230802, XrefRangeEnd = 230808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // il2cpp_object_get_virtual_method resolves the handle against this object's actual native
        // class. If the native object is a subclass that overrides OnShow, that override runs
        // instead of UI_Information's own body.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_Information.NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native CloseView through its handle, using the same invoke-then-check
    /// pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 230838, RefRangeEnd = 230839, XrefRangeStart = 230808, XrefRangeEnd = 230838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CloseView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UI_Information.NativeMethodInfoPtr_CloseView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native TransfromShow and returns what it produced as an IEnumerator. Because
    /// Il2CppSystem.Collections is imported and System.Collections is not, this is the Il2CppSystem
    /// interface, not the standard .NET one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230839, XrefRangeEnd = 230844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerator TransfromShow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UI_Information.NativeMethodInfoPtr_TransfromShow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint num = returnValue;
        // A zero return pointer becomes null. Any other value is wrapped through the object pool
        // as an IEnumerator so the caller can step through it.
        return num == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(num);
    }

    /// <summary>
    /// Forwards to the native ChangeView, with native exceptions rethrown as managed ones.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230844, XrefRangeEnd = 230850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ChangeView()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UI_Information.NativeMethodInfoPtr_ChangeView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of UI_Information's class with il2cpp_object_new. The chained
    /// pointer constructor then binds this wrapper to it, and only after that does the body run the
    /// native parameterless constructor. The body needs that order because the invoke uses this
    /// wrapper's native pointer, which exists only once the binding is done.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230850, XrefRangeEnd = 230851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_Information() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Information>.NativeClassPtr))
    {
        nint exception;
        // Runs the native instance constructor on the freshly allocated object. Until it returns,
        // the object's fields hold only what allocation gave them.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UI_Information.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native method _OnEnable_b__10_0 through its handle, with the same exception
    /// check as the other wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230851, XrefRangeEnd = 230863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void _OnEnable_b__10_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(UI_Information.NativeMethodInfoPtr__OnEnable_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves every handle the class uses, in a fixed order. The class pointer comes first,
    /// because every field and method lookup below is made against it.
    /// </summary>
    static UI_Information()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. If
        // it is not found, none of the lookups below can succeed.
        Il2CppClassPointerStore<UI_Information>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_Information");
        // Runs the native class's static initialisation before any field or method handle is taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Information>.NativeClassPtr);
        // Fields are matched by their native names given as strings. Renaming a managed property
        // has no effect on the lookup, but changing one of these strings would point the property
        // at a different field or at none.
        UI_Information.NativeFieldInfoPtr_MapView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, "MapView");
        UI_Information.NativeFieldInfoPtr_TutorialView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, "TutorialView");
        UI_Information.NativeFieldInfoPtr_ChangeToMapButtonTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, "ChangeToMapButtonTip");
        UI_Information.NativeFieldInfoPtr_ChangeToTutorialButtonTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, "ChangeToTutorialButtonTip");
        UI_Information.NativeFieldInfoPtr_MapUnLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, "MapUnLock");
        UI_Information.NativeFieldInfoPtr_NotebookUnLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, "NotebookUnLock");
        UI_Information.NativeFieldInfoPtr_ChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, "ChangeTime");
        UI_Information.NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, "WaitTime");
        UI_Information.NativeFieldInfoPtr_CloseTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, "CloseTask");
        // Methods are matched by metadata token rather than by name. Each token has to belong to
        // the native assembly that is actually loaded, or the wrapper would invoke the wrong
        // method.
        UI_Information.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, 100681339);
        UI_Information.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, 100681340);
        UI_Information.NativeMethodInfoPtr_OnUnlockMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, 100681341);
        UI_Information.NativeMethodInfoPtr_OnUnlockNotebook_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, 100681342);
        UI_Information.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, 100681343);
        UI_Information.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, 100681344);
        UI_Information.NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, 100681345);
        UI_Information.NativeMethodInfoPtr_CloseView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, 100681346);
        UI_Information.NativeMethodInfoPtr_TransfromShow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, 100681347);
        UI_Information.NativeMethodInfoPtr_ChangeView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, 100681348);
        UI_Information.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, 100681349);
        UI_Information.NativeMethodInfoPtr__OnEnable_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Information>.NativeClassPtr, 100681350);
    }

    /// <summary>
    /// Wraps the native nested type "&lt;TransfromShow&gt;d__17", which the static constructor
    /// below finds by that name. It exposes an iterator's state number, its current value and a
    /// reference back to the owning UI_Information, and forwards MoveNext, Reset, Dispose and both
    /// Current getters to native code.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UI_Information/<TransfromShow>d__17")]
    public sealed class _TransfromShow_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by the native names "&lt;&gt;1__state", "&lt;&gt;2__current" and
        /// "&lt;&gt;4__this", which are not valid C# identifiers. The managed property names stand
        /// in for them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Wraps an existing native iterator object at the given address without running any native
        /// constructor.
        /// </summary>
        public _TransfromShow_d__17(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state of the native iterator, read and written in place at its field offset.
        /// Overwriting it changes which step the native MoveNext treats as current.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(_TransfromShow_d__17.NativeFieldInfoPtr___1__state));
                // Copies the four-byte integer out of the native object.
                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(UI_Information._TransfromShow_d__17.NativeFieldInfoPtr___1__state)) =
                    value;
            }
        }

        /// <summary>
        /// Value the iterator currently holds. A zero pointer comes back as null, and anything else
        /// is wrapped as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(_TransfromShow_d__17.NativeFieldInfoPtr___2__current));
                var index = *(nint*) ptr;
                
                if (index == 0)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(index);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the reference through the GC write barrier, the same way the outer class
                // stores its reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(UI_Information._TransfromShow_d__17.NativeFieldInfoPtr___2__current)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UI_Information object this iterator belongs to, read and written as a reference field. A
        /// zero pointer reads as null.
        /// </summary>
        public unsafe UI_Information __4__this
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int) IL2CPP.il2cpp_field_get_offset(_TransfromShow_d__17.NativeFieldInfoPtr___4__this));
                var index = *(nint*) ptr;
                
                if (index == 0)
                    return null;
                return Il2CppObjectPool.Get<UI_Information>(index);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr +
                              (int) IL2CPP.il2cpp_field_get_offset(UI_Information._TransfromShow_d__17.NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native IDisposable.Dispose implementation of the iterator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(14643),
         Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767,
             XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                UI_Information._TransfromShow_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator one step and returns whether another value is available.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(
             RefRangeStart = 0,
             RefRangeEnd = 0, XrefRangeStart = 230637, XrefRangeEnd = 230644, MetadataInitTokenRva = 0,
             MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                UI_Information._TransfromShow_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands back value-type results as boxed objects, so the bool is
            // unboxed and read from the box's data rather than from the returned pointer itself.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Current value as seen through the generic IEnumerator&lt;object&gt; interface. It is
        /// forwarded to its own native getter, separate from the non-generic Current below.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12), Il2CppInterop.Common.Attributes.CachedScanResults(
                 RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497,
                 MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(
                    _TransfromShow_d__17
                        .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint num = returnValue;
                // A zero result becomes null, and any other pointer is wrapped as
                // Il2CppSystem.Object.
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset implementation. Whatever that native body does,
        /// including throwing, reaches the caller through the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(
             RefRangeStart = 0,
             RefRangeEnd = 0, XrefRangeStart = 230644, XrefRangeEnd = 230649, MetadataInitTokenRva = 0,
             MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(
                UI_Information._TransfromShow_d__17
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current value through the non-generic IEnumerator interface, forwarded to a separate
        /// native getter and null when the native result is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12), Il2CppInterop.Common.Attributes.CachedScanResults(
                 RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497,
                 MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(
                    _TransfromShow_d__17
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint num = returnValue;
                return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Finds the nested native type under UI_Information's class pointer, so that pointer has
        /// to be set before this runs. Field handles are then looked up by name and method handles
        /// by token, as in the outer class.
        /// </summary>
        static _TransfromShow_d__17()
        {
            Il2CppClassPointerStore<_TransfromShow_d__17>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Information>.NativeClassPtr,
                    "<TransfromShow>d__17");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TransfromShow_d__17>.NativeClassPtr);
            _TransfromShow_d__17.NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransfromShow_d__17>.NativeClassPtr, "<>1__state");
            _TransfromShow_d__17.NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransfromShow_d__17>.NativeClassPtr, "<>2__current");
            _TransfromShow_d__17.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransfromShow_d__17>.NativeClassPtr, "<>4__this");
            _TransfromShow_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__17>.NativeClassPtr, 100681351);
            _TransfromShow_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__17>.NativeClassPtr, 100681352);
            _TransfromShow_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__17>.NativeClassPtr, 100681353);
            _TransfromShow_d__17
                .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__17>.NativeClassPtr, 100681354);
            _TransfromShow_d__17
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__17>.NativeClassPtr, 100681355);
            _TransfromShow_d__17
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__17>.NativeClassPtr, 100681356);
        }
    }
}
