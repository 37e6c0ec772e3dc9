/*
 * Exposes parameterless native methods of the LTDescr object to managed code, one wrapper per
 * method, none returning a value. Each wrapper turns this instance into its native object pointer,
 * runs the matching native method through il2cpp_runtime_invoke with no arguments, and rethrows
 * any exception reported by the native side. The wrappers share no state apart from the per-method
 * native method-info pointer fields they pass. They can be called in any order, but only on an
 * instance that still refers to a native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class LTDescr : Il2CppSystem.Object
{
	/// <summary>
	/// Wrappers from here to the end repeat one call sequence and differ only in which native
	/// method-info pointer they pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
	public unsafe void _setMoveToTransform_b__114_0()
	{
		// Gets the native pointer and discards it, so this call acts only as a check that throws
		// when the instance has no native object, before any invocation state is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero so that, after the call, a nonzero value means the native method threw.
		IntPtr exception = default;
		// The native method takes no parameters, so no argument array is built; a wrapper for a
		// method with parameters would need an array of pointers to each argument here.
		void** arguments = null;
		// Runs the native method on this instance's native pointer; an exception thrown inside it
		// is not raised as a managed exception but written to the out value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveToTransform_b__114_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// A nonzero exception pointer becomes a managed Il2CppException that is thrown here; with
		// zero the call returns and the wrapper ends normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatches through the method-info pointer for _setMoveToTransform_b__114_1; what the native
	/// method does to this object is decided entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 1227494, XrefRangeEnd = 1227499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
	public unsafe void _setMoveToTransform_b__114_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setMoveToTransform_b__114_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// Must run after the invoke and before returning, otherwise a native failure would be
		// silently lost and the caller would see success.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same sequence, passing the method-info pointer named for _setRotate_b__115_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 1227499, XrefRangeEnd = 1227506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
	public unsafe void _setRotate_b__115_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotate_b__115_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 1227506, XrefRangeEnd = 1227510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
	public unsafe void _setRotate_b__115_1()
	{
		// The conversion repeats the one made in the invoke below, so a wrapper without a native
		// object fails before the out value is even declared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotate_b__115_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Targets the native method named _setRotateLocal_b__116_0 through its own method-info
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 1227510, XrefRangeEnd = 1227517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
	public unsafe void _setRotateLocal_b__116_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateLocal_b__116_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 1227517, XrefRangeEnd = 1227521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
	public unsafe void _setRotateLocal_b__116_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		// Only the method-info pointer changes between wrappers; swapping it for another field
		// would silently run a different native method with no compile-time error.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setRotateLocal_b__116_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wrapper for the native method named _setScale_b__117_0, using the same no-argument invoke
	/// and exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 1227521, XrefRangeEnd = 1227522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
	public unsafe void _setScale_b__117_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScale_b__117_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 1227522, XrefRangeEnd = 1227526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
	public unsafe void _setScale_b__117_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setScale_b__117_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the method-info pointer named for _setGUIMove_b__118_0; since nothing is returned,
	/// any effect of the call is visible only through the native object's state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 1227526, XrefRangeEnd = 1227528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
	public unsafe void _setGUIMove_b__118_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIMove_b__118_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 1227528, XrefRangeEnd = 1227530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
	public unsafe void _setGUIMove_b__118_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIMove_b__118_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Carries only the CallerCount attribute, but its call sequence is the same as the wrappers
	/// above it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _setGUIMoveMargin_b__119_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIMoveMargin_b__119_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _setGUIMoveMargin_b__119_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIMoveMargin_b__119_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// An exception raised here has already left the native method partly or fully run; nothing
		// in this wrapper undoes its effects.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wrapper for the native method named _setGUIScale_b__120_0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 1227530, XrefRangeEnd = 1227532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
	public unsafe void _setGUIScale_b__120_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIScale_b__120_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 1227532, XrefRangeEnd = 1227534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
	public unsafe void _setGUIScale_b__120_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIScale_b__120_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method named _setGUIAlpha_b__121_0 with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _setGUIAlpha_b__121_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIAlpha_b__121_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _setGUIAlpha_b__121_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIAlpha_b__121_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the method-info pointer for _setGUIRotate_b__122_0 to the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeStart = 1227534, XrefRangeEnd = 1227535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0)]
	public unsafe void _setGUIRotate_b__122_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIRotate_b__122_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _setGUIRotate_b__122_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setGUIRotate_b__122_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wrapper for the native method named _setDelayedSound_b__123_0, following the same pointer
	/// check, invoke and rethrow order.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _setDelayedSound_b__123_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__setDelayedSound_b__123_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// Ends the sequence; with no native exception the wrapper returns without a value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
