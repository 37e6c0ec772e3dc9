/*
 * Wraps a native component class deriving from CustomMonoBehaviour, whose managed methods hold no
 * logic of their own. Each method passes a cached method handle, this object's native pointer and
 * an argument array to il2cpp_runtime_invoke. It then raises any exception the native call
 * reported. MyText reaches the Text reference through the native getter. _MyText reads and writes
 * the backing field directly at its runtime offset, with the write barrier on stores. The static
 * constructor resolves the class, the field handle and all five method handles. It must complete
 * before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

public class LevelLoadingState : CustomMonoBehaviour
{
    public LevelLoadingState(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Text MyText
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 168936, RefRangeEnd = 168938, XrefRangeStart = 168928, XrefRangeEnd = 168936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The pointer returned here is discarded. The invoke below fetches the native pointer
            // again as its target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            // The getter takes no arguments, so the argument array is null. The return value is
            // the native pointer of the Text component.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LevelLoadingState.NativeMethodInfoPtr_get_MyText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr ptr = intPtr;
            Text result;
            // A zero return means no Text is assigned and maps to null. Any other pointer is
            // turned into its pooled managed wrapper.
            if (intPtr == (IntPtr)((UIntPtr)0))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(ptr);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168938, XrefRangeEnd = 168954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(LevelLoadingState.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168954, XrefRangeEnd = 168966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(LevelLoadingState.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168966, XrefRangeEnd = 168968, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateSceneLoadState(string state)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // The native method takes one string, so a one-slot argument array is built on the stack.
        // Its slot holds the native string pointer converted from state.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(state);
        // The runtime reads the argument from the stack array during this call, so the array only
        // needs to live for the duration of the invoke.
        IL2CPP.il2cpp_runtime_invoke(LevelLoadingState.NativeMethodInfoPtr_UpdateSceneLoadState_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LevelLoadingState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelLoadingState>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        IL2CPP.il2cpp_runtime_invoke(LevelLoadingState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public unsafe Text _MyText
    {
        get
        {
            // Reads the stored Text pointer at the _MyText offset directly, without calling the
            // native MyText getter.
            IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadingState.NativeFieldInfoPtr__MyText));
            IntPtr ptr = *(IntPtr*)value;
            Text result;
            // A zero pointer means no Text is stored, so null is returned.
            if (ptr == (IntPtr)((UIntPtr)0))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr accepts a null value and stores a zero pointer. The write
            // barrier keeps the collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LevelLoadingState.NativeFieldInfoPtr__MyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static LevelLoadingState()
    {
        // Resolves the native class by assembly, an empty namespace and its name, then forces its
        // static initialization before any handles are read from it.
        Il2CppClassPointerStore<LevelLoadingState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LevelLoadingState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelLoadingState>.NativeClassPtr);
        LevelLoadingState.NativeFieldInfoPtr__MyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelLoadingState>.NativeClassPtr, "_MyText");
        // Method handles are looked up by metadata token. The suffix of each field name records
        // visibility, return type and parameter types.
        LevelLoadingState.NativeMethodInfoPtr_get_MyText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadingState>.NativeClassPtr, 100676992);
        LevelLoadingState.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadingState>.NativeClassPtr, 100676993);
        LevelLoadingState.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadingState>.NativeClassPtr, 100676994);
        LevelLoadingState.NativeMethodInfoPtr_UpdateSceneLoadState_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadingState>.NativeClassPtr, 100676995);
        LevelLoadingState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelLoadingState>.NativeClassPtr, 100676996);
    }

    /// <summary>
    /// Offset handle for the backing field that both _MyText accessors use. It is set once in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MyText;

    private static readonly IntPtr NativeMethodInfoPtr_get_MyText_Public_get_Text_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSceneLoadState_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
