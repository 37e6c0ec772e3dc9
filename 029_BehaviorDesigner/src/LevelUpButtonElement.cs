/*
 * Wraps an object that lives in the IL2CPP runtime, so every method and property forwards to
 * native code or native memory and the wrapper holds no UI state of its own. The static
 * constructor has to run before any other member: it finds the native class, initialises it, and
 * stores the field and method handles in the static readonly IntPtr fields at the end. Method
 * wrappers put their arguments in an unmanaged pointer array, call il2cpp_runtime_invoke, and turn
 * any native exception into a thrown managed exception. Field properties skip method calls and
 * read or write memory at the field's offset inside the native object. Reference results are
 * wrapped through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances are thin handles: each member goes through the native object pointer taken from
/// Il2CppObjectBaseToPtrNotNull. Two wrappers of the same native object therefore see and change
/// the same data, and setting a property on one is seen at once through the other.
/// </summary>
public class LevelUpButtonElement : CustomMonoBehaviour
{
    /// <summary>
    /// Runs the native property getter through its cached method handle rather than reading the
    /// _LeftButton field offset, so any logic inside that getter applies to the result.
    /// </summary>
    public unsafe UnityEngine.UI.Button LeftButton
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded. The call only serves to have the not-null conversion reject
            // a wrapper without a native object before any native code runs.
            IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It stays zero when the call returns
            // normally.
            IntPtr exc = default(IntPtr);
            // The argument array is null because the getter takes no parameters. The return value
            // is the raw native object pointer, not yet a managed object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failed
            // native call never reaches the null check below with an undefined result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            UnityEngine.UI.Button result;
            // A zero pointer means the native getter returned null. For example, with no button
            // assigned this gives null rather than a wrapper around address zero.
            if ((IntPtr)(void*)intPtr != IntPtr.Zero)
            {
				// Il2CppObjectPool supplies the managed Button wrapper for this native pointer, so
				// callers always get a typed proxy and never a raw address.
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }
            else
            {
	            result = null;
            }

            return result;
        }
    }

    /// <summary>
    /// Same shape as LeftButton, but it calls the right-button getter handle. The same exception
    /// check and zero-to-null mapping apply.
    /// </summary>
    public unsafe UnityEngine.UI.Button RightButton
    {
        [CallerCount(0)]
        get
        {
            // Discarded on purpose; its only effect is to throw early if this wrapper has no
            // native object.
            IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No arguments are passed. The native return is an object pointer that still has to be
            // checked for zero before it is wrapped.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightButton_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            UnityEngine.UI.Button result;
            // A zero return maps to null so callers can test for a missing button in the usual
            // way.
            if ((IntPtr)(void*)intPtr != IntPtr.Zero)
            {
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }
            else
            {
	            result = null;
            }

            return result;
        }
    }

    /// <summary>
    /// Subscribes a handler through the native add accessor instead of writing the OnExit field, so
    /// the native combine logic runs. Handlers of this event receive the element itself as their
    /// one argument.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235560, XrefRangeEnd = 235565,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_OnExit(Il2CppSystem.Action<LevelUpButtonElement> value)
    {
        // Result unused; it only makes sure a live native object backs this wrapper before the
        // argument is marshalled.
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stays zero unless the native accessor throws.
        IntPtr exc = default;
        // One stack slot holds the single argument. il2cpp_runtime_invoke takes an array of
        // argument pointers, and for a reference-type argument such as a delegate the slot holds
        // the object pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The slot was filled with Il2CppObjectBaseToPtr, which, unlike the not-null variant, maps
        // a null delegate to zero. Passing null therefore reaches the native accessor instead of
        // throwing on the managed side.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnExit_Public_add_Void_Action_1_LevelUpButtonElement_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Any exception raised inside the native add accessor is thrown here, after the call has
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same single-slot argument path as add_OnExit and differs only in the method handle
    /// it invokes, which is the native remove accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235565, XrefRangeEnd = 235570,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_OnExit(Il2CppSystem.Action<LevelUpButtonElement> value)
    {
        // Checks for a live native object; the value itself is never read.
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Holds the delegate pointer for the one parameter; the memory is on the stack and freed
        // when the method returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // A null handler travels to the native remove accessor as a zero pointer; what that does
        // is decided on the native side.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnExit_Public_rem_Void_Action_1_LevelUpButtonElement_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds an OnEnter handler through the native accessor. Like OnExit, the handler receives the
    /// element that raised the event.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 235575, RefRangeEnd = 235577, XrefRangeStart = 235570, XrefRangeEnd = 235575,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_OnEnter(Il2CppSystem.Action<LevelUpButtonElement> value)
    {
        // Discarded; used only for its check that a native object is present.
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Packs the delegate's native pointer as the only argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the native add accessor on this object with the one-element argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_add_OnEnter_Public_add_Void_Action_1_LevelUpButtonElement_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native remove accessor for OnEnter, using the same marshalling as add_OnEnter.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235577, XrefRangeEnd = 235582,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_OnEnter(Il2CppSystem.Action<LevelUpButtonElement> value)
    {
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Single argument slot for the delegate pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Runs the native remove accessor with the handler pointer, which is zero for null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnEnter_Public_rem_Void_Action_1_LevelUpButtonElement_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Click handlers take no arguments, unlike OnEnter and OnExit, so the delegate type is the
    /// plain Il2CppSystem.Action and the handler is not told which element was clicked.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 235586, RefRangeEnd = 235588, XrefRangeStart = 235582, XrefRangeEnd = 235586,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_OnLeftClick(Il2CppSystem.Action value)
    {
        // Unused result; makes sure the wrapper is bound to a native object.
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One-slot argument array for the handler.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Calls the native add accessor for OnLeftClick with the handler pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLeftClick_Public_add_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes an OnLeftClick handler through the native remove accessor; it mirrors
    /// add_OnLeftClick apart from the handle.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235588, XrefRangeEnd = 235592,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_OnLeftClick(Il2CppSystem.Action value)
    {
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // A null handler reaches native code as zero rather than throwing here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLeftClick_Public_rem_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds an OnRightClick handler through the native accessor; the handler takes no arguments.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 235596, RefRangeEnd = 235598, XrefRangeStart = 235592, XrefRangeEnd = 235596,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_OnRightClick(Il2CppSystem.Action value)
    {
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The delegate's native pointer goes in the only argument slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Invokes the OnRightClick add accessor on this object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRightClick_Public_add_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes an OnRightClick handler; the marshalling is the same as for the add accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235598, XrefRangeEnd = 235602,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_OnRightClick(Il2CppSystem.Action value)
    {
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Calls the OnRightClick remove accessor and then rethrows any native failure.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRightClick_Public_rem_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds a handler to OnLLongPress, taken as the name stands, through the native accessor. The
    /// handler takes no arguments.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 235606, RefRangeEnd = 235608, XrefRangeStart = 235602, XrefRangeEnd = 235606,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_OnLLongPress(Il2CppSystem.Action value)
    {
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Single-slot argument array for the handler pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Invokes the OnLLongPress add accessor on this object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLLongPress_Public_add_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes an OnLLongPress handler; the argument handling is the same as for the add accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235608, XrefRangeEnd = 235612,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_OnLLongPress(Il2CppSystem.Action value)
    {
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Calls the native remove accessor for OnLLongPress.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_remove_OnLLongPress_Public_rem_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds a handler to OnRLongPress through the native accessor; the delegate is a plain Action.
    /// </summary>
    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 235616, RefRangeEnd = 235618, XrefRangeStart = 235612, XrefRangeEnd = 235616,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_OnRLongPress(Il2CppSystem.Action value)
    {
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Holds the handler's native pointer as the sole argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Invokes the OnRLongPress add accessor.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnRLongPress_Public_add_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes an OnRLongPress handler with the same one-argument marshalling.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235618, XrefRangeEnd = 235622,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_OnRLongPress(Il2CppSystem.Action value)
    {
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Calls the OnRLongPress remove accessor and then checks the exception pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnRLongPress_Public_rem_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds an OnEndLongPress handler through the native accessor; the handler takes no arguments.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235622, XrefRangeEnd = 235626,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_OnEndLongPress(Il2CppSystem.Action value)
    {
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One argument slot for the delegate pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Invokes the OnEndLongPress add accessor on this object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnEndLongPress_Public_add_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes an OnEndLongPress handler; this is the last of the add/remove pairs and has the same
    /// shape as the others.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235626, XrefRangeEnd = 235630,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_OnEndLongPress(Il2CppSystem.Action value)
    {
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Calls the OnEndLongPress remove accessor with the handler pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnEndLongPress_Public_rem_Void_Action_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only here: only the native getter is invoked, even though a setter handle is also
    /// resolved in the static constructor. Assigning the value has to go through native methods or
    /// the _PointValue field.
    /// </summary>
    public unsafe int PointValue
    {
        [CallerCount(0)]
        get
        {
            IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // il2cpp_runtime_invoke always returns an object pointer, so an int result comes back
            // boxed rather than as a raw integer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointValue_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the boxed payload, and reading it as int
            // gives the value. For example, a boxed 5 reads back as 5.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the native EndLongPress on this object with no arguments. All state it changes lives
    /// on the native side, so the wrapper returns nothing and only passes on exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235760, XrefRangeEnd = 235763,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EndLongPress()
    {
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The native method handle is the private EndLongPress; the public wrapper lets managed
        // code reach it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLongPress_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native LongPressAddValue with no arguments. Whatever limits it applies to the value
    /// are enforced in native code, not here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235763, XrefRangeEnd = 235770,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LongPressAddValue()
    {
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // The argument array is null because the native method has no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LongPressAddValue_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native LongPressReduceValue with no arguments; the value change and its bounds are
    /// handled natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235770, XrefRangeEnd = 235779,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LongPressReduceValue()
    {
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Invokes the private native method through its cached handle and then rethrows any
        // failure.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LongPressReduceValue_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native LeftButtonClick. It is a separate native method with its own handle,
    /// distinct from OnLeftButtonClick below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235811, XrefRangeEnd = 235812,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LeftButtonClick()
    {
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // No arguments; the native method works only on this object's state.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftButtonClick_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native private OnLeftButtonClick, a different method handle from
    /// LeftButtonClick.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235812, XrefRangeEnd = 235828,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLeftButtonClick()
    {
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Invokes it directly, so no button event is needed to trigger it from managed code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLeftButtonClick_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native RightButtonClick, the right-side counterpart of LeftButtonClick.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235828, XrefRangeEnd = 235829,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RightButtonClick()
    {
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // No-argument invocation through the cached handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightButtonClick_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native private OnRightButtonClick, which is separate from RightButtonClick.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235829, XrefRangeEnd = 235844,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnRightButtonClick()
    {
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Invokes the private native method and passes on any exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRightButtonClick_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Move on this object; the wrapper supplies no arguments and reads no result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 235864, RefRangeEnd = 235866, XrefRangeStart = 235855, XrefRangeEnd = 235864,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Move()
    {
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Any effect of Move is on the native object; nothing is cached on the managed side.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the event data to the native private OnPointerEnter, so managed code can simulate a
    /// pointer entering this element.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnPointerEnter(UnityEngine.EventSystems.BaseEventData baseEventData)
    {
        IntPtr il2CppMethodInfoPointerFieldForGeneratedMethod =
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One slot holds the event data pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
        // Il2CppObjectBaseToPtr was used to fill the slot, so null event data is sent as zero
        // instead of throwing on the managed side.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Private_Void_BaseEventData_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it for the cached class, the
    /// pointer constructor binds this wrapper to it, and only after that is the native
    /// parameterless constructor run.
    /// </summary>
    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LevelUpButtonElement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr))
    {
        // Stays zero unless the native constructor throws.
        IntPtr exc = default;
        // The wrapper is already bound here, so the not-null conversion succeeds and the native
        // constructor runs on the new object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor fails, the exception surfaces from the managed constructor and
        // no usable wrapper is returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any other member is used and fills every static handle. Nothing else sets
    /// those handles, so each member depends on this order.
    /// </summary>
    static LevelUpButtonElement()
    {
        // Looks up the native class by assembly and type name. Every handle below is resolved
        // against this pointer, so it has to be set first.
        Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "LevelUpButtonElement");
        // Runs the native class's static initialisation, so static fields such as POINTMAX hold
        // their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr);
        // Field handles are resolved by name. The names have to match the native field names
        // exactly, including _RightButtotn as spelled, or that field will not be found.
        NativeFieldInfoPtr_POINTMAX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, "POINTMAX");
        NativeFieldInfoPtr__LeftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, "_LeftButton");
        NativeFieldInfoPtr__RightButtotn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, "_RightButtotn");
        NativeFieldInfoPtr__LeftButtonLPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, "_LeftButtonLPress");
        NativeFieldInfoPtr__RightButtonLPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, "_RightButtonLPress");
        NativeFieldInfoPtr__PlusNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, "_PlusNum");
        NativeFieldInfoPtr__Num = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, "_Num");
        NativeFieldInfoPtr_SelectBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, "SelectBg");
        // The event backing fields are resolved like ordinary fields, which lets the delegate
        // properties read and write them directly.
        NativeFieldInfoPtr_OnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, "OnExit");
        NativeFieldInfoPtr_OnEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, "OnEnter");
        NativeFieldInfoPtr_OnLeftClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, "OnLeftClick");
        NativeFieldInfoPtr_OnRightClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, "OnRightClick");
        NativeFieldInfoPtr_OnLLongPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, "OnLLongPress");
        NativeFieldInfoPtr_OnRLongPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, "OnRLongPress");
        NativeFieldInfoPtr_OnEndLongPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, "OnEndLongPress");
        // Value-type fields are resolved the same way; their accessors later read them inline
        // rather than as object references.
        NativeFieldInfoPtr__ButtonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, "_ButtonType");
        NativeFieldInfoPtr__PointValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, "_PointValue");
        NativeFieldInfoPtr__InitialPointValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, "_InitialPointValue");
        NativeFieldInfoPtr__CanAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, "_CanAdd");
        // Method handles are resolved by metadata token rather than by name. This also tells
        // overloads apart, such as the two InitShow entries.
        NativeMethodInfoPtr_get_LeftButton_Public_get_Button_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681719);
        NativeMethodInfoPtr_get_RightButton_Public_get_Button_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681720);
        NativeMethodInfoPtr_add_OnExit_Public_add_Void_Action_1_LevelUpButtonElement_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681721);
        NativeMethodInfoPtr_remove_OnExit_Public_rem_Void_Action_1_LevelUpButtonElement_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681722);
        NativeMethodInfoPtr_add_OnEnter_Public_add_Void_Action_1_LevelUpButtonElement_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681723);
        NativeMethodInfoPtr_remove_OnEnter_Public_rem_Void_Action_1_LevelUpButtonElement_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681724);
        NativeMethodInfoPtr_add_OnLeftClick_Public_add_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681725);
        NativeMethodInfoPtr_remove_OnLeftClick_Public_rem_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681726);
        NativeMethodInfoPtr_add_OnRightClick_Public_add_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681727);
        NativeMethodInfoPtr_remove_OnRightClick_Public_rem_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681728);
        NativeMethodInfoPtr_add_OnLLongPress_Public_add_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681729);
        NativeMethodInfoPtr_remove_OnLLongPress_Public_rem_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681730);
        NativeMethodInfoPtr_add_OnRLongPress_Public_add_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681731);
        NativeMethodInfoPtr_remove_OnRLongPress_Public_rem_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681732);
        NativeMethodInfoPtr_add_OnEndLongPress_Public_add_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681733);
        NativeMethodInfoPtr_remove_OnEndLongPress_Public_rem_Void_Action_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681734);
        NativeMethodInfoPtr_get_PointValue_Public_get_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681735);
        // The setter handle is resolved here, but no property in this class invokes it.
        NativeMethodInfoPtr_set_PointValue_Public_set_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681736);
        NativeMethodInfoPtr_Init_Public_Void_BaseAttrType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681737);
        NativeMethodInfoPtr_EndLongPress_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681738);
        NativeMethodInfoPtr_LongPressAddValue_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681739);
        NativeMethodInfoPtr_LongPressReduceValue_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681740);
        NativeMethodInfoPtr_InitShow_Public_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681741);
        // Second InitShow overload, found by its own token; its handle is kept apart from the
        // single-parameter overload above it.
        NativeMethodInfoPtr_InitShow_Public_Void_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681742);
        NativeMethodInfoPtr_SetCanAdd_Public_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681743);
        NativeMethodInfoPtr_ShowChange_Private_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681744);
        NativeMethodInfoPtr_LeftButtonClick_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681745);
        NativeMethodInfoPtr_OnLeftButtonClick_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681746);
        NativeMethodInfoPtr_RightButtonClick_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681747);
        NativeMethodInfoPtr_OnRightButtonClick_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681748);
        NativeMethodInfoPtr_SetLongRressButtonInteractable_Public_Void_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681749);
        // Move's handle, invoked by the Move wrapper.
        NativeMethodInfoPtr_Move_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681750);
        NativeMethodInfoPtr_Select_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681751);
        NativeMethodInfoPtr_OnPointerEnter_Private_Void_BaseEventData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681752);
        // Handle for the native parameterless constructor, which the managed parameterless
        // constructor invokes after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelUpButtonElement>.NativeClassPtr, 100681753);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The parameterless constructor chains here after allocation.
    /// </summary>
    public LevelUpButtonElement(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static value read with il2cpp_field_static_get_value. There is no setter, so the value
    /// cannot be changed from here.
    /// </summary>
    public static unsafe int POINTMAX
    {
        get
        {
            // Local that receives the copied value; the native call writes the int into it.
            int result;
            // The value is copied on each read, so a later change on the native side shows on the
            // next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POINTMAX, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads the backing field directly at its offset in the native object, skipping the native
    /// LeftButton getter that the LeftButton property calls.
    /// </summary>
    public unsafe UnityEngine.UI.Button _LeftButton
    {
        get
        {
            // The field's address is the object address plus the field offset. For example, an
            // object at address B with offset 0x18 gives B+0x18, where the stored reference lives.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftButton);
            // Loads the stored reference, which is a native object pointer or zero.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Button result;
            // Zero means no button is assigned, so the result is null instead of a wrapper.
            if ((IntPtr)(void*)intPtr2 != IntPtr.Zero)
            {
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }
            else
            {
	            result = null;
            }

            return result;
        }
        // The value is written with il2cpp_gc_wbarrier_set_field rather than a raw store, so the
        // native garbage collector records the new reference. Without the barrier the collector
        // could miss it.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr +
                                                        (int)IL2CPP.il2cpp_field_get_offset(
                                                            NativeFieldInfoPtr__LeftButton),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field named _RightButtotn, read and written the same way as
    /// _LeftButton.
    /// </summary>
    public unsafe UnityEngine.UI.Button _RightButtotn
    {
        get
        {
            // Address is the object base plus this field's offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightButtotn);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Button result;
            // A zero pointer gives null.
            if ((IntPtr)(void*)intPtr2 != IntPtr.Zero)
            {
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }
            else
            {
	            result = null;
            }

            return result;
        }
        // The stored reference is written through the write barrier, for the same reason as in the
        // _LeftButton setter.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr +
                                                        (int)IL2CPP.il2cpp_field_get_offset(
                                                            NativeFieldInfoPtr__RightButtotn),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Backing field holding a ButtonLongPress component reference; reads wrap it and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe ButtonLongPress _LeftButtonLPress
    {
        get
        {
            // Address of the reference slot inside the native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeftButtonLPress);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ButtonLongPress result;
            // Maps an empty slot to null.
            if ((IntPtr)(void*)intPtr2 != IntPtr.Zero)
            {
				result = Il2CppObjectPool.Get<ButtonLongPress>(intPtr2);
            }
            else
            {
	            result = null;
            }

            return result;
        }
        // Writes with a GC write barrier so the collector sees the new reference; null clears the
        // slot.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr +
                                                        (int)IL2CPP.il2cpp_field_get_offset(
                                                            NativeFieldInfoPtr__LeftButtonLPress),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Right-side counterpart of _LeftButtonLPress, with the same pointer reading and barrier
    /// writing.
    /// </summary>
    public unsafe ButtonLongPress _RightButtonLPress
    {
        get
        {
            // Object base plus field offset gives the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RightButtonLPress);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ButtonLongPress result;
            if ((IntPtr)(void*)intPtr2 != IntPtr.Zero)
            {
				result = Il2CppObjectPool.Get<ButtonLongPress>(intPtr2);
            }
            else
            {
	            result = null;
            }

            return result;
        }
        // Writes the new reference through the barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr +
                                                        (int)IL2CPP.il2cpp_field_get_offset(
                                                            NativeFieldInfoPtr__RightButtonLPress),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component reference read and written at its field offset.
    /// </summary>
    public unsafe UnityEngine.UI.Text _PlusNum
    {
        get
        {
            // Computes the slot address from this field's offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlusNum);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Text result;
            // An unset Text reference reads as null.
            if ((IntPtr)(void*)intPtr2 != IntPtr.Zero)
            {
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
            }
            else
            {
	            result = null;
            }

            return result;
        }
        // Write-barrier store; assigning null stores zero.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr +
                                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlusNum),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Text reference with the same read and write pattern as _PlusNum.
    /// </summary>
    public unsafe UnityEngine.UI.Text _Num
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Num);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.UI.Text result;
            // Zero becomes null.
            if ((IntPtr)(void*)intPtr2 != IntPtr.Zero)
            {
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
            }
            else
            {
	            result = null;
            }

            return result;
        }
        // Stores through the write barrier so the GC sees the reference.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr +
                                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Num),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference held in the SelectBg field; access is direct, with no native method
    /// involved.
    /// </summary>
    public unsafe UnityEngine.GameObject SelectBg
    {
        get
        {
            // Slot address inside the native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectBg);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            // Null when nothing is assigned.
            if ((IntPtr)(void*)intPtr2 != IntPtr.Zero)
            {
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            else
            {
	            result = null;
            }

            return result;
        }
        // Barrier write, so the change is recorded for the GC.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr +
                                                        (int)IL2CPP.il2cpp_field_get_offset(
                                                            NativeFieldInfoPtr_SelectBg),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the delegate backing field. Assigning replaces the whole stored handler
    /// chain and skips add_OnExit and remove_OnExit; reading returns the current combined delegate,
    /// or null when none is stored.
    /// </summary>
    public unsafe Il2CppSystem.Action<LevelUpButtonElement> OnExit
    {
        get
        {
            // Address of the delegate slot in the native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExit);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<LevelUpButtonElement> result;
            // An empty handler list is stored as zero and reads as null.
            if ((IntPtr)(void*)intPtr2 != IntPtr.Zero)
            {
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<LevelUpButtonElement>>(intPtr2);
            }
            else
            {
	            result = null;
            }

            return result;
        }
        // Overwrites rather than adds. Setting a single handler drops every handler added before
        // it.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr +
                                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnExit),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// OnEnter backing field; reading and writing it bypasses the native add and remove accessors
    /// in the same way as OnExit.
    /// </summary>
    public unsafe Il2CppSystem.Action<LevelUpButtonElement> OnEnter
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnter);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action<LevelUpButtonElement> result;
            // Null when no handler is stored.
            if ((IntPtr)(void*)intPtr2 != IntPtr.Zero)
            {
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<LevelUpButtonElement>>(intPtr2);
            }
            else
            {
	            result = null;
            }

            return result;
        }
        // Replaces the stored delegate through the write barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr +
                                                        (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEnter),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// OnLeftClick backing field as a plain Action. Assigning replaces every existing handler,
    /// while add_OnLeftClick adds to them.
    /// </summary>
    public unsafe Il2CppSystem.Action OnLeftClick
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLeftClick);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action result;
            // A zero slot means no handler and gives null.
            if ((IntPtr)(void*)intPtr2 != IntPtr.Zero)
            {
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            else
            {
	            result = null;
            }

            return result;
        }
        // Barrier write of the new delegate pointer; assigning null removes all handlers.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr +
                                                        (int)IL2CPP.il2cpp_field_get_offset(
                                                            NativeFieldInfoPtr_OnLeftClick),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// OnRightClick backing field, with the same replace-not-combine behaviour on write.
    /// </summary>
    public unsafe Il2CppSystem.Action OnRightClick
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRightClick);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action result;
            // Zero slot gives null.
            if ((IntPtr)(void*)intPtr2 != IntPtr.Zero)
            {
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            else
            {
	            result = null;
            }

            return result;
        }
        // Stores the new delegate pointer through the write barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr +
                                                        (int)IL2CPP.il2cpp_field_get_offset(
                                                            NativeFieldInfoPtr_OnRightClick),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// OnLLongPress backing field, named as it stands; writing it replaces the handler chain.
    /// </summary>
    public unsafe Il2CppSystem.Action OnLLongPress
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLLongPress);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action result;
            // Null when the slot is empty.
            if ((IntPtr)(void*)intPtr2 != IntPtr.Zero)
            {
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            else
            {
	            result = null;
            }

            return result;
        }
        // Write-barrier store of the replacement delegate.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr +
                                                        (int)IL2CPP.il2cpp_field_get_offset(
                                                            NativeFieldInfoPtr_OnLLongPress),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// OnRLongPress backing field with direct read and replace semantics.
    /// </summary>
    public unsafe Il2CppSystem.Action OnRLongPress
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnRLongPress);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action result;
            // A zero pointer means no handlers.
            if ((IntPtr)(void*)intPtr2 != IntPtr.Zero)
            {
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            else
            {
	            result = null;
            }

            return result;
        }
        // Replaces the delegate through the write barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr +
                                                        (int)IL2CPP.il2cpp_field_get_offset(
                                                            NativeFieldInfoPtr_OnRLongPress),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// OnEndLongPress backing field; this is the last delegate accessor and has the same
    /// replace-on-write behaviour.
    /// </summary>
    public unsafe Il2CppSystem.Action OnEndLongPress
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEndLongPress);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Action result;
            // Empty slot gives null.
            if ((IntPtr)(void*)intPtr2 != IntPtr.Zero)
            {
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            }
            else
            {
	            result = null;
            }

            return result;
        }
        // Barrier store; null clears every handler.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr +
                                                        (int)IL2CPP.il2cpp_field_get_offset(
                                                            NativeFieldInfoPtr_OnEndLongPress),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BaseAttrType is stored inline in the object rather than as a reference, so it is read and
    /// written as raw memory with no pool lookup.
    /// </summary>
    public unsafe BaseAttrType _ButtonType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonType);
            // Reinterprets the bytes at the field address as BaseAttrType.
            return *(BaseAttrType*)(void*)intPtr;
        }
        // A plain store is enough because no object reference is written, so no GC barrier is
        // needed.
        set
        {
            *(BaseAttrType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ButtonType)) = value;
        }
    }

    /// <summary>
    /// Raw int field, separate from the PointValue property, which calls a native getter instead of
    /// reading this slot.
    /// </summary>
    public unsafe int _PointValue
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PointValue);
            // Reads the four bytes at the field address as an int.
            return *(int*)(void*)intPtr;
        }
        // A direct store with no range check. Any int, including negative values, is written as
        // given.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PointValue)) = value;
        }
    }

    /// <summary>
    /// Raw int field read and written in place, like _PointValue.
    /// </summary>
    public unsafe int _InitialPointValue
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialPointValue);
            // Dereferences the field address as an int.
            return *(int*)(void*)intPtr;
        }
        // Plain store with no validation.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitialPointValue)) = value;
        }
    }

    /// <summary>
    /// The bool is held as one byte in native memory, so it is read and written through a byte
    /// pointer.
    /// </summary>
    public unsafe bool _CanAdd
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanAdd);
            // Any non-zero byte reads as true. For example, a stored 2 gives true, and only 0
            // gives false.
            return *(byte*)(void*)intPtr != 0;
        }
        // Always writes 1 for true and 0 for false, so values written from here are normalised.
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanAdd)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Field handles filled once by the static constructor and used by the field properties to look
    /// up offsets or static values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_POINTMAX;
    private static readonly IntPtr NativeFieldInfoPtr__LeftButton;
    private static readonly IntPtr NativeFieldInfoPtr__RightButtotn;
    private static readonly IntPtr NativeFieldInfoPtr__LeftButtonLPress;
    private static readonly IntPtr NativeFieldInfoPtr__RightButtonLPress;
    private static readonly IntPtr NativeFieldInfoPtr__PlusNum;
    private static readonly IntPtr NativeFieldInfoPtr__Num;
    private static readonly IntPtr NativeFieldInfoPtr_SelectBg;
    private static readonly IntPtr NativeFieldInfoPtr_OnExit;
    private static readonly IntPtr NativeFieldInfoPtr_OnEnter;
    private static readonly IntPtr NativeFieldInfoPtr_OnLeftClick;
    private static readonly IntPtr NativeFieldInfoPtr_OnRightClick;
    private static readonly IntPtr NativeFieldInfoPtr_OnLLongPress;
    private static readonly IntPtr NativeFieldInfoPtr_OnRLongPress;
    private static readonly IntPtr NativeFieldInfoPtr_OnEndLongPress;
    private static readonly IntPtr NativeFieldInfoPtr__ButtonType;
    private static readonly IntPtr NativeFieldInfoPtr__PointValue;
    private static readonly IntPtr NativeFieldInfoPtr__InitialPointValue;
    private static readonly IntPtr NativeFieldInfoPtr__CanAdd;
    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LeftButton_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RightButton_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnExit_Public_add_Void_Action_1_LevelUpButtonElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnExit_Public_rem_Void_Action_1_LevelUpButtonElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnEnter_Public_add_Void_Action_1_LevelUpButtonElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnEnter_Public_rem_Void_Action_1_LevelUpButtonElement_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnLeftClick_Public_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnLeftClick_Public_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnRightClick_Public_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnRightClick_Public_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnLLongPress_Public_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnLLongPress_Public_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnRLongPress_Public_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnRLongPress_Public_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_OnEndLongPress_Public_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnEndLongPress_Public_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PointValue_Public_get_Int32_0;
    /// <summary>
    /// Resolved alongside the getter, though no wrapper in this class invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_PointValue_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_BaseAttrType_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndLongPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LongPressAddValue_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LongPressReduceValue_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitShow_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitShow_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCanAdd_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowChange_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LeftButtonClick_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLeftButtonClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RightButtonClick_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRightButtonClick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLongRressButtonInteractable_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Private_Void_BaseEventData_0;
    /// <summary>
    /// Native constructor handle used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
