/*
 * Lets managed code create a native IL2CPP object of this nested class and call its native methods
 * through the runtime. The constructor allocates the native object with il2cpp_object_new and then
 * runs its native constructor. Each _Attack_Attack_b__N wrapper packs its one Param argument into
 * a single-slot pointer array and invokes the native method whose handle carries the same index.
 * Every call reports a native exception through exceptionPtr, and RaiseExceptionIfNecessary
 * rethrows it as a managed exception, so native failures reach the caller instead of being lost.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

	public partial class Monster40003NormalActionGroup
	{
		public sealed partial class __c__DisplayClass29_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_define;

			/// <summary>
			/// Method handles handed to il2cpp_runtime_invoke; the wrapper _Attack_Attack_b__N
			/// passes the handle whose name ends in the same N, so renumbering one without the
			/// other would call the wrong native method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__6_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__7_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__8_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__9_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__10_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__11_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__12_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__13_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__14_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__15_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__16_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__17_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__20_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0;

			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0;

			/// <summary>
			/// Allocation happens in the constructor initializer, before the body. By the time the
			/// body runs, this wrapper already points at a new native object that has not been
			/// constructed yet, and the body then runs the native constructor on it.
			/// </summary>
			[CallerCount(2702)]
			[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass29_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Monster40003NormalActionGroup.__c__DisplayClass29_0>.NativeClassPtr))
			{
				// Set by the runtime to the native exception object if the call throws, or to zero
				// if it returns normally.
				IntPtr exceptionPtr;
				// Passes a null argument array because the native constructor takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
				// Must follow the invoke directly: it throws a managed exception when exceptionPtr
				// is nonzero, and without it a failure in the native constructor would go
				// unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Attack_Attack_b__0(Param par)
			{
				// The result is discarded; the call only checks that this wrapper still holds a
				// native object, throwing before any work if it does not.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// One slot because the native method takes a single argument; the buffer lives on
				// the stack and is valid only for the duration of this call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(par);
				// A null par becomes a zero pointer in the slot, so the native method receives
				// null rather than this wrapper throwing.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__0_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				// Rethrows any native exception as a managed one after the call returns.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Same pattern as _Attack_Attack_b__0, but bound to the b__1 method handle; only that
			/// handle differs between these wrappers.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__1(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(par);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__1_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Forwards par to the native b__2 method on this object.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__2(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(par);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__2_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Forwards par to the native b__3 method; a native exception propagates as a managed
			/// one.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__3(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(par);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__3_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Forwards par to the native b__4 method.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__4(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(par);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__4_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Forwards par to the native b__5 method, with the same null handling for par as the
			/// others.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__5(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(par);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attack_Attack_b__5_Internal_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}
	}
