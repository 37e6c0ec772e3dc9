/*
 * Exposes a native IL2CPP list-element object to managed code through wrappers for its event
 * accessors, properties and methods. Every wrapper follows the same path: it checks that this
 * object has a native pointer, packs any argument pointers into a stack array, and resolves the
 * virtual method for the object's runtime class. It then invokes that method and rethrows any
 * native exception as a managed one. The static constructor fills the shared class and method
 * handles once, before any wrapper can run, and instances only wrap pointers that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state beyond the base object's native pointer, so all reads and calls go
/// straight to the native object each time and nothing is cached here.
/// </summary>
public class IUIList_Element : Il2CppObjectBase
{
    /// <summary>
    /// Each field holds a native method handle, shared by all instances and written only in the
    /// static constructor; the wrappers pass these handles to virtual-method lookup rather than
    /// calling them directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_onUp_Public_Abstract_Virtual_New_add_Void_Action_1_IUIList_Element_0;

    private static readonly nint NativeMethodInfoPtr_remove_onUp_Public_Abstract_Virtual_New_rem_Void_Action_1_IUIList_Element_0;

    private static readonly nint NativeMethodInfoPtr_add_onDown_Public_Abstract_Virtual_New_add_Void_Action_1_IUIList_Element_0;

    private static readonly nint NativeMethodInfoPtr_remove_onDown_Public_Abstract_Virtual_New_rem_Void_Action_1_IUIList_Element_0;

    private static readonly nint NativeMethodInfoPtr_add_onSelect_Public_Abstract_Virtual_New_add_Void_Action_1_IUIList_Element_0;

    private static readonly nint NativeMethodInfoPtr_remove_onSelect_Public_Abstract_Virtual_New_rem_Void_Action_1_IUIList_Element_0;

    private static readonly nint NativeMethodInfoPtr_add_onClick_Public_Abstract_Virtual_New_add_Void_Action_1_IUIList_Element_0;

    private static readonly nint NativeMethodInfoPtr_remove_onClick_Public_Abstract_Virtual_New_rem_Void_Action_1_IUIList_Element_0;

    private static readonly nint NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_IndexInList_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_Public_Abstract_Virtual_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_IsTitleElement_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_SetInfo_Public_Abstract_Virtual_New_Void_Object_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetButtonInteractable_Public_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckTitleElement_Public_Abstract_Virtual_New_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_ShowSelect_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowDeSelect_Public_Abstract_Virtual_New_Void_0;

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_onUp(Il2CppSystem.Action<IUIList_Element> value)
    {
        // The result is discarded; the call only makes sure this wrapper has a native object,
        // throwing before any argument is packed or any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot for the single argument; the stack array lives only for this call, which is
        // enough because the invoke completes before the method returns.
        var value2 = stackalloc void*[1];
        // A null delegate becomes a zero pointer here, so the native accessor receives null rather
        // than this wrapper throwing.
        value2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // Looking up the virtual method on the object's own class makes the concrete
        // implementation run, not the slot of this declared type.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_add_onUp_Public_Abstract_Virtual_New_add_Void_Action_1_IUIList_Element_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
        // A non-zero exception pointer is turned into a managed exception here; without this line
        // native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_onUp(Il2CppSystem.Action<IUIList_Element> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = stackalloc void*[1];
        value2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_remove_onUp_Public_Abstract_Virtual_New_rem_Void_Action_1_IUIList_Element_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_onDown(Il2CppSystem.Action<IUIList_Element> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = stackalloc void*[1];
        value2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_add_onDown_Public_Abstract_Virtual_New_add_Void_Action_1_IUIList_Element_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_onDown(Il2CppSystem.Action<IUIList_Element> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = stackalloc void*[1];
        value2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_remove_onDown_Public_Abstract_Virtual_New_rem_Void_Action_1_IUIList_Element_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_onSelect(Il2CppSystem.Action<IUIList_Element> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = stackalloc void*[1];
        value2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_add_onSelect_Public_Abstract_Virtual_New_add_Void_Action_1_IUIList_Element_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_onSelect(Il2CppSystem.Action<IUIList_Element> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = stackalloc void*[1];
        value2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_remove_onSelect_Public_Abstract_Virtual_New_rem_Void_Action_1_IUIList_Element_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void add_onClick(Il2CppSystem.Action<IUIList_Element> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = stackalloc void*[1];
        value2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_add_onClick_Public_Abstract_Virtual_New_add_Void_Action_1_IUIList_Element_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(0)]
    public virtual unsafe void remove_onClick(Il2CppSystem.Action<IUIList_Element> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value2 = stackalloc void*[1];
        value2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_remove_onClick_Public_Abstract_Virtual_New_rem_Void_Action_1_IUIList_Element_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each read makes a fresh native call, so the value reflects the native object's current
    /// state.
    /// </summary>
    public virtual unsafe Button Button
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so null is passed in place of an argument array.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native getter returned null; any other pointer is wrapped as
            // a managed Button through the object pool.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
    }

    /// <summary>
    /// Reads the element's position as reported by the native object, with no range check on this
    /// side.
    /// </summary>
    public virtual unsafe int IndexInList
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_IndexInList_Public_Abstract_Virtual_New_get_Int32_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime invoke returns an int boxed as an object, so unboxing gives the address
            // of its payload; if the native getter returns 3, the four bytes there read back as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Exposes the native info value as a general object, so callers must cast it to the type they
    /// expect.
    /// </summary>
    public virtual unsafe Il2CppSystem.Object Info
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Info_Public_Abstract_Virtual_New_get_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Maps a zero pointer to null and wraps any other pointer as a general object through
            // the pool.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }
    }

    /// <summary>
    /// Reads the title flag fresh from the native object on every access.
    /// </summary>
    public virtual unsafe bool IsTitleElement
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_IsTitleElement_Public_Abstract_Virtual_New_get_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean also comes back boxed, so its one-byte payload is read through the
            // unboxed address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void Init(GameObject root)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc void*[1];
        value[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(root);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_GameObject_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe bool CheckTitleElement(Il2CppSystem.Object info)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = stackalloc void*[1];
        // A null info is passed as a zero pointer, not rejected on the managed side.
        value[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_CheckTitleElement_Public_Abstract_Virtual_New_Boolean_Object_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed boolean result is unboxed in the same way as the title-flag getter.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public virtual unsafe void ShowSelect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ShowSelect_Public_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void ShowDeSelect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ShowDeSelect_Public_Abstract_Virtual_New_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of the type, so every handle below is set before any wrapper
    /// reads it.
    /// </summary>
    static IUIList_Element()
    {
        // The class pointer must be stored first, because each method lookup below is made against
        // it.
        Il2CppClassPointerStore<IUIList_Element>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "IUIList_Element");
        // Each handle is fetched by method token from the stored class; the tokens run in sequence
        // in the same order as the fields are declared.
        NativeMethodInfoPtr_add_onUp_Public_Abstract_Virtual_New_add_Void_Action_1_IUIList_Element_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIList_Element>.NativeClassPtr, 100682646);
        NativeMethodInfoPtr_remove_onUp_Public_Abstract_Virtual_New_rem_Void_Action_1_IUIList_Element_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIList_Element>.NativeClassPtr, 100682647);
        NativeMethodInfoPtr_add_onDown_Public_Abstract_Virtual_New_add_Void_Action_1_IUIList_Element_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIList_Element>.NativeClassPtr, 100682648);
        NativeMethodInfoPtr_remove_onDown_Public_Abstract_Virtual_New_rem_Void_Action_1_IUIList_Element_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIList_Element>.NativeClassPtr, 100682649);
        NativeMethodInfoPtr_add_onSelect_Public_Abstract_Virtual_New_add_Void_Action_1_IUIList_Element_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIList_Element>.NativeClassPtr, 100682650);
        NativeMethodInfoPtr_remove_onSelect_Public_Abstract_Virtual_New_rem_Void_Action_1_IUIList_Element_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIList_Element>.NativeClassPtr, 100682651);
        NativeMethodInfoPtr_add_onClick_Public_Abstract_Virtual_New_add_Void_Action_1_IUIList_Element_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIList_Element>.NativeClassPtr, 100682652);
        NativeMethodInfoPtr_remove_onClick_Public_Abstract_Virtual_New_rem_Void_Action_1_IUIList_Element_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIList_Element>.NativeClassPtr, 100682653);
        NativeMethodInfoPtr_get_Button_Public_Abstract_Virtual_New_get_Button_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIList_Element>.NativeClassPtr, 100682654);
        NativeMethodInfoPtr_get_IndexInList_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIList_Element>.NativeClassPtr, 100682655);
        NativeMethodInfoPtr_get_Info_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIList_Element>.NativeClassPtr, 100682656);
        NativeMethodInfoPtr_get_IsTitleElement_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIList_Element>.NativeClassPtr, 100682657);
        NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIList_Element>.NativeClassPtr, 100682658);
        // These two handles are filled here like the others.
        NativeMethodInfoPtr_SetInfo_Public_Abstract_Virtual_New_Void_Object_Int32_Boolean_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIList_Element>.NativeClassPtr, 100682659);
        NativeMethodInfoPtr_SetButtonInteractable_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIList_Element>.NativeClassPtr, 100682660);
        NativeMethodInfoPtr_CheckTitleElement_Public_Abstract_Virtual_New_Boolean_Object_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIList_Element>.NativeClassPtr, 100682661);
        NativeMethodInfoPtr_ShowSelect_Public_Abstract_Virtual_New_Void_0 = IL2CPP
            .GetIl2CppMethodByToken(Il2CppClassPointerStore<IUIList_Element>.NativeClassPtr, 100682662);
        // The last lookup completes the handle set; an instance's wrappers depend on all of these
        // being filled before use.
        NativeMethodInfoPtr_ShowDeSelect_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<IUIList_Element>.NativeClassPtr, 100682663);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native object is created
    /// and no initialisation call is made here.
    /// </summary>
    public IUIList_Element(IntPtr pointer) : base(pointer)
    {
    }
}
