/*
 * Wraps a native IL2CPP UI navigation object so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class, then the field and method
 * handles for it. Every property and method uses those handles, so nothing works until it has run.
 * Properties find each field by adding its native offset to the object's base address. Methods
 * look up the override for the object's actual native class, invoke it through the runtime, and
 * turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.EventSystems;

public class NavigationElement : CustomMonoBehaviour
{
    /// <summary>
    /// The getter reads the pointer stored at the field's offset. Zero gives null, and any other
    /// value is turned into a managed Animator wrapper by Il2CppObjectPool.
    /// </summary>
    public unsafe Animator Animator
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationElement.NativeFieldInfoPtr_Animator);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Animator result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Animator>(value);
            }
            return result;
        }
        // The setter writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
        // garbage collector's write barrier records the new reference held by the object.
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NavigationElement.NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int stored inline in the native object, so both accessors read and write it directly
    /// at its offset and no write barrier is involved.
    /// </summary>
    public unsafe int _PanelIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationElement.NativeFieldInfoPtr__PanelIndex);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationElement.NativeFieldInfoPtr__PanelIndex);
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same pattern as Animator: a zero pointer reads as null, and assignment goes through the
    /// write barrier because the field holds a delegate reference.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> onSelect
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationElement.NativeFieldInfoPtr_onSelect);
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<int> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(value);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NavigationElement.NativeFieldInfoPtr_onSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool read and written in place at its native offset, like _PanelIndex.
    /// </summary>
    public unsafe bool _Selected
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationElement.NativeFieldInfoPtr__Selected);
            return *(bool*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavigationElement.NativeFieldInfoPtr__Selected);
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs here.
    /// </summary>
    public unsafe NavigationElement(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native method is chosen per call by il2cpp_object_get_virtual_method, so an override in
    /// the object's runtime class runs instead of the base body. No arguments are passed, and the
    /// returned object pointer is not used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212633, XrefRangeEnd = 212639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Select()
    {
        // Resolves this wrapper's native pointer before the lookup; the result is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavigationElement.NativeMethodInfoPtr_Select_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The runtime reports a thrown native exception through the out pointer, and this call
        // raises it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Follows the same virtual lookup, invoke and exception path as Select.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212639, XrefRangeEnd = 212645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void DeSelect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavigationElement.NativeMethodInfoPtr_DeSelect_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Bound to the native overload registered as protected, although this wrapper exposes it as
    /// public.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnPointerEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavigationElement.NativeMethodInfoPtr_OnPointerEnter_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe void OnPointerEnter(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native argument array holds one entry: the address of this local, which holds
        // eventData's native pointer.
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavigationElement.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes eventData as a one-element argument array, the same way the OnPointerEnter overload
    /// with a PointerEventData parameter does.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnPointerClick(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NavigationElement.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Field handles are filled once by the static constructor; each accessor asks
    /// il2cpp_field_get_offset for the byte offset from them every time.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Animator;

    private static readonly IntPtr NativeFieldInfoPtr__PanelIndex;

    private static readonly IntPtr NativeFieldInfoPtr_onSelect;

    private static readonly IntPtr NativeFieldInfoPtr__Selected;

    /// <summary>
    /// Method handles are found by metadata token in the static constructor and passed to the
    /// virtual lookup on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeSelect_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NavigationElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavigationElement>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The constructor handle is invoked directly, without a virtual lookup, so exactly this
        // class's constructor runs.
        IL2CPP.il2cpp_runtime_invoke(NavigationElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before anything else, because every field
    /// and method lookup that follows takes it as input.
    /// </summary>
    static NavigationElement()
    {
        Il2CppClassPointerStore<NavigationElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "NavigationElement");
        // Initialises the native class before its fields and methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationElement>.NativeClassPtr);
        NavigationElement.NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationElement>.NativeClassPtr, "Animator");
        NavigationElement.NativeFieldInfoPtr__PanelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationElement>.NativeClassPtr, "_PanelIndex");
        NavigationElement.NativeFieldInfoPtr_onSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationElement>.NativeClassPtr, "onSelect");
        NavigationElement.NativeFieldInfoPtr__Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavigationElement>.NativeClassPtr, "_Selected");
        // Each method is found by its metadata token within the class rather than by name, so
        // overloads such as the two OnPointerEnter methods get separate handles.
        NavigationElement.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationElement>.NativeClassPtr, 100680130);
        NavigationElement.NativeMethodInfoPtr_Select_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationElement>.NativeClassPtr, 100680131);
        NavigationElement.NativeMethodInfoPtr_DeSelect_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationElement>.NativeClassPtr, 100680132);
        NavigationElement.NativeMethodInfoPtr_OnPointerEnter_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationElement>.NativeClassPtr, 100680133);
        NavigationElement.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationElement>.NativeClassPtr, 100680134);
        NavigationElement.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationElement>.NativeClassPtr, 100680135);
        NavigationElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationElement>.NativeClassPtr, 100680136);
    }
}
