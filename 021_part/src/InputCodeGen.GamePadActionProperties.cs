/*
 * Exposes a native value-type block of input actions as managed properties, each returning the
 * InputAction that the matching native getter produces through the IL2CPP runtime. Every getter
 * follows the same path: convert the wrapper to its native pointer, unbox it to reach the struct's
 * data, invoke the native method with no arguments, rethrow any native exception, then turn the
 * returned pointer into null or a managed wrapper. Get uses that same path but wraps its result as
 * an InputActionMap. No field here keeps a result, so each property read or call to Get makes a
 * new runtime call, and properties can be read in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

public partial class InputCodeGen : Il2CppSystem.Object
{
	public sealed partial class GamePadPlayerInputActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each getter below differs from this one only in the method-info pointer it passes, so a
		/// change to how one getter invokes or converts its result has to be made in all of them to
		/// keep them consistent.
		/// </summary>
		public unsafe InputAction LookTarget
		{
			[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 809156, XrefRangeStart = 809152, RefRangeEnd = 809156, RefRangeStart = 809152)]
			[CallerCount(4)]
			get
			{
				// The pointer this returns is not kept; the wrapper is converted again inside the
				// invoke argument two lines down, so this first call only runs the conversion once
				// before any other work.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts as zero and is filled by the runtime with the native exception object if
				// the called getter throws; zero afterwards means the call finished normally.
				IntPtr exc = default(IntPtr);
				// A null argument array matches a getter that takes no parameters; the runtime is
				// given no argument slots to read.
				IntPtr* ptr = null;
				// The struct is a value type, so the instance pointer handed to the native method
				// must point at its unboxed field data rather than at the boxed object header;
				// passing the boxed pointer would make the native getter read its fields from the
				// wrong offset.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LookTarget_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				// This must come before the returned pointer is used: when exc is non-zero the
				// pointer is not a valid result, the call throws a managed exception here, and the
				// return line is never reached.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null instead of a wrapper around address zero; any other
				// value goes to the object pool, which supplies the managed InputAction for that
				// native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Same invoke path as LookTarget, using the CheckStatus method-info pointer; callers still
		/// need to handle a null result when the native getter returns zero.
		/// </summary>
		public unsafe InputAction CheckStatus
		{
			[CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 559746, XrefRangeStart = 559734, RefRangeEnd = 559746, RefRangeStart = 559734)]
			[CallerCount(12)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CheckStatus_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// A native exception raised while reading Jump reaches the caller as a managed exception,
		/// not as a null, so null here only ever means the native getter returned zero.
		/// </summary>
		public unsafe InputAction Jump
		{
			[CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 559751, XrefRangeStart = 559746, RefRangeEnd = 559751, RefRangeStart = 559746)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Jump_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Despite its name, this returns a single InputAction like its neighbours; the whole
		/// action map is reached through Get at the end of the struct.
		/// </summary>
		public unsafe InputAction Map
		{
			[CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 559756, XrefRangeStart = 559751, RefRangeEnd = 559756, RefRangeStart = 559751)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Map_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Uses the same unbox-then-invoke sequence; the native getter reads the current contents
		/// of the boxed struct at the moment of the call.
		/// </summary>
		public unsafe InputAction UseItem
		{
			[CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 559761, XrefRangeStart = 559756, RefRangeEnd = 559761, RefRangeStart = 559756)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseItem_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Because nothing is cached on the managed side, reading Roll twice costs two runtime
		/// calls; code reading it repeatedly, such as once per frame in several places, can keep
		/// the result in a local.
		/// </summary>
		public unsafe InputAction Roll
		{
			[CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 559770, XrefRangeStart = 559761, RefRangeEnd = 559770, RefRangeStart = 559761)]
			[CallerCount(9)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Roll_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Same pattern as the getters above, with its own method-info pointer; the wrapper must
		/// still hold a native pointer for the conversion in the invoke argument to succeed.
		/// </summary>
		public unsafe InputAction Interaction
		{
			[CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 559775, XrefRangeStart = 559770, RefRangeEnd = 559775, RefRangeStart = 559770)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interaction_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns null when the native getter returns zero, and throws when it raises an
		/// exception.
		/// </summary>
		public unsafe InputAction ChangeWeapon
		{
			[CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 559780, XrefRangeStart = 559775, RefRangeEnd = 559780, RefRangeStart = 559775)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeWeapon_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Identical flow to the item getters next to it, differing only in the method-info pointer
		/// used.
		/// </summary>
		public unsafe InputAction UseCommonItem
		{
			[CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 559785, XrefRangeStart = 559780, RefRangeEnd = 559785, RefRangeStart = 559780)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseCommonItem_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// ChangePrevItem and ChangeNextItem form a pair with separate method-info pointers, so
		/// each one calls its own native getter.
		/// </summary>
		public unsafe InputAction ChangePrevItem
		{
			[CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 559790, XrefRangeStart = 559785, RefRangeEnd = 559790, RefRangeStart = 559785)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangePrevItem_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		public unsafe InputAction ChangeNextItem
		{
			[CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 559795, XrefRangeStart = 559790, RefRangeEnd = 559795, RefRangeStart = 559790)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeNextItem_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// This getter and the special-skill ones after it follow the same steps as the earlier
		/// getters; only the method-info pointer in the invoke changes.
		/// </summary>
		public unsafe InputAction UseSpecialMagic
		{
			[CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 1071575, XrefRangeStart = 1071575, RefRangeEnd = 1071582, RefRangeStart = 1071575)]
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseSpecialMagic_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// The modifier and button actions are read through separate native getters, so obtaining
		/// both means two runtime calls.
		/// </summary>
		public unsafe InputAction UseSpecialSkillModifier
		{
			[CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 1071582, XrefRangeStart = 1071582, RefRangeEnd = 1071590, RefRangeStart = 1071582)]
			[CallerCount(8)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseSpecialSkillModifier_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		public unsafe InputAction UseSpecialSkillButton
		{
			[CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 1071590, XrefRangeStart = 1071590, RefRangeEnd = 1071598, RefRangeStart = 1071590)]
			[CallerCount(8)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseSpecialSkillButton_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Same invoke-and-wrap sequence; a zero result gives null.
		/// </summary>
		public unsafe InputAction UseMagic1
		{
			[CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 1071598, XrefRangeStart = 1071598, RefRangeEnd = 1071605, RefRangeStart = 1071598)]
			[CallerCount(7)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseMagic1_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// The four ChangeSpecialMagic getters are declared from 4 down to 1, but each passes the
		/// method-info pointer that carries its own number, so their order in the source does not
		/// affect which native getter runs.
		/// </summary>
		public unsafe InputAction ChangeSpecialMagic4
		{
			[CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 1071605, XrefRangeStart = 1071605, RefRangeEnd = 1071611, RefRangeStart = 1071605)]
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeSpecialMagic4_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		public unsafe InputAction ChangeSpecialMagic3
		{
			[CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 1071611, XrefRangeStart = 1071611, RefRangeEnd = 1071617, RefRangeStart = 1071611)]
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeSpecialMagic3_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		public unsafe InputAction ChangeSpecialMagic2
		{
			[CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 1071617, XrefRangeStart = 1071617, RefRangeEnd = 1071623, RefRangeStart = 1071617)]
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeSpecialMagic2_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Last of the four ChangeSpecialMagic getters, with the same null and exception handling
		/// as the others.
		/// </summary>
		public unsafe InputAction ChangeSpecialMagic1
		{
			[CachedScanResultsAttribute(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, XrefRangeEnd = 1071623, XrefRangeStart = 1071623, RefRangeEnd = 1071629, RefRangeStart = 1071623)]
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeSpecialMagic1_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null;
			}
		}

		/// <summary>
		/// Runs the same path as the property getters but is an ordinary method whose result is
		/// typed as InputActionMap instead of InputAction.
		/// </summary>
		[CallerCount(0)]
		public unsafe InputActionMap Get()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The struct is again unboxed so the native method gets a pointer to its data, and the
			// null argument array matches a method with no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The exception check on the line above has already run, so a zero pointer here is a
			// normal null result and any other value is wrapped by the object pool as an
			// InputActionMap.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputActionMap>(intPtr) : null;
		}
	}
}
