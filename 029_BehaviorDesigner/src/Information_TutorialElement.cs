/*
 * Gives managed code access to a native IL2CPP component through Il2CppInterop. The component
 * holds a UI Text, two Buttons, an Animator, a root GameObject, an arbitrary info object, an
 * index, a flag and four delegates typed on IUIList_Element. The static constructor resolves the
 * native class, field handles by name and method handles by token, and every other member relies
 * on those cached handles. Reference fields are read into pooled wrappers and written through the
 * GC write barrier, while the int and bool fields are read and written as raw memory. Method
 * wrappers pack their arguments as native pointers, invoke the native method, rethrow any native
 * exception and unbox value-type results.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
#nullable disable

/// <summary>
/// Instance state lives entirely in the native object this wrapper points at, so two wrappers over
/// the same pointer see the same values. The base class keeps that pointer, and the IntPtr
/// constructor at the end of the class wraps an existing native object.
/// </summary>
public class Information_TutorialElement : CustomMonoBehaviour
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle is filled once in the static constructor and passed to
    /// il2cpp_field_get_offset to find where the field sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TutorialName;

    private static readonly nint NativeFieldInfoPtr_onUp;

    private static readonly nint NativeFieldInfoPtr_onDown;

    private static readonly nint NativeFieldInfoPtr_onSelect;

    private static readonly nint NativeFieldInfoPtr_onClick;

    private static readonly nint NativeFieldInfoPtr__TutorialDefine;

    /// <summary>
    /// The k__BackingField handles point at the storage behind the native auto-properties. Reading
    /// through them skips the native get and set methods that the Button, IndexInList, Info and
    /// IsTitleElement wrappers call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Button_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IndexInList_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Info_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsTitleElement_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Animator;

    private static readonly nint NativeFieldInfoPtr_ChickButton;

    private static readonly nint NativeFieldInfoPtr__Root;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke. A handle whose token does not match the native method would invoke
    /// the wrong code.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_onUp_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0;

    private static readonly nint NativeMethodInfoPtr_remove_onUp_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0;

    private static readonly nint NativeMethodInfoPtr_add_onDown_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0;

    private static readonly nint NativeMethodInfoPtr_remove_onDown_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0;

    private static readonly nint NativeMethodInfoPtr_add_onSelect_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0;

    private static readonly nint NativeMethodInfoPtr_remove_onSelect_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0;

    private static readonly nint NativeMethodInfoPtr_add_onClick_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0;

    private static readonly nint NativeMethodInfoPtr_remove_onClick_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0;

    private static readonly nint NativeMethodInfoPtr_get_Button_Public_Virtual_Final_New_get_Button_0;

    /// <summary>
    /// The native setter is marked protected, but the managed Button property exposes it publicly
    /// through its set accessor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_Button_Protected_set_Void_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_IndexInList_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_IndexInList_Protected_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_set_Info_Protected_set_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_get_IsTitleElement_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsTitleElement_Protected_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_SetInfo_Public_Virtual_Final_New_Void_Object_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetButtonInteractable_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_CheckTitleElement_Public_Virtual_Final_New_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_ShowSelect_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowDeSelect_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// These three native handlers are marked protected, yet the wrappers that use their handles
    /// are public.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnSelectCallBack_Protected_Void_BaseEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnPointEnter_Protected_Void_BaseEventData_0;

    private static readonly nint NativeMethodInfoPtr_OnMove_Protected_Void_BaseEventData_0;

    /// <summary>
    /// This handle is used only by the parameterless constructor, after the native object has been
    /// allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The TutorialName property is a direct view of the native TutorialName field and involves no
    /// native method call.
    /// </summary>
    public unsafe UnityEngine.UI.Text TutorialName
    {
        get
        {
            // The field address is the native object's base pointer plus the field offset. The
            // NotNull conversion makes a wrapper with no native object fail instead of offsetting
            // from address zero.
            nint value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TutorialName));
            // A stored zero pointer means the native field is null and maps to a managed null. Any
            // other pointer is turned into a wrapper through Il2CppObjectPool.
            return *(nint*)(void*)value is var value2 && value2 != 0 ? Il2CppObjectPool.Get<UnityEngine.UI.Text>(value2) : null;
        }
        set
        {
            // The object pointer is taken once so that the same base address is passed to the
            // barrier call both as the owning object and inside the field address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so that the garbage collector
            // records the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
            // pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TutorialName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The onUp property reads and writes the delegate field itself. Setting it replaces whatever
    /// delegate is stored, whereas add_onUp and remove_onUp hand a delegate to the native event
    /// accessors.
    /// </summary>
    public unsafe Il2CppSystem.Action<IUIList_Element> onUp
    {
        get
        {
            nint value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUp));
            // A native delegate pointer of zero comes back as null, so callers must check for null
            // before invoking.
            return *(nint*)(void*)value is var value2 && value2 != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action<IUIList_Element>>(value2) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null here clears every handler stored in the native onUp field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The onDown property works like onUp, against the native onDown field.
    /// </summary>
    public unsafe Il2CppSystem.Action<IUIList_Element> onDown
    {
        get
        {
            nint value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDown));
            return *(nint*)(void*)value is var value2 && value2 != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action<IUIList_Element>>(value2) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The onSelect property works like onUp, against the native onSelect field.
    /// </summary>
    public unsafe Il2CppSystem.Action<IUIList_Element> onSelect
    {
        get
        {
            nint value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect));
            return *(nint*)(void*)value is var value2 && value2 != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action<IUIList_Element>>(value2) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The onClick property works like onUp, against the native onClick field.
    /// </summary>
    public unsafe Il2CppSystem.Action<IUIList_Element> onClick
    {
        get
        {
            nint value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick));
            return *(nint*)(void*)value is var value2 && value2 != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Action<IUIList_Element>>(value2) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The _TutorialDefine property gives direct field access to a GameDef.TutorialDefine
    /// reference. Only the field is exposed, and no native method in this class takes or returns
    /// that type.
    /// </summary>
    public unsafe GameDef.TutorialDefine _TutorialDefine
    {
        get
        {
            nint value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TutorialDefine));
            return *(nint*)(void*)value is var value2 && value2 != 0 ? Il2CppObjectPool.Get<GameDef.TutorialDefine>(value2) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TutorialDefine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the storage behind the Button property, with no native getter or setter call.
    /// Use the Button property if native accessor logic must run.
    /// </summary>
    public unsafe UnityEngine.UI.Button _Button_k__BackingField
    {
        get
        {
            nint value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Button_k__BackingField));
            return *(nint*)(void*)value is var value2 && value2 != 0 ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(value2) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Button_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the int behind IndexInList. This is the only managed way to write the index,
    /// because IndexInList has no setter wrapper.
    /// </summary>
    public unsafe int _IndexInList_k__BackingField
    {
        get
        {
            nint value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndexInList_k__BackingField));
            // Int fields are stored inline in the object, so the four bytes are read directly with
            // no pooling or null check.
            return *(int*)(void*)value;
        }
        // Value-type fields hold no GC reference, so a plain memory store is enough here and no
        // write barrier is needed.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndexInList_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw access to the Il2CppSystem.Object stored behind the Info property. Any native object can
    /// sit here, and the caller must cast it.
    /// </summary>
    public unsafe Il2CppSystem.Object _Info_k__BackingField
    {
        get
        {
            nint value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField));
            return *(nint*)(void*)value is var value2 && value2 != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value2) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the flag behind IsTitleElement, stored as one byte.
    /// </summary>
    public unsafe bool _IsTitleElement_k__BackingField
    {
        get
        {
            nint value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTitleElement_k__BackingField));
            // Any nonzero byte reads as true.
            return *(byte*)(void*)value != 0;
        }
        // The setter writes exactly 1 or 0, so a value read back here compares cleanly with other
        // booleans.
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTitleElement_k__BackingField)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// The _Animator property gives direct field access to the component's UnityEngine.Animator
    /// reference. It is null when the native field is unset.
    /// </summary>
    public unsafe UnityEngine.Animator _Animator
    {
        get
        {
            nint value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animator));
            return *(nint*)(void*)value is var value2 && value2 != 0 ? Il2CppObjectPool.Get<UnityEngine.Animator>(value2) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ChickButton is a second Button reference with its own field, separate from the Button
    /// property's backing field.
    /// </summary>
    public unsafe UnityEngine.UI.Button ChickButton
    {
        get
        {
            nint value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChickButton));
            return *(nint*)(void*)value is var value2 && value2 != 0 ? Il2CppObjectPool.Get<UnityEngine.UI.Button>(value2) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChickButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The _Root property gives direct field access to a GameObject reference. Init also takes a
    /// GameObject, but this file does not show what Init writes.
    /// </summary>
    public unsafe UnityEngine.GameObject _Root
    {
        get
        {
            nint value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root));
            return *(nint*)(void*)value is var value2 && value2 != 0 ? Il2CppObjectPool.Get<UnityEngine.GameObject>(value2) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The add_onUp wrapper forwards a delegate to the native onUp event add accessor. Whether the
    /// delegate is combined or replaced is decided by native code.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225266, XrefRangeEnd = 225271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_onUp(Il2CppSystem.Action<IUIList_Element> value)
    {
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. The array holds one
        // slot for the single delegate and lives only for the duration of the call.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        // A native exception is returned through exc rather than thrown, and the call's return
        // value is ignored because the accessor returns void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onUp_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Converts a non-null exc into a managed exception, so failures inside the native accessor
        // surface at this call site.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The remove_onUp wrapper passes the delegate to the native remove accessor. Which stored
    /// delegate it matches is decided in native code by the delegate object that is passed.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225271, XrefRangeEnd = 225276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_onUp(Il2CppSystem.Action<IUIList_Element> value)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onUp_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The add_onDown wrapper works like add_onUp, for the onDown event.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225276, XrefRangeEnd = 225281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_onDown(Il2CppSystem.Action<IUIList_Element> value)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onDown_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The remove_onDown wrapper works like remove_onUp, for the onDown event.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225281, XrefRangeEnd = 225286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_onDown(Il2CppSystem.Action<IUIList_Element> value)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onDown_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The add_onSelect wrapper works like add_onUp, for the onSelect event.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225286, XrefRangeEnd = 225291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_onSelect(Il2CppSystem.Action<IUIList_Element> value)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onSelect_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The remove_onSelect wrapper works like remove_onUp, for the onSelect event.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225291, XrefRangeEnd = 225296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_onSelect(Il2CppSystem.Action<IUIList_Element> value)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onSelect_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The add_onClick wrapper works like add_onUp, for the onClick event.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225296, XrefRangeEnd = 225301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_onClick(Il2CppSystem.Action<IUIList_Element> value)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onClick_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The remove_onClick wrapper works like remove_onUp, for the onClick event.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225301, XrefRangeEnd = 225306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_onClick(Il2CppSystem.Action<IUIList_Element> value)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onClick_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike _Button_k__BackingField, both accessors of the Button property run the native get and
    /// set methods.
    /// </summary>
    public virtual unsafe UnityEngine.UI.Button Button
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 139640, RefRangeEnd = 139641, XrefRangeStart = 139640, XrefRangeEnd = 139641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A getter passes null for the argument array because the native method takes no
            // parameters. For a reference return, the result is the object pointer itself.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Button_Public_Virtual_Final_New_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return means the native getter returned null. Any other value is wrapped
            // through the pool.
            return (IntPtr)(void*)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The value is passed as a raw object pointer, and a null Button becomes a zero
            // pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Button_Protected_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The IndexInList property is read-only here, even though a native setter handle exists.
    /// </summary>
    public virtual unsafe int IndexInList
    {
        [CallerCount(0)]
        get
        {
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndexInList_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields
            // the address of the int inside the box, which is then read.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Info carries an untyped native object. The getter and setter both run native methods rather
    /// than touching _Info_k__BackingField.
    /// </summary>
    public virtual unsafe Il2CppSystem.Object Info
    {
        [CallerCount(0)]
        get
        {
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native return maps to null. Otherwise the result is wrapped as a plain
            // Il2CppSystem.Object and callers must cast it to its real type.
            return (IntPtr)(void*)num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The protected native setter is reached through this public managed set accessor.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_Protected_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The IsTitleElement property is read-only here, and its value comes from the native getter.
    /// </summary>
    public virtual unsafe bool IsTitleElement
    {
        [CallerCount(0)]
        get
        {
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTitleElement_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool is unboxed and its single byte is tested, so any nonzero value reads
            // as true.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
        }
    }

    /// <summary>
    /// Init forwards the root GameObject to the native Init method. A null root is passed as a zero
    /// pointer and the native side decides how to handle it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225306, XrefRangeEnd = 225370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Init(UnityEngine.GameObject root)
    {
        // The GameObject is converted to its native pointer, which is the only argument slot.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(root);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// CheckTitleElement asks the native method whether the given info object should count as a
    /// title element and returns its boolean answer.
    /// </summary>
    [CallerCount(180)]
    [CachedScanResults(RefRangeStart = 18345, RefRangeEnd = 18525, XrefRangeStart = 18345, XrefRangeEnd = 18525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool CheckTitleElement(Il2CppSystem.Object info)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(info);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckTitleElement_Public_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean result comes back boxed like IsTitleElement and is unboxed the same way.
        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(num) != 0;
    }

    /// <summary>
    /// ShowSelect runs the native selected-state display with no arguments and no result, and
    /// surfaces only a native exception if one occurs.
    /// </summary>
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ShowSelect()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSelect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ShowDeSelect is the counterpart to ShowSelect and invokes the native deselect display in the
    /// same way.
    /// </summary>
    [CallerCount(14643)]
    [CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ShowDeSelect()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowDeSelect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnSelectCallBack forwards a UnityEngine event payload to the native select handler. The
    /// BaseEventData is passed as its native pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnSelectCallBack(UnityEngine.EventSystems.BaseEventData baseEventData)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSelectCallBack_Protected_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnPointEnter forwards pointer-enter event data to the native handler in the same way as
    /// OnSelectCallBack.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnPointEnter(UnityEngine.EventSystems.BaseEventData baseEventData)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointEnter_Protected_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// OnMove forwards move event data to the native handler. A null payload is passed through as a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225389, XrefRangeEnd = 225392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMove(UnityEngine.EventSystems.BaseEventData baseEventData)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMove_Protected_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating the component from managed code first allocates a native object of this class, then
    /// hands its pointer to the IntPtr constructor so the wrapper is bound.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Information_TutorialElement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr))
    {
        // The native constructor runs only after the wrapper holds the new pointer, because
        // il2cpp_runtime_invoke needs that pointer as its target. Native field initialisers take
        // effect only at this point.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The static constructor runs once, before the first use of the type. It fills every handle
    /// that the properties and methods above read.
    /// </summary>
    static Information_TutorialElement()
    {
        // The class is looked up by assembly, empty namespace and name. The resulting pointer is
        // stored in the shared per-type store that the constructor and pooling read.
        Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Information_TutorialElement");
        // Native static initialisation runs before any field or method lookup, so the class is
        // fully set up when handles are taken from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr);
        // Field handles are found by the exact native field name, and these strings must match the
        // native class.
        NativeFieldInfoPtr_TutorialName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, "TutorialName");
        NativeFieldInfoPtr_onUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, "onUp");
        NativeFieldInfoPtr_onDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, "onDown");
        NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, "onSelect");
        NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, "onClick");
        NativeFieldInfoPtr__TutorialDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, "_TutorialDefine");
        // Auto-property storage is looked up by its angle-bracket field name, which is how the
        // native class names the storage behind each auto-property.
        NativeFieldInfoPtr__Button_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, "<Button>k__BackingField");
        NativeFieldInfoPtr__IndexInList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, "<IndexInList>k__BackingField");
        NativeFieldInfoPtr__Info_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, "<Info>k__BackingField");
        NativeFieldInfoPtr__IsTitleElement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, "<IsTitleElement>k__BackingField");
        NativeFieldInfoPtr__Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, "_Animator");
        NativeFieldInfoPtr_ChickButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, "ChickButton");
        NativeFieldInfoPtr__Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, "_Root");
        // Method handles are found by metadata token rather than by name, so overloads with the
        // same name cannot be confused.
        NativeMethodInfoPtr_add_onUp_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680881);
        NativeMethodInfoPtr_remove_onUp_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680882);
        NativeMethodInfoPtr_add_onDown_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680883);
        NativeMethodInfoPtr_remove_onDown_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680884);
        NativeMethodInfoPtr_add_onSelect_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680885);
        NativeMethodInfoPtr_remove_onSelect_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680886);
        NativeMethodInfoPtr_add_onClick_Public_Virtual_Final_New_add_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680887);
        NativeMethodInfoPtr_remove_onClick_Public_Virtual_Final_New_rem_Void_Action_1_IUIList_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680888);
        NativeMethodInfoPtr_get_Button_Public_Virtual_Final_New_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680889);
        NativeMethodInfoPtr_set_Button_Protected_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680890);
        NativeMethodInfoPtr_get_IndexInList_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680891);
        NativeMethodInfoPtr_set_IndexInList_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680892);
        NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680893);
        NativeMethodInfoPtr_set_Info_Protected_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680894);
        NativeMethodInfoPtr_get_IsTitleElement_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680895);
        NativeMethodInfoPtr_set_IsTitleElement_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680896);
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680897);
        NativeMethodInfoPtr_SetInfo_Public_Virtual_Final_New_Void_Object_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680898);
        NativeMethodInfoPtr_SetButtonInteractable_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680899);
        NativeMethodInfoPtr_CheckTitleElement_Public_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680900);
        NativeMethodInfoPtr_ShowSelect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680901);
        NativeMethodInfoPtr_ShowDeSelect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680902);
        NativeMethodInfoPtr_OnSelectCallBack_Protected_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680903);
        NativeMethodInfoPtr_OnPointEnter_Protected_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680904);
        NativeMethodInfoPtr_OnMove_Protected_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680905);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Information_TutorialElement>.NativeClassPtr, 100680906);
    }

    /// <summary>
    /// This constructor wraps an already existing native object without allocating or running the
    /// native constructor. The pool uses it when turning a returned pointer into a managed object.
    /// </summary>
    public Information_TutorialElement(IntPtr pointer)
        : base(pointer)
    {
    }
}
