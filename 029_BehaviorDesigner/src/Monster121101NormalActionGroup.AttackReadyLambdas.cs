/*
 * Forwards calls from managed code into the IL2CPP runtime for a run of
 * Monster121101NormalActionGroup methods, numbered 11 through 35, that each take one Param and
 * return nothing. Every method follows the same three steps. It writes the Param pointer into a
 * one-slot stack buffer. It passes that buffer, the instance pointer and a per-method method-info
 * pointer to il2cpp_runtime_invoke. It then turns any exception pointer the runtime reports into a
 * managed Il2CppException. The wrappers keep no state of their own, so the order in which they are
 * called is decided entirely by callers and by the native bodies.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Logic;

public partial class Monster121101NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// Runs the native body of this method on the current instance with par as its only argument.
	/// Nothing is returned; a native failure surfaces only as an Il2CppException thrown from here.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__48_11(Param par)
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, and one slot is
		// enough for the single Param. Because stackalloc keeps the buffer in this frame, it stays
		// valid for the whole synchronous call and needs no freeing afterwards.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The instance goes through the NotNull conversion while par uses the plain one, so a null
		// par is not rejected at this point and is handed to the native side as a zero pointer.
		// Only the method-info pointer decides which native body runs. Pasting a neighbour's
		// pointer here would run a different body with the same argument and raise no error.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_11_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		// exc receives a pointer to the exception object raised by the native call, or zero when
		// it returned normally. The invoke result is discarded, so this check is the only route by
		// which a native failure reaches managed callers.
		if (exc != IntPtr.Zero)
		{
			// Wrapping the raw exception pointer lets managed catch blocks see the native
			// exception. No cleanup is needed before throwing, because the argument buffer lives
			// on the stack.
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Uses the same marshalling as the method above and differs only in the method-info pointer it
	/// passes to the runtime. The attribute values are metadata and are not read by this body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61432, XrefRangeEnd = 61440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__48_12(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The target is chosen only by the pointer passed here, so reordering or regrouping these
		// wrappers in the file changes nothing, as long as each one keeps its own pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_12_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__48_13(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The native method returns void, so nothing from the invoke is used. Only exc is examined
		// after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_13_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61440, XrefRangeEnd = 61448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__48_14(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Either the call completes and this method returns normally, or the wrapped exception is
		// thrown; no partial outcome is reported back to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_14_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__48_15(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Example: calling this with a null par writes zero into the single slot. If the native
		// body then raises, exc is non-zero and the Il2CppException built from it is thrown to the
		// caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_15_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61448, XrefRangeEnd = 61456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__48_16(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The argument slot is written just before the invoke with nothing in between, so the
		// native side receives the object pointer for par as it stands at the moment of the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_16_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__48_17(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Callers that need to react to native errors must catch Il2CppException around this call,
		// since no error code or flag is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_17_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61456, XrefRangeEnd = 61464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__48_18(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The one-slot buffer must match the native method's parameter count. Adding a parameter
		// on the native side would require a larger buffer filled in declaration order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_18_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__48_19(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// this is converted on every call rather than cached, so the pointer passed always belongs
		// to the instance the wrapper is invoked on.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_19_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61464, XrefRangeEnd = 61472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__48_20(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The stack buffer holds only an IntPtr and is released when the method returns, so
		// repeated calls in a loop do not accumulate memory.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_20_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__48_21(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Like its neighbours, this wrapper adds no checks on par beyond the conversion. Any
		// validation of the Param happens inside the native body, if at all.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_21_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61472, XrefRangeEnd = 61480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__48_22(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// A non-zero exc stops the method at the throw, so any code added after the check runs
		// only when the native call succeeded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_22_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__48_23(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Shares the shape of the other wrappers; when changing the marshalling pattern, apply the
		// change to all of them so they stay consistent.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_23_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61480, XrefRangeEnd = 61488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__48_24(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The pointer-to-pointer cast converts the IntPtr buffer into the void** form that
		// il2cpp_runtime_invoke expects, without copying the buffer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_24_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__48_25(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// As elsewhere, the instance pointer is passed separately from the argument buffer, so the
		// buffer holds par alone.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_25_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61488, XrefRangeEnd = 61496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__48_26(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The exception pointer is read only when non-zero. A zero exc means the native body ran
		// to its end.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_26_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__48_27(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Invoked with the same single-argument layout as the other wrappers; only the method-info
		// pointer differs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_27_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61496, XrefRangeEnd = 61504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__48_28(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// This wrapper does not catch Il2CppException itself, so it propagates unchanged to
		// whoever called this method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_28_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__48_29(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The buffer is written before the invoke and never read again afterwards, so the native
		// side is free to ignore it once the call begins.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_29_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61504, XrefRangeEnd = 61512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__48_30(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The success path falls through to the closing brace, and the method ends right after the
		// check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_30_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__48_31(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// A null par and a valid par take the same path through this method; only the native body
		// can tell them apart.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_31_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61512, XrefRangeEnd = 61520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__48_32(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The method-info pointer passed here must refer to a method that takes exactly one Param,
		// or the runtime would read a wrong argument count.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_32_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__48_33(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Exceptions are not logged or swallowed here; every failure the runtime reports is
		// rethrown to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_33_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61520, XrefRangeEnd = 61528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__48_34(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Same single-argument invoke; the attribute above is metadata and does not change how the
		// call is made.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_34_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe void _Attack_Ready_b__48_35(Param par)
	{
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(par);
		// Last wrapper in the run. It follows the same steps: marshal par, invoke through the
		// runtime, and rethrow any reported exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Ready_b__48_35_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
}
