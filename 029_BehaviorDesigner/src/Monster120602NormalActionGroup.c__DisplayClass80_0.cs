/*
 * Lets managed code run 22 native instance methods of a runtime class, each returning Void and
 * taking either one Param or a GameObject and an object. Every public method follows the same
 * path. It checks that this wrapper is not null, writes its arguments' native pointers into a
 * stack-allocated array, and reads a cached native method handle from a static field. It passes
 * all three to il2cpp_runtime_invoke along with this object's native pointer, then rethrows any
 * native exception in managed code. The static handles are looked up by method name and type names
 * during class initialization, so the first call resolves all 22 before its own invoke runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

	public partial class Monster120602NormalActionGroup : MonsterActionGroupParent
	{
		public sealed partial class __c__DisplayClass80_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the native method held in
			/// NativeMethodInfoPtr__Attack_Attack_b__54_Internal_Void_Param_0 on this object, with
			/// par as its only argument. Nothing is returned. The attributes are metadata only and
			/// the body never reads them. This one records the span from 40190 to 40192.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40190, XrefRangeEnd = 40192)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__54(Param par)
			{
				// The result is not kept. The call serves as a guard that this wrapper is not
				// null, and it runs before any argument is converted or any native code is
				// reached.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke and is read only after
				// il2cpp_runtime_invoke has written it.
				IntPtr intPtr;
				// Holds one slot per native parameter, because the runtime reads arguments from
				// this array by position, so slot 0 must hold par. The memory lives in this
				// method's stack frame and stays valid until the method returns, which covers the
				// whole invoke.
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				// The handle alone decides which native method runs. Pairing this array with
				// another field would call a different method, so each wrapper must read the field
				// whose name matches its own.
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__54_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__54_Internal_Void_Param_0;
				// The native method runs as an instance method on the object behind this wrapper,
				// so any state it reads or changes lives on that native object.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument array goes in as void**. par was converted with the plain
				// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__54_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				// Throws a managed exception when the out pointer is non-zero. When it is zero the
				// method simply returns, since the native signature's return type is Void and
				// there is nothing to pass back.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Takes the same path as the method above, but uses the b__18 handle. Its recorded
			/// span runs from 40192 to 40199, starting where the previous method's span ends.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40192, XrefRangeEnd = 40199)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__18(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A single pointer is enough because the lookup for b__18 names exactly one
				// parameter type, Param. This count and that signature must stay in step.
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards par to the native b__19 method, with a recorded span from 40199 to 40203.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40199, XrefRangeEnd = 40203)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__19(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Sized to the one Param that the b__19 lookup names.
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Carries CallerCount but no CachedScanResults. The call path is the same as in the
			/// methods that have both attributes.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__21(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				// Reads the b__21 handle, which was resolved together with the other 21 when the
				// class was initialized.
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards par to the native b__22 method. Its recorded span, from 40203 to 40204,
			/// covers a single step.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40203, XrefRangeEnd = 40204)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__22(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native exception pointer is written here, and the next line acts on it
				// before returning.
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards par to the native b__23 method, with a recorded span from 40204 to 40216.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40204, XrefRangeEnd = 40216)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__23(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				// Reads the b__23 handle, which is declared among the fields that follow the
				// methods.
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards par to the native b__55 method. Both recorded span bounds are 0 here, but
			/// the body runs the same steps as its neighbours.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__55(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__55_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__55_Internal_Void_Param_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__55_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards par to the native b__24 method, with a recorded span from 40216 to 40223.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40216, XrefRangeEnd = 40223)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__24(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				// Reads the b__24 handle, whose lookup names Void and Param, matching this
				// method's one-slot array.
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_Param_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards par to the native b__25 method, with a recorded span from 40223 to 40235.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40223, XrefRangeEnd = 40235)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__25(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards par to the native b__56 method, with a recorded span from 40235 to 40237.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40235, XrefRangeEnd = 40237)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__56(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__56_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__56_Internal_Void_Param_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__56_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards par to the native b__28 method, with a recorded span from 40237 to 40239.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40237, XrefRangeEnd = 40239)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__28(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__28_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__28_Internal_Void_Param_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__28_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards par to the native b__29 method, with a recorded span from 40239 to 40241.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40239, XrefRangeEnd = 40241)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__29(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__29_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__29_Internal_Void_Param_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__29_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// One of the two wrappers that take two arguments. It passes a GameObject and a
			/// runtime object to the native b__57 method, and its recorded span runs from 40241 to
			/// 40260.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40241, XrefRangeEnd = 40260)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__57(GameObject go, Il2CppSystem.Object obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Holds two slots in signature order: go in slot 0 and obj in slot 1. Swapping
				// them would hand the native method a pointer of the wrong type for each
				// parameter.
				IntPtr* value = stackalloc IntPtr[2];
				*value = IL2CPP.Il2CppObjectBaseToPtr(go);
				// obj is converted the same way as go, with no NotNull guard, so its pointer is
				// written as the conversion returns it.
				value[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
				// Reads the handle resolved with the parameter types GameObject and Object, which
				// matches the two slots above.
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__57_Internal_Void_GameObject_Object_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__57_Internal_Void_GameObject_Object_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__57_Internal_Void_GameObject_Object_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Has the same two-argument shape as b__57 but targets the native b__59 method through
			/// its own handle. Its recorded span runs from 40260 to 40279.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40260, XrefRangeEnd = 40279)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__59(GameObject go, Il2CppSystem.Object obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Sized for go and obj, in the order that the b__59 lookup lists their types.
				IntPtr* value = stackalloc IntPtr[2];
				*value = IL2CPP.Il2CppObjectBaseToPtr(go);
				value[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__59_Internal_Void_GameObject_Object_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__59_Internal_Void_GameObject_Object_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__59_Internal_Void_GameObject_Object_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards par to the native b__32 method, with a recorded span from 40279 to 40291.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40279, XrefRangeEnd = 40291)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__32(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__32_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__32_Internal_Void_Param_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__32_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards par to the native b__61 method. Its recorded span bounds are both 0, as
			/// they are for b__55.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__61(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__61_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__61_Internal_Void_Param_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__61_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Like b__21, it carries no CachedScanResults, and it forwards par to the native b__34
			/// method.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__34(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__34_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__34_Internal_Void_Param_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__34_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards par to the native b__35 method, with a recorded span from 40291 to 40303.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40291, XrefRangeEnd = 40303)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__35(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__35_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__35_Internal_Void_Param_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__35_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards par to the native b__62 method. Its recorded span bounds are both 0.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__62(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__62_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__62_Internal_Void_Param_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__62_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards par to the native b__38 method, with a recorded span from 40303 to 40305.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40303, XrefRangeEnd = 40305)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__38(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__38_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__38_Internal_Void_Param_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__38_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards par to the native b__39 method. Its span, from 40305 to 40332, is the
			/// widest recorded in this class.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40305, XrefRangeEnd = 40332)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__39(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__39_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__39_Internal_Void_Param_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__39_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards par to the native b__63 method. Its recorded span, from 40332 to 40333, is
			/// the last in the chain of adjoining spans.
			/// </summary>
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40332, XrefRangeEnd = 40333)]
			[CallerCount(0)]
			public unsafe void _Attack_Attack_b__63(Param par)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(par);
				IntPtr nativeMethodInfoPtr__Attack_Attack_b__63_Internal_Void_Param_ = Monster120602NormalActionGroup.__c__DisplayClass80_0.NativeMethodInfoPtr__Attack_Attack_b__63_Internal_Void_Param_0;
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Attack_Attack_b__63_Internal_Void_Param_, intPtr2, (void**)value, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Resolved during static initialization. It asks the runtime class from
			/// Il2CppClassPointerStore for a method named "&lt;Attack_Attack&gt;b__18" that returns
			/// Void and takes one Param. The lookup matches these strings, so the name and the type
			/// names must equal the native method's exactly.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__18_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__18", "Void", "Param");
			/// <summary>
			/// Looked up like the field above, by the name of b__19 and the same Void and Param
			/// signature.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__19_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__19", "Void", "Param");
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__21_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__21", "Void", "Param");
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__22_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__22", "Void", "Param");
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__23_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__23", "Void", "Param");
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__24_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__24", "Void", "Param");
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__25_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__25", "Void", "Param");
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__28_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__28", "Void", "Param");
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__29_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__29", "Void", "Param");
			/// <summary>
			/// The fields are ordered by the number in the method name rather than by where their
			/// methods appear above. Each initializer stands alone, so the order does not affect
			/// the results.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__32_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__32", "Void", "Param");
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__34_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__34", "Void", "Param");
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__35_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__35", "Void", "Param");
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__38_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__38", "Void", "Param");
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__39_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__39", "Void", "Param");
			/// <summary>
			/// The b__54 handle is declared here, although its wrapper is the first method in the
			/// class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__54_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__54", "Void", "Param");
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__55_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__55", "Void", "Param");
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__56_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__56", "Void", "Param");
			/// <summary>
			/// Lists two parameter types, GameObject then Object, in the order that b__57 fills its
			/// two-slot array.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__57_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__57", "Void", "GameObject", "Object");
			/// <summary>
			/// Uses the same two-parameter signature as the b__57 handle but a different method
			/// name, so it resolves to a separate native method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__59_Internal_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__59", "Void", "GameObject", "Object");
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__61_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__61", "Void", "Param");
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__62_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__62", "Void", "Param");
			/// <summary>
			/// The last of the 22 handles. There is one for each wrapper method, and each is read
			/// by exactly one of them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__Attack_Attack_b__63_Internal_Void_Param_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Monster120602NormalActionGroup.__c__DisplayClass80_0>.NativeClassPtr, false, "<Attack_Attack>b__63", "Void", "Param");
		}
	}
