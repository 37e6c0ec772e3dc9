/*
 * Lets managed code call the tutorial-event methods of UI_PickUpTips by forwarding each call to
 * its native counterpart through the IL2CPP runtime. Every method takes the same path: it checks
 * the wrapped object, packs any argument into a native pointer array, calls il2cpp_runtime_invoke
 * with that method's NativeMethodInfoPtr_ field, and rethrows any native exception. The methods
 * come in families that share a suffix (SMagic_3UnLockItem, SMagic_4UnLockItem, GoldenBranch,
 * MapUnLockItem, NotebookUnLockItem, ResetLevel), with Reg, UnReg, Check and Trigger members. The
 * work of registering, checking or triggering is done by the native methods. These wrappers hold
 * no state of their own, so any required call order comes from the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public partial class UI_PickUpTips : CustomMonoBehaviour
{
	/// <summary>
	/// Forwards to the native registration method for the SMagic_3UnLockItem step, which takes no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232389, XrefRangeEnd = 232408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegTutorialEvent_SMagic_3UnLockItem()
	{
		// The result is discarded, so the call serves only as a check on the wrapper. A wrapper
		// with no native object fails here, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default;
		IntPtr* ptr = null;
		// The argument array is null because the native method has no parameters. exc_ receives a
		// native exception pointer, which stays zero when the call succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegTutorialEvent_SMagic_3UnLockItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		// Turns a non-zero exc_ into a thrown managed Il2CppException. Without this step, a
		// failure inside the native method would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Native unregistration for the SMagic_3UnLockItem step, using the same no-argument call and
	/// exception check as the Reg method above.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 232429, RefRangeEnd = 232431, XrefRangeStart = 232408, XrefRangeEnd = 232429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegTutorialEvent_SMagic_3UnLockItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegTutorialEvent_SMagic_3UnLockItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// The parameter is the Il2CppSystem.Collections.Generic List, not the System one, because only
	/// the Il2CppSystem namespaces are imported. A System.Collections.Generic.List will not convert
	/// to it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232431, XrefRangeEnd = 232445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSMagic_3UnLockItemTutorialEvent(List<BackPackManager.PropPickUpInfo> pickUpInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default(IntPtr);
		// One stack slot holds the list's native pointer, matching the native method's single
		// parameter. Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null list
		// is passed through as IntPtr.Zero and the native method decides what null means.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pickUpInfo);
		// The stack slot is passed as the void** argument array. It lives only for this call, so
		// the native side must not keep the array itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSMagic_3UnLockItemTutorialEvent_Private_Void_List_1_PropPickUpInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// IEnumerator here resolves to Il2CppSystem.Collections.IEnumerator, because
	/// System.Collections is not imported.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232450, RefRangeEnd = 232451, XrefRangeStart = 232445, XrefRangeEnd = 232450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator TriggerSMagic_3UnLockItemTutorialEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerSMagic_3UnLockItemTutorialEvent_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		// This check comes before result is read, so a failed call throws instead of returning a
		// wrapper around whatever pointer the failed call left behind.
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		IntPtr objectPtr = result;
		// A zero pointer becomes null and anything else is wrapped through Il2CppObjectPool. For
		// example, a result of IntPtr.Zero returns null, so callers must check for null before
		// iterating.
		return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(objectPtr) : null;
	}

	/// <summary>
	/// Registration for the SMagic_4UnLockItem step, following the same no-argument pattern as the
	/// SMagic_3 version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232451, XrefRangeEnd = 232470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegTutorialEvent_SMagic_4UnLockItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegTutorialEvent_SMagic_4UnLockItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Unregisters the SMagic_4UnLockItem step, with the exception check placed after the native
	/// call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 232491, RefRangeEnd = 232493, XrefRangeStart = 232470, XrefRangeEnd = 232491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegTutorialEvent_SMagic_4UnLockItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegTutorialEvent_SMagic_4UnLockItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Passes the pick-up list to the native check for SMagic_4UnLockItem, in the same way as the
	/// SMagic_3 check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232493, XrefRangeEnd = 232507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSMagic_4UnLockItemTutorialEvent(List<BackPackManager.PropPickUpInfo> pickUpInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default(IntPtr);
		// This array has a single slot because the native method takes exactly one parameter. A
		// null list arrives there as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pickUpInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSMagic_4UnLockItemTutorialEvent_Private_Void_List_1_PropPickUpInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Returns the native enumerator for the SMagic_4UnLockItem step, wrapped as an Il2CppSystem
	/// IEnumerator.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232512, RefRangeEnd = 232513, XrefRangeStart = 232507, XrefRangeEnd = 232512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator TriggerSMagic_4UnLockItemTutorialEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerSMagic_4UnLockItemTutorialEvent_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		IntPtr objectPtr = result;
		// A zero result yields null rather than a wrapper, so callers must test for null.
		return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(objectPtr) : null;
	}

	/// <summary>
	/// Registration for the GoldenBranch step. The native method receives only the instance
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232513, XrefRangeEnd = 232532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegTutorialEvent_GoldenBranch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegTutorialEvent_GoldenBranch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Unregisters the GoldenBranch step. A native exception is raised as Il2CppException before
	/// this returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 232553, RefRangeEnd = 232555, XrefRangeStart = 232532, XrefRangeEnd = 232553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegTutorialEvent_GoldenBranch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegTutorialEvent_GoldenBranch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Forwards the pick-up list to the native GoldenBranch check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232555, XrefRangeEnd = 232569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckGoldenBranchTutorialEvent(List<BackPackManager.PropPickUpInfo> pickUpInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default(IntPtr);
		// This holds the list's native pointer, or zero if the list is null. The native method
		// decides how to handle an empty or null list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pickUpInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGoldenBranchTutorialEvent_Private_Void_List_1_PropPickUpInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Starts the native GoldenBranch step and wraps the enumerator it returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232574, RefRangeEnd = 232575, XrefRangeStart = 232569, XrefRangeEnd = 232574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator TriggerGoldenBranchTutorialEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerGoldenBranchTutorialEvent_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		IntPtr objectPtr = result;
		// The null mapping for a zero pointer is the same as in the other Trigger methods.
		return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(objectPtr) : null;
	}

	/// <summary>
	/// Registration for the MapUnLockItem step, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232575, XrefRangeEnd = 232592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegTutorialEvent_MapUnLockItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegTutorialEvent_MapUnLockItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Unregisters the MapUnLockItem step through its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232592, XrefRangeEnd = 232611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegTutorialEvent_MapUnLockItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegTutorialEvent_MapUnLockItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Forwards the pick-up list to the native MapUnLockItem check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232611, XrefRangeEnd = 232646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckMapUnLockItemTutorialEvent(List<BackPackManager.PropPickUpInfo> pickUpInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default(IntPtr);
		// A single pointer slot is built for the list argument, and the list's contents are never
		// read on the managed side.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pickUpInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMapUnLockItemTutorialEvent_Private_Void_List_1_PropPickUpInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Returns the native MapUnLockItem enumerator as an Il2CppSystem IEnumerator.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232651, RefRangeEnd = 232652, XrefRangeStart = 232646, XrefRangeEnd = 232651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator TriggerMapUnLockItemTutorialEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerMapUnLockItemTutorialEvent_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		IntPtr objectPtr = result;
		// Zero becomes null. Otherwise the pool supplies a wrapper for the native object.
		return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(objectPtr) : null;
	}

	/// <summary>
	/// Registration for the NotebookUnLockItem step, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232652, XrefRangeEnd = 232669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegTutorialEvent_NotebookUnLockItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegTutorialEvent_NotebookUnLockItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Unregisters the NotebookUnLockItem step and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232669, XrefRangeEnd = 232688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegTutorialEvent_NotebookUnLockItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegTutorialEvent_NotebookUnLockItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Forwards the pick-up list to the native NotebookUnLockItem check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232688, XrefRangeEnd = 232723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckNotebookUnLockItemTutorialEvent(List<BackPackManager.PropPickUpInfo> pickUpInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default(IntPtr);
		// A stack slot holds the list pointer, which is zero for a null list, for the
		// one-parameter native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pickUpInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNotebookUnLockItemTutorialEvent_Private_Void_List_1_PropPickUpInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Returns the native NotebookUnLockItem enumerator.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232728, RefRangeEnd = 232729, XrefRangeStart = 232723, XrefRangeEnd = 232728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator TriggerNotebookUnLockItemTutorialEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerNotebookUnLockItemTutorialEvent_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		IntPtr objectPtr = result;
		// A null return means the native method returned no object.
		return (objectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator>(objectPtr) : null;
	}

	/// <summary>
	/// Registration for the ResetLevel step, following the same no-argument pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232729, XrefRangeEnd = 232748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegTutorialEvent_ResetLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegTutorialEvent_ResetLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Unregisters the ResetLevel step through its own method-info pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 232769, RefRangeEnd = 232771, XrefRangeStart = 232748, XrefRangeEnd = 232769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegTutorialEvent_ResetLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default;
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegTutorialEvent_ResetLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Forwards the pick-up list to the native ResetLevel check. The ResetLevel family here has no
	/// Trigger wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232771, XrefRangeEnd = 232785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckResetLevelTutorialEvent(List<BackPackManager.PropPickUpInfo> pickUpInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ = default(IntPtr);
		// A single slot holds the list's pointer, passed through as zero if the list is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pickUpInfo);
		// As in every wrapper, the exception pointer is checked only after the native call
		// returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckResetLevelTutorialEvent_Private_Void_List_1_PropPickUpInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}
}
