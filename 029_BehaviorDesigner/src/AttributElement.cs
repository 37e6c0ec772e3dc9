/*
 * Exposes a managed proxy for a native IL2CPP UI component whose fields live in native memory
 * rather than in this object. The static constructor resolves the native class once, along with
 * one field handle per field and the constructor's method handle. Each property accessor adds that
 * field's offset to the object's native address and reads or writes there. Reference fields are
 * wrapped through the object pool, with a zero pointer read as null, and are written through the
 * GC write barrier. The value fields are copied in place or boxed instead.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable enable
public class AttributElement : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object at the given pointer, and no native constructor
    /// runs; the object pool uses this path when it hands out wrappers from the getters below.
    /// </summary>
    public AttributElement(IntPtr pointer) : base(pointer) { }
    public unsafe UnityEngine.UI.Image Icon
    {
        get
        {
            // The field address is the object's native base address plus the field's offset taken
            // from the handle resolved in the static constructor; for example, base 0x1000 with
            // offset 0x18 gives 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
            // The slot holds a native object reference, so it is read as a raw pointer before any
            // wrapping.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means the field is unset and maps to null; otherwise the pool
            // supplies a managed wrapper for that native pointer.
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores go through the write barrier so the native GC sees the new reference; the
            // plain conversion of value, unlike the NotNull one used for this, lets null clear the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

/// <summary>
/// Same offset-and-pool pattern as Icon, applied to the Title field handle.
/// </summary>
public unsafe UILocalizer Title
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UILocalizer>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Title)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

/// <summary>
/// Same pattern as Icon, for the Value text field.
/// </summary>
public unsafe UnityEngine.UI.Text Value
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

/// <summary>
/// Same pattern as Icon, for the ValuePlus text field, which is separate from Value.
/// </summary>
public unsafe UnityEngine.UI.Text ValuePlus
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuePlus));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValuePlus)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Same pattern as Icon, here returning a GameObject wrapper.
    /// </summary>
    public unsafe UnityEngine.GameObject AffectBG
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AffectBG));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AffectBG)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

/// <summary>
/// EquipAttribute is read and written directly at the field address as an unmanaged value, with no
/// pool lookup and no write barrier, unlike the reference fields above.
/// </summary>
public unsafe EquipAttribute Attribute
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attribute));
            // Dereferencing copies the value out, so changing the returned value does not alter
            // the native field until it is assigned back.
            return *(EquipAttribute*)intPtr;
        }
        set
        {
            *(EquipAttribute*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attribute)) = value;
        }
    }

/// <summary>
/// This property has only a getter, so the field can only be read through it.
/// </summary>
public unsafe DataUI ValueDataUI
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueDataUI));
            // Boxing copies the in-place struct into a new native box, so every read yields a
            // separate DataUI, and edits to it never reach this object's field.
            return new DataUI(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataUI>.NativeClassPtr, intPtr));
        }
    }

[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233613, XrefRangeEnd = 233614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[Il2CppInterop.Common.Attributes.CallerCount(0)]
public unsafe AttributElement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributElement>.NativeClassPtr))
	{
		// Holds any exception the native constructor reports, starting at zero for none.
		IntPtr exception = global::System.IntPtr.Zero;
		// The native constructor takes no parameters, so a null argument array is passed after the
		// object was allocated by the chained constructor.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
		// Turns a non-zero native exception into a managed throw, so a failed native constructor
		// does not yield a half-built wrapper silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

static AttributElement()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AttributElement");
		// Runs the native class initializer before any field offsets are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributElement>.NativeClassPtr);
		NativeFieldInfoPtr_Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributElement>.NativeClassPtr, "Icon");
		NativeFieldInfoPtr_Title = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributElement>.NativeClassPtr, "Title");
		NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributElement>.NativeClassPtr, "Value");
		NativeFieldInfoPtr_ValuePlus = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributElement>.NativeClassPtr, "ValuePlus");
		NativeFieldInfoPtr_AffectBG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributElement>.NativeClassPtr, "AffectBG");
		NativeFieldInfoPtr_Attribute = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributElement>.NativeClassPtr, "Attribute");
		NativeFieldInfoPtr_ValueDataUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributElement>.NativeClassPtr, "ValueDataUI");
		// The constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttributElement>.NativeClassPtr, 100681629);
	}

/// <summary>
/// This and the other handles below are set once in the static constructor and read by the
/// accessors for the field offset.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_AffectBG;

private static readonly IntPtr NativeFieldInfoPtr_Attribute;

private static readonly IntPtr NativeFieldInfoPtr_Icon;

private static readonly IntPtr NativeFieldInfoPtr_Title;

private static readonly IntPtr NativeFieldInfoPtr_Value;

private static readonly IntPtr NativeFieldInfoPtr_ValueDataUI;

private static readonly IntPtr NativeFieldInfoPtr_ValuePlus;

/// <summary>
/// Method handle for the native parameterless constructor that the public constructor invokes.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
