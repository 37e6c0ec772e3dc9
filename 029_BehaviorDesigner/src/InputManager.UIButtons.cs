/*
 * Passes Input System callback contexts from managed code to native IL2CPP methods on
 * InputManager, one wrapper per input event. Every wrapper takes the same steps. It checks that
 * this wrapper still points at a native object, unboxes the CallbackContext into a one-slot
 * argument buffer, and calls il2cpp_runtime_invoke with that method's NativeMethodInfoPtr field.
 * If the native call reports an exception, it is rethrown as a managed one. The wrappers keep no
 * state of their own besides those pointer fields and need no call order among themselves;
 * whatever a handler does with the context happens on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.InputSystem;

public partial class InputManager : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards obj unchanged to the native method held in
	/// NativeMethodInfoPtr_UITriangleUpInput_Private_Void_CallbackContext_0 and returns nothing;
	/// the body below is the one every other wrapper here repeats.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271026, XrefRangeEnd = 271030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UITriangleUpInput(InputAction.CallbackContext obj)
	{
		// The returned pointer is discarded; the call is kept for its not-null check, so a wrapper
		// with no native object fails here before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Filled by the invoke with the native exception object, or zero when the native method
		// returned normally.
		IntPtr exception;
		// One slot because the native method takes one parameter; the buffer lives in this stack
		// frame, which outlasts the synchronous invoke that reads it.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		// The context is a value type natively, so the slot holds the pointer to its unboxed data
		// rather than to the box; il2cpp_runtime_invoke expects value-type arguments in that form.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UITriangleUpInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns a non-zero exception pointer into a managed exception thrown from this wrapper, so
		// a failure inside the native handler reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Down half of the Square pair; the matching Up wrapper follows, and the two differ only in
	/// which method-info field they invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271030, XrefRangeEnd = 271034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UISquareDownInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		// Only this method-info field separates the wrapper from its neighbours; pointing it at
		// another field would send this input to that other native handler with no error.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UISquareDownInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Up half of the Square pair, forwarding obj to its own native method in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271034, XrefRangeEnd = 271038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UISquareUpInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UISquareUpInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Down half of the L2 pair; as with every wrapper here, a null obj fails in the not-null
	/// conversion before any native code runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271038, XrefRangeEnd = 271042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIL2DownInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIL2DownInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Up half of the L2 pair.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271042, XrefRangeEnd = 271046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIL2UpInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIL2UpInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Up half of the L1 pair; in this file its Up wrapper comes before its Down one, which has no
	/// effect because the wrappers share no state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271046, XrefRangeEnd = 271050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIL1UpInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIL1UpInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Down half of the L1 pair.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271050, XrefRangeEnd = 271054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIL1DownInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIL1DownInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Down half of the R2 pair.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271054, XrefRangeEnd = 271058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIR2DownInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIR2DownInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Up half of the R2 pair.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271058, XrefRangeEnd = 271062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIR2UpInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		// The same context value reaches the native side for press and release; any difference
		// between the two events comes only from which native method is invoked.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIR2UpInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Down half of the R1 pair.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271062, XrefRangeEnd = 271066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIR1DownInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIR1DownInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Up half of the R1 pair.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271066, XrefRangeEnd = 271070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIR1UpInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIR1UpInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a context to the native method behind
	/// NativeMethodInfoPtr_UIDevelopInput_Private_Void_CallbackContext_0; this wrapper only passes
	/// the call through.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271070, XrefRangeEnd = 271074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIDevelopInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIDevelopInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes its context to the native UIDevStopFPSUpdate method; its name does not end in Input
	/// like most of the others, but its body is the same.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271074, XrefRangeEnd = 271078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIDevStopFPSUpdate(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIDevStopFPSUpdate_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the context for UIEnterFreeCameraInput; the managed side makes no check on the
	/// context's phase or value, and any such test is left to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271078, XrefRangeEnd = 271082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIEnterFreeCameraInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIEnterFreeCameraInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a context to the native UIDebugSubmit method, which is separate from the
	/// UISubmitInput wrapper further down.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271082, XrefRangeEnd = 271086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIDebugSubmit(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIDebugSubmit_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a context to the native UICancelInput method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271086, XrefRangeEnd = 271090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UICancelInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		// If the native handler throws, the exception pointer is set here and the next line
		// rethrows it; nothing in this wrapper catches it.
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UICancelInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a context to the native UISubmitInput method, which has its own method-info field
	/// apart from UIDebugSubmit.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271090, XrefRangeEnd = 271094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UISubmitInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UISubmitInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Up half of the scroll pair; the wrapper passes no scroll amount of its own, so the native
	/// handler gets only what the context carries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271094, XrefRangeEnd = 271098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIScrollUp(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIScrollUp_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Down half of the scroll pair.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271098, XrefRangeEnd = 271102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UIScrollDown(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UIScrollDown_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the left-stick-up context; the UILeftStickUpCancel wrapper that follows uses a
	/// different method-info field for what its name marks as the cancel path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271102, XrefRangeEnd = 271108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UILeftStickUpInput(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UILeftStickUpInput_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Cancel counterpart of UILeftStickUpInput; like every wrapper here it returns only after the
	/// native method has finished or its exception has been rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271108, XrefRangeEnd = 271114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UILeftStickUpCancel(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(InputManager.NativeMethodInfoPtr_UILeftStickUpCancel_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Last step of the final wrapper; as in the rest, the stack buffer is released when the
		// method returns, so the native side must not keep the argument pointer.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
