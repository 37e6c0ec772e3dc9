/*
 * Makes a native DevelopActionView object usable from managed code by forwarding every member into
 * the IL2CPP runtime. Each property finds its field's byte offset inside the native object and
 * reads or writes there. Each method passes a method handle, this object's native pointer and an
 * argument array to il2cpp_runtime_invoke, then rethrows any native exception. The static
 * constructor fills every field handle and method handle before any member runs, so all accessors
 * and invokers depend on it having finished. Reference fields are wrapped through Il2CppObjectPool
 * on read and stored through a GC write barrier on write. Boolean fields are single bytes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no instance state of its own in managed memory. The only link to the native object is the
/// pointer given to the base constructor, so every member begins by turning this back into that
/// pointer before touching fields or calling methods.
/// </summary>
public class DevelopActionView : CustomMonoBehaviour
{
	/// <summary>
	/// Runs the native OnLateUpdate body on this instance with no arguments. The properties below
	/// read native memory on each access, so any field it changes is visible through them as soon
	/// as it returns. Calling it twice runs the native body twice, since this wrapper keeps no
	/// state.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767)]
	public unsafe void OnLateUpdate()
	{
		// A null argument array is what the runtime takes for a method with no parameters. Methods
		// with parameters need a filled array, as OnElementSelect builds.
		IntPtr* ptr = null;
		// Receives the native exception object if the call throws, or zero when the call returns
		// normally.
		IntPtr exc;
		// The instance pointer comes from the NotNull conversion, so calling this on a null
		// wrapper throws in managed code before any native code runs. The call is synchronous: the
		// native body has finished when it returns.
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr_OnLateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exception pointer is turned into a thrown managed exception, so native
		// failures reach the caller instead of being dropped. When the pointer is zero this
		// returns and the method ends normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnClick with the same no-argument pattern as OnLateUpdate. Any effect
	/// of the click, on isShow, CurrentElement or other native fields, is carried out in native
	/// code and not in this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 217034, RefRangeEnd = 217035, XrefRangeStart = 217029, XrefRangeEnd = 217034)]
	public unsafe void OnClick()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		// Passing this as the instance ties the call to this view's own native fields, not to
		// those of another DevelopActionView.
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Backed by a one-byte native boolean. The getter treats any non-zero byte as true, and the
	/// setter writes exactly 1 or 0. The offset is asked of the runtime on every access rather than
	/// cached, so each read or write costs one runtime call.
	/// </summary>
	public unsafe bool isShow
	{
		get
		{
			// Worked case: a stored byte of 2 reads as true. Writing that true back stores 1, so a
			// read followed by a write normalises the byte to 0 or 1.
			return *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_isShow)) != 0;
		}
		// No write barrier is needed here, because a byte holds no object reference. The setters
		// of the reference-typed properties below do need one.
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_isShow)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Forwards to the native method bound to the handle with the matching _22_0 suffix. There are
	/// forty _AddClickEvent_b__22_N wrappers, N from 0 to 39, each with its own handle and an
	/// otherwise identical body. Adding one takes three steps: a handle field, its token lookup in
	/// the static constructor, and a wrapper like this one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217102, XrefRangeEnd = 217104)]
	public unsafe void _AddClickEvent_b__22_0()
	{
		// No parameters, so no argument array is allocated.
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// As in every wrapper here, a native exception raised by this variant comes back as a
		// managed exception at this point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Variant 1 takes no arguments and returns nothing, like variant 0. Its only observable
	/// effects are changes in native state or a rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217104, XrefRangeEnd = 217105)]
	public unsafe void _AddClickEvent_b__22_1()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Variant 2. The call is synchronous, so when this returns, the native body has run to
	/// completion on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217105, XrefRangeEnd = 217106)]
	public unsafe void _AddClickEvent_b__22_2()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Variant 3 uses its own handle. Swapping two handles in the static constructor would make
	/// each wrapper run the other's native body without any error.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217106, XrefRangeEnd = 217107)]
	public unsafe void _AddClickEvent_b__22_3()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Variant 4. Calling it on a null wrapper fails at the NotNull conversion, before the runtime
	/// is reached.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217107, XrefRangeEnd = 217108)]
	public unsafe void _AddClickEvent_b__22_4()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217108, XrefRangeEnd = 217109)]
	public unsafe void _AddClickEvent_b__22_5()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217109, XrefRangeEnd = 217110)]
	public unsafe void _AddClickEvent_b__22_6()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217110, XrefRangeEnd = 217111)]
	public unsafe void _AddClickEvent_b__22_7()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217111, XrefRangeEnd = 217112)]
	public unsafe void _AddClickEvent_b__22_8()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Variant 9. Like all variants, it shares this instance's native fields with the properties,
	/// so state it changes can be read back through them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217112, XrefRangeEnd = 217113)]
	public unsafe void _AddClickEvent_b__22_9()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_9_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217113, XrefRangeEnd = 217114)]
	public unsafe void _AddClickEvent_b__22_10()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217114, XrefRangeEnd = 217115)]
	public unsafe void _AddClickEvent_b__22_11()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_11_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217115, XrefRangeEnd = 217116)]
	public unsafe void _AddClickEvent_b__22_12()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_12_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217116, XrefRangeEnd = 217117)]
	public unsafe void _AddClickEvent_b__22_13()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_13_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Variant 14. Each call re-enters native code, and nothing is remembered between calls on the
	/// managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217117, XrefRangeEnd = 217118)]
	public unsafe void _AddClickEvent_b__22_14()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_14_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217118, XrefRangeEnd = 217119)]
	public unsafe void _AddClickEvent_b__22_15()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_15_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217119, XrefRangeEnd = 217120)]
	public unsafe void _AddClickEvent_b__22_16()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_16_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217120, XrefRangeEnd = 217121)]
	public unsafe void _AddClickEvent_b__22_17()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_17_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217121, XrefRangeEnd = 217122)]
	public unsafe void _AddClickEvent_b__22_18()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_18_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Variant 19. It follows the same pattern as the others, so a change to exception handling or
	/// argument passing has to be made in every variant alike.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217122, XrefRangeEnd = 217123)]
	public unsafe void _AddClickEvent_b__22_19()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_19_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217123, XrefRangeEnd = 217124)]
	public unsafe void _AddClickEvent_b__22_20()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_20_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217124, XrefRangeEnd = 217125)]
	public unsafe void _AddClickEvent_b__22_21()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_21_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217125, XrefRangeEnd = 217126)]
	public unsafe void _AddClickEvent_b__22_22()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_22_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217126, XrefRangeEnd = 217127)]
	public unsafe void _AddClickEvent_b__22_23()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_23_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Variant 24. Its handle is resolved once at type initialisation and reused on every call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217127, XrefRangeEnd = 217128)]
	public unsafe void _AddClickEvent_b__22_24()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_24_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217128, XrefRangeEnd = 217129)]
	public unsafe void _AddClickEvent_b__22_25()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_25_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217129, XrefRangeEnd = 217130)]
	public unsafe void _AddClickEvent_b__22_26()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_26_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217130, XrefRangeEnd = 217131)]
	public unsafe void _AddClickEvent_b__22_27()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_27_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217131, XrefRangeEnd = 217132)]
	public unsafe void _AddClickEvent_b__22_28()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_28_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Variant 29. It takes no arguments, so the null argument array is correct for it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217132, XrefRangeEnd = 217133)]
	public unsafe void _AddClickEvent_b__22_29()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_29_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217133, XrefRangeEnd = 217134)]
	public unsafe void _AddClickEvent_b__22_30()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217134, XrefRangeEnd = 217135)]
	public unsafe void _AddClickEvent_b__22_31()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_31_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217135, XrefRangeEnd = 217136)]
	public unsafe void _AddClickEvent_b__22_32()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_32_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217136, XrefRangeEnd = 217137)]
	public unsafe void _AddClickEvent_b__22_33()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_33_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Variant 34. Any native exception comes back as a managed one at the final line.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217137, XrefRangeEnd = 217138)]
	public unsafe void _AddClickEvent_b__22_34()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_34_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217138, XrefRangeEnd = 217139)]
	public unsafe void _AddClickEvent_b__22_35()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_35_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217139, XrefRangeEnd = 217140)]
	public unsafe void _AddClickEvent_b__22_36()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_36_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217140, XrefRangeEnd = 217141)]
	public unsafe void _AddClickEvent_b__22_37()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_37_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217141, XrefRangeEnd = 217142)]
	public unsafe void _AddClickEvent_b__22_38()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_38_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Variant 39, the last of the forty. Its handle is the final lookup the static constructor
	/// performs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217142, XrefRangeEnd = 217143)]
	public unsafe void _AddClickEvent_b__22_39()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_39_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native GameObject reference stored in the But field and wraps it. A zero pointer
	/// comes back as null, not as a wrapper around nothing.
	/// </summary>
	public unsafe GameObject But
	{
		get
		{
			// Finds the address of the field slot inside the native object: the object's base
			// pointer plus the byte offset the runtime reports for this field.
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_But));
			// Loads the pointer held in that slot. This is the native object's address, not yet a
			// managed wrapper.
			nint num = *(IntPtr*)ptr;
			GameObject result;
			// Zero means the native field is null. Checking first avoids asking the pool to wrap a
			// null pointer.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives a managed wrapper for the native pointer. The type
				// argument decides the wrapper type, so it has to match what the native field
				// actually holds.
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the native
		// garbage collector is told about the new reference. Assigning null passes zero and clears
		// the field.
		set
		{
			// Only this view goes through the NotNull conversion. The value may be null, because
			// Il2CppObjectBaseToPtr turns null into zero.
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_But)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read and written the same way as But. Only the field handle and the
	/// wrapper type differ.
	/// </summary>
	public unsafe Transform ActionItemParent
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_ActionItemParent));
			nint num = *(IntPtr*)ptr;
			Transform result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// A non-zero slot value is wrapped as a Transform here.
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address is computed from the same base pointer passed to the barrier, so
			// the object and the slot always belong together.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_ActionItemParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another GameObject reference with the same read and write pattern as But. The two are
	/// separate native slots with separate offsets, so writing one leaves the other unchanged.
	/// </summary>
	public unsafe GameObject DevelopMentView
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_DevelopMentView));
			nint num = *(IntPtr*)ptr;
			GameObject result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num);
			}
			return result;
		}
		set
		{
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_DevelopMentView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte boolean handled exactly like isShow: non-zero reads as true, and writes store 1 or
	/// 0.
	/// </summary>
	public unsafe bool first
	{
		get
		{
			return *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_first)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_first)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Independent of first, because each has its own field handle and offset. Setting one never
	/// changes the other.
	/// </summary>
	public unsafe bool firstSelect
	{
		get
		{
			return *(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_firstSelect)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_firstSelect)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Native Player reference. Reads return null while the field is zero, and writes go through
	/// the same write barrier as But.
	/// </summary>
	public unsafe Player player
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_player));
			nint num = *(IntPtr*)ptr;
			Player result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Player>(num);
			}
			return result;
		}
		set
		{
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Monster reference kept in its own slot next to player, with the same null and
	/// write-barrier handling.
	/// </summary>
	public unsafe Monster monster
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_monster));
			nint num = *(IntPtr*)ptr;
			Monster result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Monster>(num);
			}
			return result;
		}
		set
		{
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of GameObjects. The getter wraps the list pointer read from the field, so adding
	/// or removing items through the returned object acts on the list this view holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> pool
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_pool));
			nint num = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// The type argument is the generic list over GameObject. The individual elements
				// are wrapped later, when they are read from the list, not here.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(num);
			}
			return result;
		}
		set
		{
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list swaps the reference in the native field. The old list is no
			// longer reachable from this view.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of MonsterDefine.ControlEvent values. Like pool, the returned wrapper refers to
	/// the list stored in the field, and a zero field returns null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MonsterDefine.ControlEvent> ActionType
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_ActionType));
			nint num = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.List<MonsterDefine.ControlEvent> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MonsterDefine.ControlEvent>>(num);
			}
			return result;
		}
		set
		{
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_ActionType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native ActionElement reference. Null while the field is zero, and set through the same write
	/// barrier as the other reference fields.
	/// </summary>
	public unsafe ActionElement CurrentElement
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_CurrentElement));
			nint num = *(IntPtr*)ptr;
			ActionElement result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ActionElement>(num);
			}
			return result;
		}
		set
		{
			nint nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (nint)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(DevelopActionView.NativeFieldInfoPtr_CurrentElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Public native entry with no arguments, forwarded like the others. Whatever setup it performs
	/// is done natively on this instance's fields, which the properties then expose.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216835, XrefRangeEnd = 216841)]
	public unsafe void OnInit()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr_OnInit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Awake body explicitly. Calling it from managed code runs that body again,
	/// in addition to any call the engine makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216841, XrefRangeEnd = 216856)]
	public unsafe void Awake()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnEnable, with no arguments and the usual exception rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216856, XrefRangeEnd = 216881)]
	public unsafe void OnEnable()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable. Any cleanup it does to pool, CurrentElement or other
	/// fields happens natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216881, XrefRangeEnd = 216926)]
	public unsafe void OnDisable()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy. After the native object is destroyed, property reads go
	/// through the same pointer arithmetic, so they should not be relied on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216926, XrefRangeEnd = 216959)]
	public unsafe void OnDestroy()
	{
		IntPtr* ptr = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one reference argument. The runtime takes an array of argument pointers, so a
	/// one-slot array carries the element's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217016, XrefRangeEnd = 217017)]
	public unsafe void OnElementSelect(ActionElement element)
	{
		// stackalloc keeps the one-slot array on the stack for the length of this synchronous call
		// and needs no freeing. The element is converted with Il2CppObjectBaseToPtr, not the
		// NotNull form, so a null element is passed as zero instead of throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr exc;
		// The handle's name records a single ActionElement parameter. The array built above has to
		// match that count and type in order for the runtime to read the argument correctly.
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr_OnElementSelect_Private_Void_ActionElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument pattern as OnElementSelect, with its own handle. The two differ only in
	/// which native body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217017, XrefRangeEnd = 217019)]
	public unsafe void OnElementClick(ActionElement element)
	{
		// Only this is checked for null. The element slot may hold zero, and how the native body
		// handles that is up to native code.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr_OnElementClick_Private_Void_ActionElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor. il2cpp_object_new only
	/// allocates, so without the invoke below the native constructor body and field initialisers
	/// would not run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217087, XrefRangeEnd = 217102)]
	public unsafe DevelopActionView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr exc;
		// By this point this already wraps the freshly allocated pointer, because the chained
		// constructor ran first.
		IL2CPP.il2cpp_runtime_invoke(DevelopActionView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// pool relies on this form when it turns a field's pointer into a wrapper.
	/// </summary>
	public DevelopActionView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. It fills every handle the members depend on, in
	/// order: class, then fields by name, then methods by token.
	/// </summary>
	static DevelopActionView()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		// Every later lookup takes this class pointer, so it must come first.
		Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DevelopActionView");
		// Runs the native class's static initialisation before any field or method is used, so
		// native static state is ready when the first wrapper call happens.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr);
		// Field handles are looked up by their native names. The properties turn them into byte
		// offsets on each access, so a renamed native field would break only that lookup.
		DevelopActionView.NativeFieldInfoPtr_isShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, "isShow");
		DevelopActionView.NativeFieldInfoPtr_But = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, "But");
		DevelopActionView.NativeFieldInfoPtr_ActionItemParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, "ActionItemParent");
		DevelopActionView.NativeFieldInfoPtr_DevelopMentView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, "DevelopMentView");
		DevelopActionView.NativeFieldInfoPtr_first = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, "first");
		DevelopActionView.NativeFieldInfoPtr_firstSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, "firstSelect");
		DevelopActionView.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, "player");
		DevelopActionView.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, "monster");
		DevelopActionView.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, "pool");
		DevelopActionView.NativeFieldInfoPtr_ActionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, "ActionType");
		DevelopActionView.NativeFieldInfoPtr_CurrentElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, "CurrentElement");
		// Method handles are looked up by metadata token rather than by name. Each token is stored
		// in one handle, and the wrappers pass those handles straight to il2cpp_runtime_invoke.
		DevelopActionView.NativeMethodInfoPtr_OnInit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680340);
		DevelopActionView.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680341);
		DevelopActionView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680342);
		DevelopActionView.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680343);
		DevelopActionView.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680344);
		DevelopActionView.NativeMethodInfoPtr_GetButton_Private_Void_ControlEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680345);
		DevelopActionView.NativeMethodInfoPtr_OnElementSelect_Private_Void_ActionElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680346);
		DevelopActionView.NativeMethodInfoPtr_OnElementClick_Private_Void_ActionElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680347);
		DevelopActionView.NativeMethodInfoPtr_Show_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680348);
		DevelopActionView.NativeMethodInfoPtr_OnLateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680349);
		DevelopActionView.NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680350);
		DevelopActionView.NativeMethodInfoPtr_AddClickEvent_Private_Void_ControlEvent_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680351);
		// This handle is used by the parameterless constructor to run the native constructor after
		// allocation.
		DevelopActionView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680352);
		// The forty variant handles start here. Each one is paired with the wrapper that has the
		// same numeric suffix.
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680353);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680354);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680355);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680356);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680357);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680358);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680359);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680360);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680361);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_9_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680362);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680363);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_11_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680364);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_12_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680365);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_13_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680366);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_14_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680367);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_15_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680368);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_16_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680369);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_17_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680370);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_18_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680371);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_19_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680372);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_20_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680373);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_21_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680374);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_22_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680375);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_23_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680376);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_24_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680377);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_25_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680378);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_26_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680379);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_27_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680380);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_28_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680381);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_29_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680382);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_30_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680383);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_31_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680384);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_32_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680385);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_33_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680386);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_34_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680387);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_35_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680388);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_36_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680389);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_37_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680390);
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_38_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680391);
		// Last lookup. Once it completes, every wrapper in the class has its handle.
		DevelopActionView.NativeMethodInfoPtr__AddClickEvent_b__22_39_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevelopActionView>.NativeClassPtr, 100680392);
	}

	/// <summary>
	/// Field handles are set once in the static constructor and read by the properties. readonly
	/// stops any later reassignment, and the offset each one stands for is asked of the runtime on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isShow;

	private static readonly IntPtr NativeFieldInfoPtr_But;

	private static readonly IntPtr NativeFieldInfoPtr_ActionItemParent;

	private static readonly IntPtr NativeFieldInfoPtr_DevelopMentView;

	private static readonly IntPtr NativeFieldInfoPtr_first;

	private static readonly IntPtr NativeFieldInfoPtr_firstSelect;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_monster;

	private static readonly IntPtr NativeFieldInfoPtr_pool;

	private static readonly IntPtr NativeFieldInfoPtr_ActionType;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentElement;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke. A wrong handle would run a different
	/// native body with this instance's pointer, so each must match the wrapper that uses it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButton_Private_Void_ControlEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnElementSelect_Private_Void_ActionElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnElementClick_Private_Void_ActionElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddClickEvent_Private_Void_ControlEvent_Button_0;

	/// <summary>
	/// Handle of the native constructor, invoked only by the parameterless managed constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// First of the forty variant handles, used by the wrapper with the _22_0 suffix.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_7_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_8_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_9_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_10_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_11_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_12_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_13_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_14_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_15_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_16_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_17_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_18_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_19_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_20_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_21_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_22_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_23_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_24_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_25_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_26_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_27_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_28_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_29_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_30_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_31_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_32_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_33_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_34_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_35_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_36_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_37_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_38_Private_Void_0;

	/// <summary>
	/// Last variant handle, read by the _22_39 wrapper and assigned by the static constructor's
	/// final lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__AddClickEvent_b__22_39_Private_Void_0;
}
