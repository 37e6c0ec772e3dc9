/*
 * Routes each of the parameterless void overrides R7 through R29 of Monster1203NormalActionGroup
 * into the IL2CPP runtime instead of running managed logic. Every method takes the same three
 * steps: it resolves the virtual method for the native object behind base.Pointer using a
 * method-info pointer held as a static member of the class. It then invokes that method with the
 * object as receiver and no arguments, and turns any native exception reported through the out
 * parameter into a managed throw. The methods share no state beyond the object pointer and those
 * static pointers, and none depends on another being called first. Warning CS0109 is disabled so
 * the partial class compiles without complaints about a new modifier that hides nothing.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

#pragma warning disable CS0109

	public partial class Monster1203NormalActionGroup : MonsterActionGroupParent
	{
		/// <summary>
		/// CallerCount and CachedScanResults are Il2CppInterop metadata attributes that the method
		/// body never reads, so editing their values changes nothing these wrappers do at runtime.
		/// From R7 to R27 the xref ranges chain end to start without gaps: R7 covers 31707 to 31712
		/// and R8 begins at 31712.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31707, XrefRangeEnd = 31712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R7()
		{
			// Receives the native exception pointer from the invoke; it stays zero when the native
			// call finishes without throwing.
			IntPtr num;
			// The lookup goes through the object's runtime class rather than calling the stored
			// method directly, so if the native object belongs to a subclass that overrides R7,
			// that override runs. base.Pointer is passed twice, first to pick the implementation
			// and then as the receiver. The argument array is null because the method takes no
			// parameters, and the invoke's return value is dropped since the method returns void.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R7_Public_Virtual_Void_0), base.Pointer, null, out num);
			// Must come after the invoke. When num is non-zero, it throws a managed exception
			// wrapping the native one; otherwise it returns and R7 completes normally. Without
			// this call, native failures would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Identical dispatch to R7; the method-info pointer is the only thing that decides which
		/// native method each wrapper reaches.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31712, XrefRangeEnd = 31717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R8()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R8_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31717, XrefRangeEnd = 31722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R9()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R9_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31722, XrefRangeEnd = 31727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R10()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R10_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31727, XrefRangeEnd = 31732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R11()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R11_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31732, XrefRangeEnd = 31737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R12()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R12_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31737, XrefRangeEnd = 31742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R13()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R13_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31742, XrefRangeEnd = 31747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R14()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R14_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// R15's xref range spans 18 entries (31747 to 31765), against 5 for most neighbours, and
		/// R16 spans 18 as well; the width has no effect on the body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31747, XrefRangeEnd = 31765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R15()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R15_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31765, XrefRangeEnd = 31783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R16()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R16_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31783, XrefRangeEnd = 31788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R17()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R17_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31788, XrefRangeEnd = 31793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R18()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R18_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31793, XrefRangeEnd = 31798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R19()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R19_Public_Virtual_Void_0), base.Pointer, null, out num);
			// Nothing is returned to the caller, so the exception thrown here is the only way a
			// native failure in R19 reaches managed code.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31798, XrefRangeEnd = 31803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R20()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R20_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31803, XrefRangeEnd = 31808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R21()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R21_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31808, XrefRangeEnd = 31813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R22()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R22_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31813, XrefRangeEnd = 31818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R23()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R23_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31818, XrefRangeEnd = 31823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R24()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R24_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31823, XrefRangeEnd = 31828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R25()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R25_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31828, XrefRangeEnd = 31833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R26()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R26_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31833, XrefRangeEnd = 31838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R27()
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R27_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// CallerCount 14643 equals the width of both ranges here, 14767 minus 124. For every other
		/// method in the class, the count and the Ref range width are both zero. Unlike R7 to R27,
		/// R28's ranges do not continue the sequence that starts at 31707.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R28()
		{
			IntPtr num;
			// Same resolve-then-invoke path as the other wrappers. Because the lookup is virtual,
			// a native subclass's override of R28 is what executes, not necessarily this class's
			// own native body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R28_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Every range value is zero for R29, yet it dispatches exactly as the other wrappers do.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void R29()
		{
			IntPtr num;
			// As elsewhere in the class, an exception raised inside the native R29 surfaces only
			// through num and is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Monster1203NormalActionGroup.NativeMethodInfoPtr_R29_Public_Virtual_Void_0), base.Pointer, null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}
