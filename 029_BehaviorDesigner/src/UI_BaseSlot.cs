/*
 * Lets managed code use a native IL2CPP UI_BaseSlot object through Il2CppInterop. Callers can read
 * and write its Root, NormalColor and InvalidColor fields, and call its Init, Show and Hide
 * methods. The static constructor looks up the class, field and method handles once, and every
 * member reads them from shared static fields. The field properties add a field's offset to the
 * object's native address. The methods find the object's own override, invoke it in the runtime,
 * and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public class UI_BaseSlot : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at this pointer instead of allocating a new one,
    /// so Il2CppObjectPool can hand back wrappers for fields such as Root.
    /// </summary>
    public UI_BaseSlot(IntPtr pointer) : base(pointer) { }

    public unsafe UnityEngine.GameObject Root
    {
        get
        {
            // The field's address is the object's native base pointer plus the offset stored in
            // the field handle, and the slot there holds a pointer to the GameObject.
            IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BaseSlot.NativeFieldInfoPtr_Root));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.GameObject result;
            // A zero pointer means the native field is unset, so the getter returns null rather
            // than a wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool turns the raw native pointer into a managed GameObject wrapper.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>((IntPtr)intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the runtime's GC write barrier rather than by a raw
            // memory write, so the IL2CPP collector sees the new reference; a null value is stored
            // as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_BaseSlot.NativeFieldInfoPtr_Root)), Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.Color NormalColor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BaseSlot.NativeFieldInfoPtr_NormalColor));
            // Color is a value type stored inline in the object, so the getter copies the struct
            // straight from the field's address and no write barrier is needed.
            return *(UnityEngine.Color*)(void*)intPtr;
        }
        set
        {
            // The setter writes over the struct in place, so the change is visible on the native
            // object at once.
            IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BaseSlot.NativeFieldInfoPtr_NormalColor));
            *(UnityEngine.Color*)(void*)intPtr = value;
        }
    }
    public unsafe UnityEngine.Color InvalidColor
    {
        get
        {
            // Reads the same way as NormalColor, using its own field handle.
            IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BaseSlot.NativeFieldInfoPtr_InvalidColor));
            return *(UnityEngine.Color*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_BaseSlot.NativeFieldInfoPtr_InvalidColor));
            *(UnityEngine.Color*)(void*)intPtr = value;
        }
    }
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(14643)]
    public unsafe virtual void Init()
    {
        // The returned pointer is discarded; the call only makes sure this wrapper has a live
        // native object before the invoke.
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Looks up the override for the object's runtime class, so a derived native class's Init
        // runs. The argument list is null because Init takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UI_BaseSlot.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If the native call left an exception pointer, it is rethrown here as a managed
        // exception; otherwise the method simply returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225733, XrefRangeEnd = 225735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void Show()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Dispatches virtually in the same way as Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UI_BaseSlot.NativeMethodInfoPtr_Show_Public_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CachedScanResults(RefRangeStart = 225737, RefRangeEnd = 225762, XrefRangeStart = 225735, XrefRangeEnd = 225737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(25)]
    public unsafe virtual void Hide()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Hide is dispatched the same way as Show.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), UI_BaseSlot.NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225762, XrefRangeEnd = 225763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UI_BaseSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_BaseSlot>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Without this call the native fields would keep their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(UI_BaseSlot.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static UI_BaseSlot()
    {
        // The class is found by assembly name, an empty namespace and its class name. Every later
        // lookup depends on this pointer.
        Il2CppClassPointerStore<UI_BaseSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_BaseSlot");
        // Runs the native class's static initialisation before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_BaseSlot>.NativeClassPtr);
        // Field handles are looked up by name; the properties read each handle's offset on every
        // access.
        UI_BaseSlot.NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BaseSlot>.NativeClassPtr, "Root");
        UI_BaseSlot.NativeFieldInfoPtr_NormalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BaseSlot>.NativeClassPtr, "NormalColor");
        UI_BaseSlot.NativeFieldInfoPtr_InvalidColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BaseSlot>.NativeClassPtr, "InvalidColor");
        // Method handles are looked up by metadata token on this class.
        UI_BaseSlot.NativeMethodInfoPtr_HandleInput_Public_Abstract_Virtual_New_Void_GameEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BaseSlot>.NativeClassPtr, 100680929);
        UI_BaseSlot.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BaseSlot>.NativeClassPtr, 100680930);
        UI_BaseSlot.NativeMethodInfoPtr_Show_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BaseSlot>.NativeClassPtr, 100680931);
        UI_BaseSlot.NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BaseSlot>.NativeClassPtr, 100680932);
        UI_BaseSlot.NativeMethodInfoPtr_Display_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BaseSlot>.NativeClassPtr, 100680933);
        UI_BaseSlot.NativeMethodInfoPtr_OnConfidenceValueChanged_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BaseSlot>.NativeClassPtr, 100680934);
        UI_BaseSlot.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BaseSlot>.NativeClassPtr, 100680935);
    }

    /// <summary>
    /// Set once by the static constructor and read by the Root accessors.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Root;

    private static readonly nint NativeFieldInfoPtr_NormalColor;

    private static readonly nint NativeFieldInfoPtr_InvalidColor;

    private static readonly nint NativeMethodInfoPtr_HandleInput_Public_Abstract_Virtual_New_Void_GameEvent_0;

    /// <summary>
    /// The handle that Init passes to the virtual-method lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Show_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Display_Public_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnConfidenceValueChanged_Public_Virtual_New_Void_Single_0;

    /// <summary>
    /// Used only by the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
}
