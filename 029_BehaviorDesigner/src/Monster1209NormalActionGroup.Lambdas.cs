/*
 * Exposes managed methods that each pass one Param argument to a matching native method on the
 * IL2CPP-compiled object this wrapper stands for. Every method runs the same fixed sequence. It
 * checks the instance pointer and packs the argument into a one-slot native argument array. It
 * then calls il2cpp_runtime_invoke with that method's static method-info pointer and turns any
 * native exception into a managed throw. The methods share only the wrapped native object and
 * those static pointers, and they need no call order among themselves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public partial class Monster1209NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// The attribute values are scan metadata for Il2CppInterop tooling; the method body never
	/// reads them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53876, XrefRangeEnd = 53888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__54_3(Param par)
	{
		// Throws before any marshalling if this wrapper has no live native object, so no invoke is
		// attempted on a zero instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_runtime_invoke expects an array of argument pointers, one per parameter. A stack
		// allocation frees the single slot when the method returns, and a null par is stored as a
		// zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		// The target is identified only by the static method-info pointer, so each wrapper must
		// pair with the pointer of the same name. The instance pointer is converted again here as
		// the object the native method runs on.
		IntPtr intPtr  = IL2CPP.il2cpp_runtime_invoke(Monster1209NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__54_3_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Native exceptions come back through exc instead of unwinding into managed code, and this
		// call raises a managed Il2CppException when exc is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling path as the previous method, bound to the b__54_0 method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53888, XrefRangeEnd = 53896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__54_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster1209NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__54_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same path, bound to the b__54_1 method-info pointer; a wrong pointer here would still run
	/// but call a different native callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53896, XrefRangeEnd = 53900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__54_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster1209NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__54_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same path for b__54_4.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53900, XrefRangeEnd = 53903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__54_4(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster1209NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__54_4_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same path for b__54_5.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53903, XrefRangeEnd = 53961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__54_5(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster1209NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__54_5_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same path for b__54_2, the last of the _Attack group.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53961, XrefRangeEnd = 53968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Attack_b__54_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster1209NormalActionGroup.NativeMethodInfoPtr__Attack_Attack_b__54_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The _Weak wrappers use the same one-argument path as the _Attack group, bound to their own
	/// method-info pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53968, XrefRangeEnd = 53987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Weak_b__59_0(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster1209NormalActionGroup.NativeMethodInfoPtr__Weak_b__59_0_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same path for _Weak_b__59_1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53987, XrefRangeEnd = 53989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Weak_b__59_1(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster1209NormalActionGroup.NativeMethodInfoPtr__Weak_b__59_1_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// If a native target ever takes more than one Param, the one-slot args array in its wrapper
	/// must grow to match, or the native side reads past it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53989, XrefRangeEnd = 53990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Weak_b__59_2(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(par);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Monster1209NormalActionGroup.NativeMethodInfoPtr__Weak_b__59_2_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
