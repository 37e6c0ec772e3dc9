/*
 * Lets managed code call the parameterless virtual methods of a native IL2CPP object through its
 * managed wrapper. Every override here follows the same three steps. First it checks that the
 * wrapper has a native object. Then it asks the IL2CPP runtime for that method's implementation on
 * the object's actual native class and invokes it with no arguments. Finally it turns any native
 * exception into a managed one. The wrappers keep no state of their own; they use only the
 * object's native pointer and one stored method-info pointer each.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Monster1204NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// The attributes record scan metadata: CallerCount(0) and an xref range of 32638 to 32643.
	/// Each range in this class is five entries wide and starts where the previous method's range
	/// ends. Across the 23 wrappers the ranges run from 32638 to 32753, which is 115 entries, or 23
	/// × 5.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32638, XrefRangeEnd = 32643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R6()
	{
		// The returned pointer is discarded; the call is made only for its not-null check on this
		// wrapper, which runs before this.Pointer is read for the lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves R6's method-info against the object's runtime
		// native class, so an override in a native subclass is the one that runs.
		// il2cpp_runtime_invoke then calls it with a null argument array because the method takes
		// no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R6_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// Turns the native exception pointer written by the invoke into a thrown managed exception
		// when it is set. It must follow the invoke, or a native failure would pass unnoticed and
		// execution would continue.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// R7's scan range is 32643 to 32648, starting exactly where R6's ends.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32643, XrefRangeEnd = 32648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R7()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The value returned by il2cpp_runtime_invoke is not used, since R7 returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32648, XrefRangeEnd = 32653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R8()
	{
		// Il2CppObjectBaseToPtrNotNull runs twice in each wrapper: here its result is dropped, and
		// on the next line it supplies the instance pointer passed to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The lookup is repeated on every call rather than stored, since its result depends on the
		// native class of the particular object behind this wrapper.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// R9 and the other wrappers differ only in the method-info pointer they pass and in their scan
	/// range, here 32653 to 32658.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32653, XrefRangeEnd = 32658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R9()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// exception is a new local in each call, so an error reported for one call is never seen
		// by another.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32658, XrefRangeEnd = 32663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passing R10's own method-info pointer is what selects the native method; using another
		// wrapper's pointer here would run that method instead.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32663, XrefRangeEnd = 32668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// A managed exception raised here propagates to whoever called R12 on the wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32668, XrefRangeEnd = 32673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// R14's range is 32673 to 32678. Its start equals 32638 + 7 × 5, since R14 is the eighth
	/// wrapper in the class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32673, XrefRangeEnd = 32678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32678, XrefRangeEnd = 32683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// R15 passes no arguments and expects no result, so its whole exchange with the native
		// side is the instance pointer and the exception slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R15_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32683, XrefRangeEnd = 32688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R16_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// R17's range is 32688 to 32693, that is 32638 + 10 × 5 for the eleventh wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32688, XrefRangeEnd = 32693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R17_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32693, XrefRangeEnd = 32698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Because the target is found by virtual lookup, calling R18 through a
		// MonsterActionGroupParent reference still reaches the native implementation for the
		// object's actual class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R18_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32698, XrefRangeEnd = 32703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R19_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// R20's range is 32703 to 32708, that is 32638 + 13 × 5.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32703, XrefRangeEnd = 32708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R20_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32708, XrefRangeEnd = 32713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R21()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R21_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// The wrapper's own fields are untouched; whatever R21 changes happens on the native
		// object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32713, XrefRangeEnd = 32718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R22()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R22_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// R24's range is 32718 to 32723, following R22's 32713 to 32718 with no gap.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32718, XrefRangeEnd = 32723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R24()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R24_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32723, XrefRangeEnd = 32728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R25()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R25_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32728, XrefRangeEnd = 32733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R26()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R26_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// R27's range is 32733 to 32738, that is 32638 + 19 × 5 for the twentieth wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32733, XrefRangeEnd = 32738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R27()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R27_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32738, XrefRangeEnd = 32743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R28()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R28_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32743, XrefRangeEnd = 32748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R29()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R29_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// R30's range of 32748 to 32753 ends the 115-entry span that began with R6.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32748, XrefRangeEnd = 32753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void R30()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Monster1204NormalActionGroup.NativeMethodInfoPtr_R30_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// This is the wrapper's last step, so R30 either returns normally or throws the native
		// error as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
