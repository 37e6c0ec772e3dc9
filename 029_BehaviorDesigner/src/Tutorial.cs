/*
 * Exposes a native IL2CPP object of class Tutorial to managed code, using the Il2CppInterop
 * library to read and write its fields and call its methods. The static constructor runs first. It
 * resolves the class handle, then the field handles by name, then the method handles by metadata
 * token, and every accessor below depends on those handles. Field properties add the field's
 * runtime offset to the object's base address and read or write that memory directly. Method
 * wrappers pass the object and an argument array to il2cpp_runtime_invoke, then rethrow any native
 * exception as a managed one. Object-typed results come back as pooled wrappers, and a zero
 * pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Each instance is only a thin handle around a native Tutorial object; all state lives in native
/// memory, so two wrappers for the same pointer see the same values.
/// </summary>
public class Tutorial : CustomMonoBehaviour
{
    /// <summary>
    /// Handles to the native field descriptors, one per wrapped field, all assigned in the static
    /// constructor; the byte offset is fetched from the handle on every access rather than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurrentTutorial;

    private static readonly IntPtr NativeFieldInfoPtr_TitleText;

    private static readonly IntPtr NativeFieldInfoPtr_ContentImage;

    private static readonly IntPtr NativeFieldInfoPtr_PageRoot;

    private static readonly IntPtr NativeFieldInfoPtr_PageText;

    private static readonly IntPtr NativeFieldInfoPtr_BtnConfirm;

    private static readonly IntPtr NativeFieldInfoPtr_Page;

    private static readonly IntPtr NativeFieldInfoPtr__IsMultiPage;

    private static readonly IntPtr NativeFieldInfoPtr_StoragePlayerTarget;

    private static readonly IntPtr NativeFieldInfoPtr_ImageText;

    private static readonly IntPtr NativeFieldInfoPtr_ActionButtonIcons;

    private static readonly IntPtr NativeFieldInfoPtr__CurrentButtonIcons;

    private static readonly IntPtr NativeFieldInfoPtr_onShow;

    private static readonly IntPtr NativeFieldInfoPtr_onHide;

    private static readonly IntPtr NativeFieldInfoPtr_OpenControlsSuccess;

    private static readonly IntPtr NativeFieldInfoPtr_PCActionIcons;

    private static readonly IntPtr NativeFieldInfoPtr_m_emojiTagRegex;

    private static readonly IntPtr NativeFieldInfoPtr__InsertEmojiTag;

    private static readonly IntPtr NativeFieldInfoPtr__CurrentContentDefine;

    public unsafe GameDef.TutorialDefine CurrentTutorial
    {
        get
        {
            // The address is the native object's base plus the field offset; the pointer stored
            // there is read raw, so a value of zero means the native field holds no object.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTutorial));
            // A zero pointer is mapped to null instead of being wrapped; otherwise
            // Il2CppObjectPool returns a managed wrapper for the existing native object.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<GameDef.TutorialDefine>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier rather than by a plain
            // store, so the native garbage collector records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTutorial), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text TitleText
    {
        get
        {
            // Same read pattern as CurrentTutorial: base address plus field offset, then the
            // stored pointer is wrapped or turned into null.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image ContentImage
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentImage));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContentImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native GameObject reference; reading it never creates or activates anything, it only
    /// wraps whatever pointer the native field currently holds.
    /// </summary>
    public unsafe UnityEngine.GameObject PageRoot
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageRoot));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text PageText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageText));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject BtnConfirm
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnConfirm));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BtnConfirm), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Page
    {
        // An int holds no object reference, so both accessors read and write the four bytes at the
        // field offset directly, with no write barrier and no wrapping.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page)) = value;
    }

    /// <summary>
    /// Calls the native property getter instead of reading the _IsMultiPage field, so any logic in
    /// that getter runs. The returned object is unboxed to bool, and the exception check comes
    /// before the unbox so a failed call never dereferences a bad result.
    /// </summary>
    public unsafe bool IsMultiPage { [CallerCount(0)] get { IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);IntPtr intPtr;IntPtr intPtr2;unsafe{intPtr2=IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMultiPage_Private_get_Boolean_0,IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this),null,out intPtr);}Il2CppException.RaiseExceptionIfNecessary(intPtr);return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);}  }


    /// <summary>
    /// Goes through the native getter and setter methods, whereas _CurrentButtonIcons further down
    /// reads and writes the underlying field directly; use this one when the native accessor logic
    /// matters.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType> CurrentButtonIcons 
    { 
        [CallerCount(0)] 
        get 
        { 
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            IntPtr intPtr2;
            unsafe 
            {
                // No arguments are passed, so the parameter array is null; intPtr receives the
                // exception object if the native getter throws.
                intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentButtonIcons_Private_get_List_1_InputSettingType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
            }
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result pointer is wrapped as a native List of InputSettingType, and a zero
            // result becomes null.
            return intPtr2 == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType>>(intPtr2);
        } 
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 227701, RefRangeEnd = 227703, XrefRangeStart = 227684, XrefRangeEnd = 227701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr;
            unsafe
            {
                // A one-slot argument array: arg holds the native pointer of the value, and param
                // points at it so it can be handed to the runtime as a void** argument list.
                IntPtr arg = 0;
                IntPtr* param = &arg;
                *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // Invokes the native setter on this object with that single argument; the out
                // pointer is nonzero only when the call threw.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentButtonIcons_Private_set_Void_List_1_InputSettingType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
            }
            // Converts a native exception into a managed throw; without this check a failed native
            // call would return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// A native reference array of Image components; the wrapper indexes into native memory, so
    /// element changes are seen by the native side.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.UI.Image> ActionButtonIcons
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionButtonIcons));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.UI.Image>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionButtonIcons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field access that bypasses the CurrentButtonIcons accessor methods; a write here goes
    /// through the write barrier but runs none of the native setter's code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType> _CurrentButtonIcons
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentButtonIcons));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameDef.InputSettingType>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentButtonIcons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool is read and written as a single byte at the field offset; writing it does not call
    /// the native IsMultiPage setter.
    /// </summary>
    public unsafe bool _IsMultiPage 
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMultiPage));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMultiPage)) = value;
    }

    /// <summary>
    /// Typed as the IActor interface; the stored pointer is wrapped through the pool as that
    /// interface type.
    /// </summary>
    public unsafe IActor StoragePlayerTarget
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoragePlayerTarget));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<IActor>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoragePlayerTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A TextFitImage component reference, read and written with the same offset-and-barrier
    /// pattern as the other object fields.
    /// </summary>
    public unsafe TextFitImage ImageText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageText));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<TextFitImage>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool stored in place at its offset; no barrier is needed because no reference is
    /// written.
    /// </summary>
    public unsafe bool OpenControlsSuccess 
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenControlsSuccess));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenControlsSuccess)) = value;
    }

    /// <summary>
    /// Native list of Sprite objects; the getter returns a wrapper around the same list, so adding
    /// or removing items changes the native object's list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite> PCActionIcons
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PCActionIcons));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Sprite>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PCActionIcons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static field, so no instance pointer is involved; the value lives in the class's static
    /// storage, which the static constructor initialises through il2cpp_runtime_class_init.
    /// </summary>
    public static Il2CppSystem.Text.RegularExpressions.Regex m_emojiTagRegex 
    {
        get 
        {
            IntPtr intPtr;
            
            unsafe
            {
                // Copies the static slot, which holds an object pointer, into the local intPtr;
                // intPtr is then wrapped, or becomes null if it is zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_emojiTagRegex, (void*)(&intPtr));
            }

            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr);
        } 
        
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_emojiTagRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        } 
    }

    /// <summary>
    /// A static string field: the native string pointer is converted to a managed string on read,
    /// and a managed string is converted to a new native string on write.
    /// </summary>
    public static string _InsertEmojiTag 
    {
        get 
        {
            IntPtr intPtr;

            unsafe
            {
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__InsertEmojiTag, (void*)(&intPtr));
            }

            // The conversion builds a separate managed string, so later changes to the native
            // field are not reflected in a string already returned.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__InsertEmojiTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// The content definition the native code works with; it is a raw field, so setting it here
    /// does not run any method that would normally accompany a content change.
    /// </summary>
    public unsafe GameDef.TutorialContentDefine _CurrentContentDefine
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentContentDefine));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<GameDef.TutorialContentDefine>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentContentDefine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object from its pointer without running the native constructor; the
    /// pool uses this form when it turns pointers into wrappers.
    /// </summary>
    public Tutorial(IntPtr pointer) : base(pointer)
    {

    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227703, XrefRangeEnd = 227733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        // Throws early if this wrapper has no native object behind it, before any invoke is
        // attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        unsafe 
        {
            // Runs the native Awake on this object with no arguments; calling it by hand repeats
            // whatever setup the native method performs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227733, XrefRangeEnd = 227760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;

        unsafe 
        {
            // Forwards to the native OnDestroy with no arguments; any exception it raises is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        }

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227760, XrefRangeEnd = 227813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;

        unsafe 
        {
            // Forwards to the native OnEnable; like every wrapper here, it passes the object
            // pointer and a null argument list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        }

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227813, XrefRangeEnd = 227873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;

        unsafe 
        {
            // Forwards to the native OnDisable; pairing it with OnEnable is left to the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        }

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227873, XrefRangeEnd = 227874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnGameDeviceChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;

        unsafe 
        {
            // Forwards to the native device-change handler with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameDeviceChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        }

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227874, XrefRangeEnd = 227890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RegEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;

        unsafe 
        {
            // Invokes the native RegEvent. The wrapper keeps no record of registrations, so
            // calling it twice without UnRegEvent in between is handled, or not, by the native
            // code alone.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        }

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227890, XrefRangeEnd = 227931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UnRegEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;

        unsafe 
        {
            // Invokes the native UnRegEvent with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        }

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 187851, RefRangeEnd = 187892, XrefRangeStart = 187851, XrefRangeEnd = 187892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;

        unsafe 
        {
            // Invokes the native Hide. The onHide delegate field is a separate stored value, and
            // this wrapper does not read or raise it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        }

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227995, XrefRangeEnd = 228011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnUIOptionButtonDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;

        unsafe 
        {
            // Forwards the option-button press to the native handler.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUIOptionButtonDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        }

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228011, XrefRangeEnd = 228040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnUILeftButtonDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;

        unsafe 
        {
            // Forwards the left-button press to the native handler; any effect on Page comes from
            // native code, not from this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUILeftButtonDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        }

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228040, XrefRangeEnd = 228069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnUIRightButtonDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;

        unsafe
        {
            // Forwards the right-button press to the native handler.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUIRightButtonDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        }

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 228193, RefRangeEnd = 228198, XrefRangeStart = 228069, XrefRangeEnd = 228193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void DealImageTextContent(GameDef.TutorialContentDefine contentInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        unsafe
        {
            // The single argument slot holds the native pointer of contentInfo, and param points
            // at it for the invoke call.
            IntPtr arg = 0;
            IntPtr* param = &arg;
            *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)contentInfo);
            // Calls the native DealImageTextContent on this object with that content definition.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DealImageTextContent_Private_Void_TutorialContentDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
        }

        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228198, XrefRangeEnd = 228205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnTextPopulateMeshOver(Il2CppSystem.Collections.Generic.List<Vector3> positions)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        unsafe
        {
            // Passes the positions list as the only argument; the native method receives the same
            // list object, not a copy of its items.
            IntPtr arg = 0;
            IntPtr* param = &arg;
            *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)positions);
            // Calls the native OnTextPopulateMeshOver on this object with that list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTextPopulateMeshOver_Private_Void_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native Tutorial through the chained pointer constructor, and only then
    /// runs the native instance constructor in the body; the object is already wrapped before its
    /// constructor runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228205, XrefRangeEnd = 228213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Tutorial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tutorial>.NativeClassPtr))
    {
        IntPtr intPtr;
        unsafe 
        {
            // Runs the native .ctor on the newly allocated object; until this returns, its native
            // fields hold only their initial allocated state.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
        }
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handles to native methods, looked up by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsMultiPage_Private_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsMultiPage_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentButtonIcons_Private_get_List_1_InputSettingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentButtonIcons_Private_set_Void_List_1_InputSettingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGameDeviceChange_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RegEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnRegEvent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Show_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUIOptionButtonDown_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUILeftButtonDown_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUIRightButtonDown_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DealImageTextContent_Private_Void_TutorialContentDefine_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTextPopulateMeshOver_Private_Void_List_1_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A native Action delegate stored in a field; reading it returns a wrapper, or null when the
    /// field is empty, and assigning replaces the stored delegate through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action onShow
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShow));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShow), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same field pattern as onShow, holding a separate native Action.
    /// </summary>
    public unsafe Il2CppSystem.Action onHide
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHide));
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onHide), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any member of this class is used, so every handle is ready before an
    /// accessor or wrapper reads it.
    /// </summary>
    static Tutorial()
    {
        // The class handle is resolved first because every field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<Tutorial>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Tutorial");
        // Initialises the native class, including its static fields, before they are read through
        // m_emojiTagRegex or _InsertEmojiTag.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tutorial>.NativeClassPtr);
        // Field handles are found by their native names, so each string here must match the native
        // field name exactly.
        NativeFieldInfoPtr_CurrentTutorial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "CurrentTutorial");
        NativeFieldInfoPtr_TitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "TitleText");
        NativeFieldInfoPtr_ContentImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "ContentImage");
        NativeFieldInfoPtr_PageRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "PageRoot");
        NativeFieldInfoPtr_PageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "PageText");
        NativeFieldInfoPtr_BtnConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "BtnConfirm");
        NativeFieldInfoPtr_Page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "Page");
        NativeFieldInfoPtr__IsMultiPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "_IsMultiPage");
        NativeFieldInfoPtr_StoragePlayerTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "StoragePlayerTarget");
        NativeFieldInfoPtr_ImageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "ImageText");
        NativeFieldInfoPtr_ActionButtonIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "ActionButtonIcons");
        NativeFieldInfoPtr__CurrentButtonIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "_CurrentButtonIcons");
        NativeFieldInfoPtr_onShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "onShow");
        NativeFieldInfoPtr_onHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "onHide");
        NativeFieldInfoPtr_OpenControlsSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "OpenControlsSuccess");
        NativeFieldInfoPtr_PCActionIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "PCActionIcons");
        NativeFieldInfoPtr_m_emojiTagRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "m_emojiTagRegex");
        NativeFieldInfoPtr__InsertEmojiTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "_InsertEmojiTag");
        NativeFieldInfoPtr__CurrentContentDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, "_CurrentContentDefine");
        // Method handles are found by metadata token rather than by name; each token must belong
        // to the method its handle is named for, or the wrappers will invoke the wrong native
        // method.
        NativeMethodInfoPtr_get_IsMultiPage_Private_get_Boolean_0= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100681125);
        NativeMethodInfoPtr_set_IsMultiPage_Private_set_Void_Boolean_0= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100681126);
        NativeMethodInfoPtr_get_CurrentButtonIcons_Private_get_List_1_InputSettingType_0= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100681127);
        NativeMethodInfoPtr_set_CurrentButtonIcons_Private_set_Void_List_1_InputSettingType_0= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100681128);
        NativeMethodInfoPtr_Awake_Private_Void_0= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100681129);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100681130);
        NativeMethodInfoPtr_OnEnable_Private_Void_0= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100681131);
        NativeMethodInfoPtr_OnDisable_Private_Void_0= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100681132);
        NativeMethodInfoPtr_OnGameDeviceChange_Private_Void_0= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100681133);
        NativeMethodInfoPtr_RegEvent_Private_Void_0= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100681134);
        NativeMethodInfoPtr_UnRegEvent_Private_Void_0= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100681135);
        NativeMethodInfoPtr_Show_Private_Void_Int32_0= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100681136);
        NativeMethodInfoPtr_Hide_Private_Void_0= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100681137);
        NativeMethodInfoPtr_OnUIOptionButtonDown_Private_Void_0= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100681138);
        NativeMethodInfoPtr_OnUILeftButtonDown_Private_Void_0= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100681139);
        NativeMethodInfoPtr_OnUIRightButtonDown_Private_Void_0= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100681140);
        NativeMethodInfoPtr_DealImageTextContent_Private_Void_TutorialContentDefine_0= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100681141);
        NativeMethodInfoPtr_OnTextPopulateMeshOver_Private_Void_List_1_Vector3_0= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100681142);
        NativeMethodInfoPtr__ctor_Public_Void_0= IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tutorial>.NativeClassPtr, 100681143);
    }
}
