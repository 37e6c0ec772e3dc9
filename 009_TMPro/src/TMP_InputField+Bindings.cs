/*
 * Wraps the native TextMeshPro input field so managed code can create one, read and write its
 * text, and restrict its content type. The static constructor resolves the native class and the
 * method handles once. Each wrapper member then follows the same path: it turns this wrapper into
 * its native object pointer, packs any arguments into a pointer array, and calls the resolved
 * method through the runtime. Any native exception reported back is rethrown as a managed one
 * before a result is converted and returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.UI;

namespace TMPro;

/// <summary>
/// The native bindings of the input field: its class, the handles of the methods the other piece and
/// the text property call, and the content types the field accepts.
/// </summary>
public unsafe partial class TMP_InputField : Selectable
{
    /// <summary>
    /// Native method handles, resolved by name and signature in the static constructor and reused
    /// on every call. The static constructor must finish before any wrapper member is used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_text_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_text_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_SetToCustomIfContentTypeIsNot_Public_Void_Il2CppStructArray_1_ContentType_0;

    private static readonly nint NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TMP_InputField()
    {
        // The class is found by assembly, namespace and type name. It is then initialised so that
        // its native static state exists before methods are looked up or objects allocated.
        Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr);
        // Methods are matched by name, return type and parameter type names. Changing the listed
        // strings makes the lookup target a different overload, or none at all.
        NativeMethodInfoPtr_get_text_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "get_text", "System.String");
        NativeMethodInfoPtr_set_text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "set_text", "System.Void", "System.String");
        NativeMethodInfoPtr_SetToCustomIfContentTypeIsNot_Public_Void_Il2CppStructArray_1_ContentType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "SetToCustomIfContentTypeIsNot", "System.Void", "TMPro.TMP_InputField.ContentType[]");
        NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "UnityEngine.UI.ICanvasElement.get_transform", "UnityEngine.Transform");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor. The other
    /// constructor reuses this one after allocating.
    /// </summary>
    public TMP_InputField(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native component and runs its native constructor.
    /// </summary>
    [CallerCount(0)]
    public TMP_InputField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr))
    {
        // The chained constructor has only allocated raw native memory. The native .ctor must
        // still run on it, and any exception it reports is rethrown here rather than leaving a
        // half-built object unnoticed.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The field's text, read from and written to the native component as a native string.
    /// </summary>
    public string text
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call only serves to fail early when the wrapper no
            // longer holds a native object pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            // The runtime takes arguments as an array of pointers. A string is a reference type,
            // so its slot holds the newly created native string pointer itself rather than the
            // address of a local.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Switches the field to Custom unless its content type is one of <paramref name="allowedContentTypes"/>.
    /// </summary>
    [CallerCount(0)]
    public void SetToCustomIfContentTypeIsNot(Il2CppStructArray<ContentType> allowedContentTypes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception;
        nint* args = stackalloc nint[1];
        // This conversion does not throw on null, so a null array reaches the native method as a
        // zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(allowedContentTypes);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToCustomIfContentTypeIsNot_Public_Void_Il2CppStructArray_1_ContentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The members take implicit values 0 through 9 in declaration order, Standard being 0 and
    /// Custom 9. Values in a passed array reach the native side as those integers, so reordering or
    /// inserting members would change which type is meant.
    /// </summary>
    public enum ContentType
    {
        Standard,
        Autocorrected,
        IntegerNumber,
        DecimalNumber,
        Alphanumeric,
        Name,
        EmailAddress,
        Password,
        Pin,
        Custom,
    }
}
