/*
 * Forwards calls on Monster121204NormalActionGroup to methods that live in the IL2CPP runtime.
 * Every method here turns this and its arguments into native object pointers and hands them to
 * il2cpp_runtime_invoke, along with a method-info pointer kept as a static member of the class.
 * Sixteen of the wrappers pass a single Param, and _OnLateUpdate_b__42_0 passes a Monster and a
 * Player. No state is kept on the managed side between calls. Each call builds its argument block
 * on the stack, runs the native method synchronously, and then rethrows any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class Monster121204NormalActionGroup : MonsterActionGroupParent
{
	/// <summary>
	/// _Attack_Ready_b__37_31 passes Par to its native counterpart and returns nothing, so all of
	/// its work happens inside the runtime call.
	/// </summary>
	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__37_31(Param Par)
	{
		// The pointer returned here is thrown away. The call only checks this before any argument
		// is built, and the same conversion is done again inside the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero, which means no exception. The runtime call overwrites it with a native
		// exception pointer if the method throws.
		nint exc = default(nint);
		// There is one slot per parameter of the native method. Stackalloc memory lives only until
		// this method returns, which is long enough because the invoke call is synchronous.
		void** intPtrs = stackalloc void*[1];
		// Par goes through the non-checking conversion, so a null Par is passed as a zero pointer
		// and the native method decides how to handle it.
		intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)Par);
		// The method-info pointer selects which native method runs, and this is passed as the
		// instance. The return value is not read because the method is void.
		IL2CPP.il2cpp_runtime_invoke(Monster121204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__37_31_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
		// A non-zero exc is turned into a managed exception here. While exc is still zero this
		// returns and the wrapper ends normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _Attack_Ready_b__37_10 follows the same steps as the wrapper above but uses its own
	/// method-info pointer. The attribute values are data that the body never reads.
	/// </summary>
	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66729, XrefRangeEnd = 66737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__37_10(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
		// Naming another NativeMethodInfoPtr member here would run a different native method with
		// the same argument block. Each wrapper names the pointer whose suffix matches its own
		// name.
		IL2CPP.il2cpp_runtime_invoke(Monster121204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__37_10_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _Attack_Ready_b__37_32 differs from _Attack_Ready_b__37_31 only in the method-info pointer
	/// it passes.
	/// </summary>
	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__37_32(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		// The cast through object compiles whatever Param's declared base is. At run time it
		// succeeds only for an Il2CppObjectBase instance or for null.
		intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)Par);
		IL2CPP.il2cpp_runtime_invoke(Monster121204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__37_32_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _Attack_Ready_b__37_11 runs its native method with par as the only argument. The caller sees
	/// either a normal return or a rethrown exception, and never a result value.
	/// </summary>
	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66737, XrefRangeEnd = 66745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__37_11(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
		IL2CPP.il2cpp_runtime_invoke(Monster121204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__37_11_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _Attack_Ready_b__37_33 is another single-Param forwarder. What it does depends entirely on
	/// the native method its pointer names.
	/// </summary>
	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__37_33(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)Par);
		IL2CPP.il2cpp_runtime_invoke(Monster121204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__37_33_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _Attack_Ready_b__37_12 forwards par as it is, and the managed side checks nothing about par
	/// beyond the cast.
	/// </summary>
	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66745, XrefRangeEnd = 66750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__37_12(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
		IL2CPP.il2cpp_runtime_invoke(Monster121204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__37_12_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _Attack_Ready_b__37_13, with par null, works like this: this is checked, intPtrs[0] becomes
	/// zero and the runtime receives a zero argument. Any exception the native method raises for
	/// that comes back through RaiseExceptionIfNecessary.
	/// </summary>
	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66750, XrefRangeEnd = 66755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__37_13(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
		IL2CPP.il2cpp_runtime_invoke(Monster121204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__37_13_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _Attack_Ready_b__37_14 forwards par to its own native method in the same way.
	/// </summary>
	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66755, XrefRangeEnd = 66763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__37_14(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
		IL2CPP.il2cpp_runtime_invoke(Monster121204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__37_14_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _Attack_Ready_b__37_34 forwards Par. Its parameter name differs in case from most of the
	/// others, but it is used the same way.
	/// </summary>
	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__37_34(Param Par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)Par);
		IL2CPP.il2cpp_runtime_invoke(Monster121204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__37_34_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _Attack_Ready_b__37_15 forwards par and reads or writes no managed state of its own.
	/// </summary>
	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66763, XrefRangeEnd = 66782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__37_15(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
		IL2CPP.il2cpp_runtime_invoke(Monster121204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__37_15_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _Attack_Ready_b__37_16 forwards par through the same one-slot argument block.
	/// </summary>
	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66782, XrefRangeEnd = 66784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__37_16(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
		IL2CPP.il2cpp_runtime_invoke(Monster121204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__37_16_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _Attack_Ready_b__37_17 forwards par in the same way, with its own method-info pointer.
	/// </summary>
	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66784, XrefRangeEnd = 66786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__37_17(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
		IL2CPP.il2cpp_runtime_invoke(Monster121204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__37_17_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _Attack_Ready_b__37_18 forwards par in the same way, with its own method-info pointer.
	/// </summary>
	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66786, XrefRangeEnd = 66788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__37_18(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
		IL2CPP.il2cpp_runtime_invoke(Monster121204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__37_18_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _Attack_Ready_b__37_19 forwards par in the same way. Its zero attribute ranges leave the
	/// body unchanged.
	/// </summary>
	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__37_19(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
		IL2CPP.il2cpp_runtime_invoke(Monster121204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__37_19_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _Attack_Ready_b__37_20 forwards par in the same way, with its own method-info pointer.
	/// </summary>
	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__37_20(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
		IL2CPP.il2cpp_runtime_invoke(Monster121204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__37_20_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _Attack_Ready_b__37_21 forwards par in the same way, with its own method-info pointer.
	/// </summary>
	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Attack_Ready_b__37_21(Param par)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** intPtrs = stackalloc void*[1];
		intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)par);
		IL2CPP.il2cpp_runtime_invoke(Monster121204NormalActionGroup.NativeMethodInfoPtr__Attack_Ready_b__37_21_Private_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// _OnLateUpdate_b__42_0 forwards a Monster and a Player together, so unlike the Param wrappers
	/// it needs a two-slot argument block.
	/// </summary>
	[method: CallerCount(0)]
	[method: CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66788, XrefRangeEnd = 66820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnLateUpdate_b__42_0(Monster Monster, Player Player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The slots are filled in the order of the native parameters, with Monster at index 0 and
		// Player at index 1. Swapping them would hand each object to the wrong parameter.
		void** intPtrs = stackalloc void*[2];
		intPtrs[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)Monster);
		// As with Monster, a null Player becomes a zero pointer rather than failing before the
		// call.
		intPtrs[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)Player);
		// The runtime reads both argument pointers only during this call, so the stack block can
		// be released when the wrapper returns.
		IL2CPP.il2cpp_runtime_invoke(Monster121204NormalActionGroup.NativeMethodInfoPtr__OnLateUpdate_b__42_0_Private_Void_Monster_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out exc);
		// Any native exception surfaces here as a managed one, after both arguments have already
		// been passed to the native method.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
