/*
 * Forwards calls on this object to native methods through the IL2CPP runtime. Each public wrapper
 * passes one Param and its own method-info pointer to InvokeAttackStep. That helper turns this
 * instance and par into native pointers, invokes the native method, and raises any native
 * exception as a managed one. The wrappers differ only in which pointer they pass, and no call
 * order is required.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Monster40006NormalActionGroup : MonsterActionGroupParent
{
	public sealed partial class __c__DisplayClass34_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Shared body of every wrapper below. methodInfoPtr picks the native method to run, and
		/// par is its only argument. The helper returns nothing, so any result exists only as side
		/// effects of the native method.
		/// </summary>
		private unsafe void InvokeAttackStep(nint methodInfoPtr, Param par)
		{
			// The NotNull variant is used for this, while par at 16 goes through the plain
			// variant, so a null Param is not rejected at this point.
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers, one slot per parameter,
			// so one slot fits the single Param. The buffer is on the stack and lasts only for
			// this call.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(par);
			nint exception;
			// Any exception thrown by the native method is not propagated here; it comes back
			// through the exception out value instead.
			IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, thisPtr, (void**)args, out exception);
			// Without this check, a failure inside the native method would be silently ignored and
			// the caller would see a normal return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__3(Param par)
		{
			// Example: _Attack_Attack_b__3(p) runs InvokeAttackStep with the b__3 pointer, so
			// args[0] holds p's native pointer and the native method runs on this instance with p.
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__4(Param par)
		{
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__5(Param par)
		{
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90508, XrefRangeEnd = 90509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__6(Param par)
		{
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__7(Param par)
		{
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__8(Param par)
		{
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90509, XrefRangeEnd = 90510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__9(Param par)
		{
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__10(Param par)
		{
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__11(Param par)
		{
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__12(Param par)
		{
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__13(Param par)
		{
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__14(Param par)
		{
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__15(Param par)
		{
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__16(Param par)
		{
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__17(Param par)
		{
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__18(Param par)
		{
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__19(Param par)
		{
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		public unsafe void _Attack_Attack_b__20(Param par)
		{
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90510, XrefRangeEnd = 90511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__21(Param par)
		{
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0, par);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90511, XrefRangeEnd = 90513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Attack_Attack_b__22(Param par)
		{
			// Last wrapper in the set, following the same path as the others with the b__22
			// pointer.
			InvokeAttackStep(NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0, par);
		}
	}
}
