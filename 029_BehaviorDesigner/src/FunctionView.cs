/*
 * Exposes a native UI view object to managed code as a thin wrapper, so every method and property
 * forwards to the native runtime rather than holding logic of its own. The static constructor
 * first resolves the native class, then fetches a handle for each field and method once.
 * Properties use the field handles to compute a byte offset into the native object and read or
 * write the value in place. Methods pass their method handles to il2cpp_runtime_invoke and rethrow
 * any native exception. The nested Panel enum supplies the four values that NowPanelIndex and
 * _NowPanelIndex return, and the nested class wraps the enumerator object that TransfromShow hands
 * back.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using SysaTec;

/// <summary>
/// Keeps no managed state beyond the native pointer given to the base class. All data lives in the
/// native object, so two wrappers built for the same pointer always see the same field values.
/// </summary>
public class FunctionView : UIBehaviour
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored and the native
	/// class initialised before any field or method lookup, because every lookup below takes that
	/// pointer as its first argument.
	/// </summary>
	static FunctionView()
	{
		Il2CppClassPointerStore<FunctionView>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "FunctionView");
		// Initialising the native class runs its static setup, so class-level native state is
		// ready before any wrapper method invokes into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionView>.NativeClassPtr);
		// Field handles are looked up by name. The byte offset is not cached here; each property
		// asks il2cpp_field_get_offset for it on every access.
		FunctionView.NativeFieldInfoPtr__NowPanelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, "_NowPanelIndex");
		FunctionView.NativeFieldInfoPtr__PanelCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, "_PanelCount");
		FunctionView.NativeFieldInfoPtr__UINavigationList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, "_UINavigationList");
		FunctionView.NativeFieldInfoPtr_rolePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, "rolePanel");
		FunctionView.NativeFieldInfoPtr_equipmentPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, "equipmentPanel");
		FunctionView.NativeFieldInfoPtr_itemPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, "itemPanel");
		FunctionView.NativeFieldInfoPtr_settingPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, "settingPanel");
		FunctionView.NativeFieldInfoPtr_CashRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, "CashRoot");
		FunctionView.NativeFieldInfoPtr_CashText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, "CashText");
		FunctionView.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, "animator");
		FunctionView.NativeFieldInfoPtr_ChangeToNextTabEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, "ChangeToNextTabEvent");
		FunctionView.NativeFieldInfoPtr_ChangeToPreTabEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, "ChangeToPreTabEvent");
		FunctionView.NativeFieldInfoPtr_ChangeCashEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, "ChangeCashEvent");
		FunctionView.NativeFieldInfoPtr_ChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, "ChangeTime");
		FunctionView.NativeFieldInfoPtr_WaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, "WaitTime");
		FunctionView.NativeFieldInfoPtr_CloseTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, "CloseTask");
		// Method handles are resolved by token, which selects one exact native method even where
		// several share a name.
		FunctionView.NativeMethodInfoPtr_get_NowPanelIndex_Private_get_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, 100680488);
		FunctionView.NativeMethodInfoPtr_set_NowPanelIndex_Private_set_Void_Panel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, 100680489);
		FunctionView.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, 100680490);
		FunctionView.NativeMethodInfoPtr_RegEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, 100680491);
		FunctionView.NativeMethodInfoPtr_UnRegEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, 100680492);
		FunctionView.NativeMethodInfoPtr_ChangeCash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, 100680493);
		FunctionView.NativeMethodInfoPtr_OnNoticeViewStateChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, 100680494);
		FunctionView.NativeMethodInfoPtr_ChangeTab_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, 100680495);
		FunctionView.NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, 100680496);
		FunctionView.NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, 100680497);
		FunctionView.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, 100680498);
		FunctionView.NativeMethodInfoPtr_CloseView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, 100680499);
		FunctionView.NativeMethodInfoPtr_TransfromShow_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, 100680500);
		FunctionView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, 100680501);
	}
	
	/// <summary>
	/// Calls the native getter rather than reading the backing field, so any logic inside that
	/// getter runs. _NowPanelIndex, further down, reads the same field directly instead.
	/// </summary>
	public unsafe FunctionView.Panel NowPanelIndex
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 181279, RefRangeEnd = 181283, XrefRangeStart = 181279, XrefRangeEnd = 181283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only checks that the wrapper still holds a native object and throws
			// before the invoke if it does not. Its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the getter takes no parameters. A native
			// exception is not thrown across this call; it is reported through the out pointer
			// instead.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FunctionView.NativeMethodInfoPtr_get_NowPanelIndex_Private_get_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A nonzero exception pointer becomes a managed exception here, so the return value
			// below is only used when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The value comes back boxed. Unboxing yields a pointer to the raw enum, which is read
			// as a Panel; for example, a native value of 2 reads as Panel.Item.
			return *(FunctionView.Panel*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native Awake on this instance with no arguments. It has no return value to
	/// unbox, so success shows only as the absence of a raised exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219138, XrefRangeEnd = 219299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FunctionView.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native registration method directly on this instance. Whatever it registers is
	/// held on the native side, not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219299, XrefRangeEnd = 219311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FunctionView.NativeMethodInfoPtr_RegEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native unregistration method on this instance. It uses the same no-argument,
	/// rethrow-on-exception pattern as RegEvent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219311, XrefRangeEnd = 219317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FunctionView.NativeMethodInfoPtr_UnRegEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ChangeCash method with no arguments. Any cash display it updates lives in
	/// the native object; CashText and CashRoot below expose those references.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219317, XrefRangeEnd = 219323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeCash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FunctionView.NativeMethodInfoPtr_ChangeCash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the non-virtual wrappers, this resolves the method through the object's own class
	/// first. If the native object is a subclass that overrides OnShow, that override runs rather
	/// than this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219377, XrefRangeEnd = 219441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The lookup uses Il2CppObjectBaseToPtr because the NotNull check on the previous line has
		// already rejected a missing native object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FunctionView.NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup as OnShow, so a native subclass override of OnHide is the one
	/// that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219441, XrefRangeEnd = 219483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnHide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FunctionView.NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy non-virtually, so it always runs this class's native
	/// version even on a subclass instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219483, XrefRangeEnd = 219486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FunctionView.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native CloseView on this instance with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219486, XrefRangeEnd = 219504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FunctionView.NativeMethodInfoPtr_CloseView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method returns an enumerator object. A zero pointer maps to null; otherwise the
	/// object pool supplies a managed wrapper for it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219504, XrefRangeEnd = 219509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator TransfromShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(FunctionView.NativeMethodInfoPtr_TransfromShow_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = result;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs the native constructor on it. The
	/// allocation is passed to the pointer constructor first, so the wrapper is bound before the
	/// invoke uses it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219509, XrefRangeEnd = 219510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FunctionView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionView>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FunctionView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool uses
	/// this form to build a wrapper around a pointer it receives.
	/// </summary>
	public FunctionView(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field in place through its byte offset, bypassing the native
	/// getter and any setter logic. For example, writing Panel.Setting stores 3 and triggers
	/// nothing else in this code.
	/// </summary>
	public unsafe FunctionView.Panel _NowPanelIndex
	{
		get
		{
			// The offset is added to the object's base address on every access. Because the
			// pointer is cast to Panel, the enum must keep the same size as the native field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr__NowPanelIndex));
			return *(FunctionView.Panel*)((void*)intPtr);
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr__NowPanelIndex));
			*(FunctionView.Panel*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// A plain int field, read and written directly. As a value type it needs no garbage-collector
	/// write barrier, unlike the reference fields below.
	/// </summary>
	public unsafe int _PanelCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr__PanelCount));
			return *(int*)((void*)intPtr);
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr__PanelCount));
			*(int*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// Reference fields share one pattern. The getter reads the stored pointer and returns null for
	/// zero, or a pooled wrapper otherwise. The setter stores through il2cpp_gc_wbarrier_set_field
	/// so the garbage collector records the new reference.
	/// </summary>
	public unsafe UINavigationList _UINavigationList
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr__UINavigationList));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			// Zero means no object. Any other pointer is mapped by the pool to a wrapper of the
			// requested type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UINavigationList>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a
			// zero pointer instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr__UINavigationList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and barrier-write pattern as _UINavigationList, typed as Function_Role.
	/// </summary>
	public unsafe Function_Role rolePanel
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_rolePanel));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Function_Role>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_rolePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as Function_Equipment. The getter casts whatever object the native field
	/// holds to this wrapper type.
	/// </summary>
	public unsafe Function_Equipment equipmentPanel
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_equipmentPanel));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Function_Equipment>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_equipmentPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as Function_Item.
	/// </summary>
	public unsafe Function_Item itemPanel
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_itemPanel));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Function_Item>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_itemPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as Function_Setting.
	/// </summary>
	public unsafe Function_Setting settingPanel
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_settingPanel));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Function_Setting>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_settingPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A GameObject reference read from and written to the native field. Setting it replaces the
	/// reference only; it does not move or activate anything.
	/// </summary>
	public unsafe UnityEngine.GameObject CashRoot
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_CashRoot));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_CashRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A UI Text reference. Writing a new reference here changes which Text the native code sees
	/// from then on, not the displayed string.
	/// </summary>
	public unsafe UnityEngine.UI.Text CashText
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_CashText));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_CashText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Animator reference stored on the native object. It uses the same null-for-zero read and
	/// barrier-protected write as the other reference fields.
	/// </summary>
	public unsafe UnityEngine.Animator animator
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_animator));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native delegate. The setter replaces the stored reference outright, so assigning
	/// here overwrites whatever was stored rather than adding to it.
	/// </summary>
	public unsafe Il2CppSystem.Action ChangeToNextTabEvent
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_ChangeToNextTabEvent));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_ChangeToNextTabEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field with the same replace-on-write behaviour as ChangeToNextTabEvent.
	/// </summary>
	public unsafe Il2CppSystem.Action ChangeToPreTabEvent
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_ChangeToPreTabEvent));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_ChangeToPreTabEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field stored the same way; reading it returns the delegate currently held by the
	/// native object, or null if none is held.
	/// </summary>
	public unsafe Il2CppSystem.Action ChangeCashEvent
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_ChangeCashEvent));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_ChangeCashEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single-precision value read and written in place with no barrier. The code applies no
	/// range check, so any float, including a negative one, is stored as given.
	/// </summary>
	public unsafe float ChangeTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_ChangeTime));
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_ChangeTime));
			*(float*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// A float accessed the same way as ChangeTime, directly at its offset on every read and write.
	/// </summary>
	public unsafe float WaitTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_WaitTime));
			return *(float*)((void*)intPtr);
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_WaitTime));
			*(float*)((void*)ptr) = value;
		}
	}

	/// <summary>
	/// A reference to a native task object, using the null-for-zero getter and barrier-protected
	/// setter.
	/// </summary>
	public unsafe SysaTec.Tasks.Task CloseTask
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_CloseTask));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SysaTec.Tasks.Task>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView.NativeFieldInfoPtr_CloseTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor. Each accessor passes its handle
	/// to il2cpp_field_get_offset to find where the value lives.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NowPanelIndex;

	private static readonly IntPtr NativeFieldInfoPtr__PanelCount;

	private static readonly IntPtr NativeFieldInfoPtr__UINavigationList;

	private static readonly IntPtr NativeFieldInfoPtr_rolePanel;

	private static readonly IntPtr NativeFieldInfoPtr_equipmentPanel;

	private static readonly IntPtr NativeFieldInfoPtr_itemPanel;

	private static readonly IntPtr NativeFieldInfoPtr_settingPanel;

	private static readonly IntPtr NativeFieldInfoPtr_CashRoot;

	private static readonly IntPtr NativeFieldInfoPtr_CashText;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeToNextTabEvent;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeToPreTabEvent;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeCashEvent;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeTime;

	private static readonly IntPtr NativeFieldInfoPtr_WaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_CloseTask;

	/// <summary>
	/// Method handles are filled by token lookup in the static constructor. The wrapper methods
	/// above pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NowPanelIndex_Private_get_Panel_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NowPanelIndex_Private_set_Void_Panel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCash_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNoticeViewStateChange_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeTab_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransfromShow_Private_IEnumerator_0;

	/// <summary>
	/// The constructor handle is used only by the parameterless constructor, after
	/// il2cpp_object_new has allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// No explicit values are given, so Role is 0, Equipment 1, Item 2 and Setting 3. NowPanelIndex
	/// and _NowPanelIndex reinterpret the native integer using these numbers.
	/// </summary>
	public enum Panel
	{
		Role,
		Equipment,
		Item,
		Setting
	}

	/// <summary>
	/// Wraps the native enumerator object that TransfromShow returns. Its three field properties
	/// read native fields named for the step state, the value last produced and the owning
	/// FunctionView.
	/// </summary>
	[ObfuscatedName("FunctionView/<TransfromShow>d__30")]
	public sealed class _TransfromShow_d__30 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves this nested class from FunctionView's class pointer, so it relies on
		/// FunctionView's static constructor having stored that pointer first.
		/// </summary>
		static _TransfromShow_d__30()
		{
			Il2CppClassPointerStore<_TransfromShow_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FunctionView>.NativeClassPtr, "<TransfromShow>d__30");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TransfromShow_d__30>.NativeClassPtr);
			// Field handles are fetched by their native names, which contain angle brackets and so
			// cannot be C# identifiers.
			_TransfromShow_d__30.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransfromShow_d__30>.NativeClassPtr, "<>1__state");
			_TransfromShow_d__30.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransfromShow_d__30>.NativeClassPtr, "<>2__current");
			_TransfromShow_d__30.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransfromShow_d__30>.NativeClassPtr, "<>4__this");
			_TransfromShow_d__30.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__30>.NativeClassPtr, 100680502);
			_TransfromShow_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__30>.NativeClassPtr, 100680503);
			_TransfromShow_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__30>.NativeClassPtr, 100680504);
			_TransfromShow_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__30>.NativeClassPtr, 100680505);
			_TransfromShow_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__30>.NativeClassPtr, 100680506);
			_TransfromShow_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransfromShow_d__30>.NativeClassPtr, 100680507);
		}

		/// <summary>
		/// Binds a wrapper to an enumerator object that already exists natively; no native
		/// constructor runs.
		/// </summary>
		public _TransfromShow_d__30(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read and written in place as a plain int with no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView._TransfromShow_d__30.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView._TransfromShow_d__30.NativeFieldInfoPtr___1__state));
				*(int*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// An object reference, so writes go through the garbage-collector barrier. A zero pointer
		/// reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView._TransfromShow_d__30.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView._TransfromShow_d__30.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a FunctionView wrapper for the pointer stored in the enumerator, or null when
		/// that field is zero.
		/// </summary>
		public unsafe FunctionView __4__this
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView._TransfromShow_d__30.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FunctionView>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(FunctionView._TransfromShow_d__30.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native Dispose implementation. It is invoked directly by handle, not
		/// resolved virtually.
		/// </summary>
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FunctionView._TransfromShow_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step. The boxed bool result is unboxed and is true
		/// when a new current value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219104, XrefRangeEnd = 219125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FunctionView._TransfromShow_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Fetches the current value through the native getter for the generic interface. It and
		/// System_Collections_IEnumerator_Current invoke separate native methods, and a zero result
		/// maps to null in both.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FunctionView._TransfromShow_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = result;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset and rethrows whatever exception that method raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219125, XrefRangeEnd = 219130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(FunctionView._TransfromShow_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fetches the current value through the non-generic interface's native getter, using the
		/// same null-for-zero wrapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FunctionView._TransfromShow_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = result;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// These handles are set once by the nested static constructor and read by the accessors
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Resolved alongside the other method handles. The wrapper binds through the pointer
		/// constructor rather than invoking this handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
