/*
 * Exposes part of InputManager as thin managed wrappers over a native IL2CPP object. Each method
 * gets the native pointer for this wrapper, passes a stored native method-info pointer to
 * il2cpp_runtime_invoke, and then turns any native exception into a managed one through
 * Il2CppException. None of these bodies read or keep managed fields, so the initialization, UI
 * locking and input-handler behaviour all run on the native object. Parameterless methods pass a
 * null argument array, while the InputAction.CallbackContext handlers unbox their argument and
 * pass a one-element pointer array. Construction has to allocate the native object before its
 * native constructor can run.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine.InputSystem;

public partial class InputManager : Il2CppSystem.Object
{
	/// <summary>
	/// Chains to the pointer-taking constructor with a newly allocated native InputManager object,
	/// so the wrapper already refers to native memory when the body runs. il2cpp_object_new only
	/// allocates and runs no constructor code, so the body then invokes the native constructor on
	/// that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269255, XrefRangeEnd = 269327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputManager>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no parameters, so null is passed as the argument array, and
		// the new object's pointer is the instance.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// This has to come after the invoke because it inspects the exception pointer filled in by
		// that call. A native failure then reaches the caller as a managed exception, not as an
		// ignored out value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 269357, RefRangeEnd = 269358, XrefRangeStart = 269352, XrefRangeEnd = 269357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateOnPCInputCodeChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Runs the native method on this instance with no arguments. The later parameterless
		// wrappers follow the same pattern and differ only in which method-info pointer they pass.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UpdateOnPCInputCodeChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 269363, RefRangeEnd = 269366, XrefRangeStart = 269358, XrefRangeEnd = 269363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateOnGamePadInputCodeChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// This wrapper matches UpdateOnPCInputCodeChange except for the method-info pointer, so
		// the two update paths stay separate native calls.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UpdateOnGamePadInputCodeChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 269370, RefRangeEnd = 269371, XrefRangeStart = 269366, XrefRangeEnd = 269370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateIconInUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Keeps no managed state of its own, so whatever UpdateIconInUI changes lives on the
		// native object.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UpdateIconInUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 269373, RefRangeEnd = 269376, XrefRangeStart = 269371, XrefRangeEnd = 269373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LockUIInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Keeps no managed flag or counter, so any lock state this call changes is held by the
		// native object.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_LockUIInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 269378, RefRangeEnd = 269381, XrefRangeStart = 269376, XrefRangeEnd = 269378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnLockUIInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Does not check whether LockUIInput ran first; the managed side relies on the native
		// method for how repeated or unmatched unlock calls behave.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UnLockUIInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 269624, RefRangeEnd = 269625, XrefRangeStart = 269381, XrefRangeEnd = 269624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitUIInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method-info pointer is for a private native method, but this wrapper is public, so
		// managed code can start UI input setup directly.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_InitUIInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitDevelopFunction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same parameterless pattern; CallerCount on this method has no effect on the invoke
		// itself.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_InitDevelopFunction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269700, XrefRangeEnd = 269704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUIHUDShowAllButtonDown(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A one-element array is enough because the native handler takes a single parameter.
		// Element 0 receives the unboxed address of obj, not the boxed object pointer, which is
		// how il2cpp_runtime_invoke expects value-type arguments.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		// The array is cast to void** for the invoke. It stays valid for the whole call because
		// stackalloc memory lasts until this method returns.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_OnUIHUDShowAllButtonDown_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Rethrows a native failure from the handler before control returns, so any caller sees it
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269704, XrefRangeEnd = 269708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCheckStatusHold(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		// Same unbox-and-invoke pattern as the handler above, with only the method-info pointer
		// changed; the CallbackContext value is passed through unmodified.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_OnCheckStatusHold_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269708, XrefRangeEnd = 269712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCheckStatusRelease(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		// Passes the same kind of argument to the native release handler; pairing with the hold
		// handler is not enforced here.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_OnCheckStatusRelease_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270350, RefRangeEnd = 270351, XrefRangeStart = 269712, XrefRangeEnd = 270350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPlayerInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Parameterless, so no argument array is built; any ordering relative to InitUIInput is
		// not enforced by this wrapper.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_InitPlayerInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270351, XrefRangeEnd = 270986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Close is declared virtual on the managed side, but this body always invokes the one
		// method-info pointer stored for Close.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270986, XrefRangeEnd = 270990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIOptionInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The unboxed pointer refers into obj's box. obj must stay alive for the duration of the
		// call, which holds because it is a parameter in scope here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIOptionInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270990, XrefRangeEnd = 270994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UILeftDownInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Down handler for one direction; the sibling down and up handlers below differ only in
		// their method-info pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UILeftDownInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270994, XrefRangeEnd = 270998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIRightDownInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same single-argument invoke; the native side receives the context value at args[0].
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIRightDownInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270998, XrefRangeEnd = 271002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIUpDownInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Any state tying this down handler to UIUpInputUp is not kept in this wrapper.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIUpDownInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271002, XrefRangeEnd = 271006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIDownDownInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same pattern, passing this handler's own method-info pointer so the native side can tell
		// the directions apart.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIDownDownInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271006, XrefRangeEnd = 271010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIRightInputUp(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		// Release counterpart of UIRightDownInput; each wrapper invokes only its own native method
		// and does not call the matching down handler.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIRightInputUp_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271010, XrefRangeEnd = 271014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UILeftInputUp(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		// Release counterpart of UILeftDownInput, with the same one-element argument array and
		// exception check.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UILeftInputUp_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271014, XrefRangeEnd = 271018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIUpInputUp(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		// Release counterpart of UIUpDownInput; the argument is still unboxed rather than passed
		// as the object pointer.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIUpInputUp_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271018, XrefRangeEnd = 271022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIDownInputUp(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		// Release counterpart of UIDownDownInput; exceptions from the native handler surface on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIDownInputUp_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271022, XrefRangeEnd = 271026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UITriangleDownInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		// Same unbox-and-invoke pattern as the other handlers, with its own native method-info
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UITriangleDownInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
