/*
 * Wraps a native IL2CPP class, a UI effect with open and close steps, so managed code can call it
 * and read or write its state. The static constructor runs first, as C# type initialization
 * guarantees. It resolves the native class, then looks up one handle per field by name and one per
 * method by metadata token. Each method then forwards to the native method through
 * il2cpp_runtime_invoke, passing no arguments, and turns any native exception into a managed one.
 * Properties reach the instance fields directly at their native offsets. Reference fields are
 * written through the GC write barrier, and value fields are written as raw bytes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class UI_TransferEffect : CustomMonoBehaviour
{
    /// <summary>
    /// Handle of a static string field; the SILENCE_AMOUNT property uses the static field get and
    /// set calls with it rather than an object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SILENCE_AMOUNT;

    private static readonly IntPtr NativeFieldInfoPtr_material;

    private static readonly IntPtr NativeFieldInfoPtr_curMaterial;

    private static readonly IntPtr NativeFieldInfoPtr_images;

    private static readonly IntPtr NativeFieldInfoPtr_isClosing;

    private static readonly IntPtr NativeFieldInfoPtr_isOpening;

    private static readonly IntPtr NativeFieldInfoPtr_sliceAmount;

    private static readonly IntPtr NativeFieldInfoPtr_OnStateChange;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Forwards to the native Awake; the same invoke pattern repeats in every method below, each
    /// with its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244656, XrefRangeEnd = 244686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Converts the wrapper to its native object pointer and discards the result, so the object
        // pointer is checked before the call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* intPtr2 = null;
        // The returned object pointer is ignored because the native method returns void; any
        // thrown native exception arrives in intPtr instead.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_TransferEffect.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception;
        // zero means the call completed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244686, XrefRangeEnd = 244698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_TransferEffect.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244698, XrefRangeEnd = 244708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_TransferEffect.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void Open()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_TransferEffect.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244708, XrefRangeEnd = 244720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_TransferEffect.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor allocates a fresh native object of this class first, and only then
    /// runs the native .ctor on that new object; reversing this would invoke the constructor with
    /// no object to act on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244720, XrefRangeEnd = 244728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_TransferEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_TransferEffect>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_TransferEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Every handle the members use is filled in here; a lookup that comes back empty only surfaces
    /// later, when a member uses it.
    /// </summary>
    static UI_TransferEffect()
    {
        Il2CppClassPointerStore<UI_TransferEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_TransferEffect");
        // Runs the native class's own static initialization before any field or method handle is
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_TransferEffect>.NativeClassPtr);
        UI_TransferEffect.NativeFieldInfoPtr_SILENCE_AMOUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_TransferEffect>.NativeClassPtr, "SILENCE_AMOUNT");
        UI_TransferEffect.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_TransferEffect>.NativeClassPtr, "material");
        UI_TransferEffect.NativeFieldInfoPtr_curMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_TransferEffect>.NativeClassPtr, "curMaterial");
        UI_TransferEffect.NativeFieldInfoPtr_images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_TransferEffect>.NativeClassPtr, "images");
        UI_TransferEffect.NativeFieldInfoPtr_isClosing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_TransferEffect>.NativeClassPtr, "isClosing");
        UI_TransferEffect.NativeFieldInfoPtr_isOpening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_TransferEffect>.NativeClassPtr, "isOpening");
        UI_TransferEffect.NativeFieldInfoPtr_sliceAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_TransferEffect>.NativeClassPtr, "sliceAmount");
        UI_TransferEffect.NativeFieldInfoPtr_OnStateChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_TransferEffect>.NativeClassPtr, "OnStateChange");
        // Methods are resolved by metadata token rather than by name, so each constant must match
        // the native method it is stored under.
        UI_TransferEffect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_TransferEffect>.NativeClassPtr, 100682280);
        UI_TransferEffect.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_TransferEffect>.NativeClassPtr, 100682281);
        UI_TransferEffect.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_TransferEffect>.NativeClassPtr, 100682282);
        UI_TransferEffect.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_TransferEffect>.NativeClassPtr, 100682283);
        UI_TransferEffect.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_TransferEffect>.NativeClassPtr, 100682284);
        UI_TransferEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_TransferEffect>.NativeClassPtr, 100682285);
    }
    /// <summary>
    /// Wraps an already existing native object without allocating one; the object pool uses this
    /// path when it hands back a wrapper for a pointer read from a field.
    /// </summary>
    public UI_TransferEffect(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe string SILENCE_AMOUNT
    {
        get
        {
            IntPtr intPtr;
            // The static field holds a native string pointer, which is copied into intPtr and then
            // converted, so each get returns a new managed string.
            IL2CPP.il2cpp_field_static_get_value(UI_TransferEffect.NativeFieldInfoPtr_SILENCE_AMOUNT, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The managed value is turned into a new native string, and that pointer is stored
            // into the static field.
            IL2CPP.il2cpp_field_static_set_value(UI_TransferEffect.NativeFieldInfoPtr_SILENCE_AMOUNT, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Material material
    {
        get
        {
            // The field address is the native object's base address plus the field's offset, which
            // the runtime reports from the handle.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_TransferEffect.NativeFieldInfoPtr_material));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Material result;
            // A zero pointer in the field means no object is assigned, and it is returned as null
            // rather than wrapped.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers go through the object pool, which supplies the managed wrapper
                // for that native object.
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is used instead of a plain store so the native garbage collector
            // sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_TransferEffect.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Material curMaterial
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_TransferEffect.NativeFieldInfoPtr_curMaterial));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Material result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_TransferEffect.NativeFieldInfoPtr_curMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The list type here is the native runtime's own generic list, not
    /// System.Collections.Generic.List, so it must be used through its wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Image> images
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_TransferEffect.NativeFieldInfoPtr_images));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Image> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_TransferEffect.NativeFieldInfoPtr_images)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isClosing
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_TransferEffect.NativeFieldInfoPtr_isClosing));
            // The field is read as one signed byte, and any non-zero value counts as true.
            return *(sbyte*)intPtr != 0;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_TransferEffect.NativeFieldInfoPtr_isClosing)) = value;
        }
    }

    public unsafe bool isOpening
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_TransferEffect.NativeFieldInfoPtr_isOpening));
            return *(sbyte*)intPtr != 0;
        }
        set
        {
            *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_TransferEffect.NativeFieldInfoPtr_isOpening)) = value;
        }
    }

    /// <summary>
    /// A plain float field, read and written in place at its offset without a barrier.
    /// </summary>
    public unsafe float sliceAmount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_TransferEffect.NativeFieldInfoPtr_sliceAmount));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_TransferEffect.NativeFieldInfoPtr_sliceAmount)) = value;
        }
    }

    /// <summary>
    /// The value is a native delegate, Il2CppSystem.Action&lt;bool&gt;, so a managed System.Action
    /// cannot be assigned to it directly.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool> OnStateChange
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_TransferEffect.NativeFieldInfoPtr_OnStateChange));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<bool> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write as the other reference fields, which keeps the assigned delegate
            // visible to the native collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_TransferEffect.NativeFieldInfoPtr_OnStateChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
