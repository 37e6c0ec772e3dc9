/*
 * Lets managed code call a set of native methods on an Il2Cpp-side object, each taking a single
 * Param argument. Each public method passes its own native method pointer to one shared helper.
 * That helper packs the argument, invokes the method through the Il2Cpp runtime on this instance,
 * and rethrows any native exception as a managed one. The wrappers keep no state of their own,
 * need no order of calls, and each call stands alone.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using SysaTec;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

	public partial class Monster90441NormalActionGroup : MonsterActionGroupParent
	{
		public sealed partial class __c__DisplayClass25_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Every wrapper below uses this helper, so the marshalling code exists only once.
			/// methodInfo selects which native method runs, and nothing is returned because every
			/// target here returns void.
			/// </summary>
			private unsafe void InvokeWithParam(IntPtr methodInfo, Param par)
			{
				// The converted pointer is thrown away, so this line is only a check. It uses the
				// NotNull conversion, so a call on an object with no native pointer fails here,
				// before any argument buffer is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The runtime sets this to a thrown native exception, or leaves it zero when the
				// call completes normally.
				IntPtr exception;
				// One slot is enough because every target takes exactly one Param. The buffer is
				// on the stack and disappears on return, which is fine because it is only read
				// during the invoke below.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(par);
				// this is passed as the instance the native method runs on, and args as its
				// one-element argument array.
				IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// A nonzero exception pointer becomes a managed exception thrown to the caller. A
				// zero pointer returns quietly, and the wrapper then finishes normally.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116993, XrefRangeEnd = 117000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__0(Param par)
			{
				// Runs the native method stored in the matching NativeMethodInfoPtr field. The
				// same pattern repeats for each index up to 20, and the wrappers differ only in
				// which field they pass.
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0, par);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117000, XrefRangeEnd = 117080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__1(Param par)
			{
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0, par);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117080, XrefRangeEnd = 117086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__2(Param par)
			{
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0, par);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117086, XrefRangeEnd = 117090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__3(Param par)
			{
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0, par);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117090, XrefRangeEnd = 117098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__4(Param par)
			{
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0, par);
			}

			/// <summary>
			/// Unlike most of its neighbours, this method has no CachedScanResults attribute, but
			/// it forwards in exactly the same way.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__5(Param par)
			{
				// Same path as the others: the field picks the native method, and InvokeWithParam
				// handles packing and the exception check.
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0, par);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117098, XrefRangeEnd = 117100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__6(Param par)
			{
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0, par);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117100, XrefRangeEnd = 117106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__7(Param par)
			{
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0, par);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117106, XrefRangeEnd = 117180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__8(Param par)
			{
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0, par);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117180, XrefRangeEnd = 117186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__9(Param par)
			{
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0, par);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117186, XrefRangeEnd = 117190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__10(Param par)
			{
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0, par);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117190, XrefRangeEnd = 117198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__11(Param par)
			{
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0, par);
			}

			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__12(Param par)
			{
				// Like index 5, this wrapper has only CallerCount, and it behaves the same as its
				// neighbours.
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0, par);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117198, XrefRangeEnd = 117264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__13(Param par)
			{
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0, par);
			}

			/// <summary>
			/// Its scan results list an empty cross-reference range, yet the call still goes
			/// through the same helper with its own field.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__14(Param par)
			{
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0, par);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117264, XrefRangeEnd = 117268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__15(Param par)
			{
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0, par);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__16(Param par)
			{
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0, par);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__17(Param par)
			{
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0, par);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117268, XrefRangeEnd = 117348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__18(Param par)
			{
				// Only the method pointer changes between wrappers, so changing how arguments are
				// passed or errors are raised for all of them means editing InvokeWithParam alone.
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0, par);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117348, XrefRangeEnd = 117354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__19(Param par)
			{
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0, par);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__20(Param par)
			{
				// The last wrapper. Adding another index needs a matching NativeMethodInfoPtr
				// field and one more forwarding method of this same shape.
				InvokeWithParam(NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0, par);
			}
		}
	}
