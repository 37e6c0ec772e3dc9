/*
 * Exposes a UI Text component whose state and logic live in the IL2CPP runtime, with every member
 * reaching the native object through Il2CppInterop handles. The static constructor resolves the
 * native class and caches one handle per field and per method. The properties add a field's offset
 * to the native object address to read or write it, and the methods pass the native object to
 * il2cpp_runtime_invoke, rethrowing any native exception in managed code.
 */
using System;
using System.Collections.Generic;
using System.Text;
using UnityEngine.UI;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class TextFit : Text
{
    /// <summary>
    /// Runs once before any member is used. The class pointer must be resolved and
    /// class-initialised first, because every later field and method lookup takes it as input.
    /// Methods are found by metadata token, not by name, so the tokens must match the loaded native
    /// assembly.
    /// </summary>
    static TextFit()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TextFit");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFit>.NativeClassPtr);
        TextFit.NativeFieldInfoPtr_Non_breaking_space = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFit>.NativeClassPtr, "Non_breaking_space");
        TextFit.NativeFieldInfoPtr_strPunctuation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFit>.NativeClassPtr, "strPunctuation");
        TextFit.NativeFieldInfoPtr_TempText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFit>.NativeClassPtr, "TempText");
        TextFit.NativeFieldInfoPtr__FinalTextString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFit>.NativeClassPtr, "_FinalTextString");
        TextFit.NativeFieldInfoPtr_TextLine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFit>.NativeClassPtr, "TextLine");
        TextFit.NativeMethodInfoPtr_SetVerticesDirty_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFit>.NativeClassPtr, 100679523);
        TextFit.NativeMethodInfoPtr_JudgeLanguage_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFit>.NativeClassPtr, 100679524);
        TextFit.NativeMethodInfoPtr_HandleWord_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFit>.NativeClassPtr, 100679525);
        TextFit.NativeMethodInfoPtr_CleanInvalidLine_Private_Void_byref_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFit>.NativeClassPtr, 100679526);
        TextFit.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextFit>.NativeClassPtr, 100679527);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor below uses this to attach the object it has just allocated.
    /// </summary>
    public TextFit(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A static native string has no instance address. The getter copies the field's reference into
    /// a local through il2cpp_field_static_get_value and converts it to a managed string; the
    /// setter converts the value to a native string before storing it.
    /// </summary>
    public unsafe static string Non_breaking_space
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(TextFit.NativeFieldInfoPtr_Non_breaking_space, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(TextFit.NativeFieldInfoPtr_Non_breaking_space, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the reference stored at the object's base address plus the field offset, which is
    /// queried from the runtime on every access.
    /// </summary>
    public unsafe string strPunctuation
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextFit.NativeFieldInfoPtr_strPunctuation));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
        // so the garbage collector records the new reference this object holds.
        set
        {
            IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (IntPtr)((byte*)(void*)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(TextFit.NativeFieldInfoPtr_strPunctuation)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A zero pointer in the field comes back as null; otherwise the object pool returns a managed
    /// wrapper for the native StringBuilder.
    /// </summary>
    public unsafe Il2CppSystem.Text.StringBuilder TempText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextFit.NativeFieldInfoPtr_TempText));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Text.StringBuilder result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
            }
            return result;
        }
        // The value goes through Il2CppObjectBaseToPtr, not the NotNull variant applied to this
        // object, so assigning null stores a zero pointer, which the getter maps back to null.
        set
        {
            IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (IntPtr)((byte*)(void*)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(TextFit.NativeFieldInfoPtr_TempText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _FinalTextString
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextFit.NativeFieldInfoPtr__FinalTextString));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (IntPtr)((byte*)(void*)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(TextFit.NativeFieldInfoPtr__FinalTextString)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like TempText, a zero pointer reads as null, and a non-zero one is wrapped through the
    /// object pool as the interface type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IList<UILineInfo> TextLine
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextFit.NativeFieldInfoPtr_TextLine));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.IList<UILineInfo> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<UILineInfo>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (IntPtr)((byte*)(void*)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(TextFit.NativeFieldInfoPtr_TextLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves the override on the native object with il2cpp_object_get_virtual_method before
    /// invoking, so a native subclass that overrides SetVerticesDirty runs its own version. The
    /// first NotNull conversion fails early if this wrapper has no native object, and an exception
    /// reported in exc is rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205492, XrefRangeEnd = 205631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SetVerticesDirty()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextFit.NativeMethodInfoPtr_SetVerticesDirty_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked directly through its method handle, with no virtual lookup. The runtime returns the
    /// bool boxed, so it is unboxed and read as a bool. If the native call raised,
    /// RaiseExceptionIfNecessary throws before the unbox is reached.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 205641, RefRangeEnd = 205644, XrefRangeStart = 205631, XrefRangeEnd = 205641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool JudgeLanguage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(TextFit.NativeMethodInfoPtr_JudgeLanguage_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Allocation comes first: il2cpp_object_new creates the native object, the pointer constructor
    /// attaches this wrapper to it, and only then is the native .ctor invoked on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 205698, RefRangeEnd = 205699, XrefRangeStart = 205693, XrefRangeEnd = 205698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextFit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextFit>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TextFit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handles set once in the static constructor and read-only afterwards; the accessors pass them
    /// to il2cpp_field_get_offset or to the static field calls on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Non_breaking_space;

    private static readonly IntPtr NativeFieldInfoPtr_strPunctuation;

    private static readonly IntPtr NativeFieldInfoPtr_TempText;

    private static readonly IntPtr NativeFieldInfoPtr__FinalTextString;

    private static readonly IntPtr NativeFieldInfoPtr_TextLine;

    /// <summary>
    /// SetVerticesDirty's handle is only the starting point for the virtual lookup, while the other
    /// method handles are invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetVerticesDirty_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_JudgeLanguage_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleWord_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CleanInvalidLine_Private_Void_byref_StringBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
