/*
 * Exposes a native IL2CPP UIBehaviour object to managed code, so that code can read its state and
 * call its methods through the runtime. The static constructor must run first. It finds the native
 * class in SysaTec.Logic.dll, initialises it, and caches the field and method handles that every
 * member below relies on. Property getters and methods pass those handles to il2cpp_runtime_invoke
 * and rethrow any native exception. The underscore properties make no calls; they read or write
 * the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SysaTec;

/// <summary>
/// Instances hold no managed fields of their own; all state lives in the native object whose
/// pointer is handed to the base class.
/// </summary>
public class UIBehaviour : CustomMonoBehaviour
{
	/// <summary>
	/// Native field handles, set once in the static constructor; their offsets locate the storage
	/// that the underscore properties at the end of the class read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ID;

	private static readonly IntPtr NativeFieldInfoPtr__ISActive;

	private static readonly IntPtr NativeFieldInfoPtr__IsPool;

	/// <summary>
	/// Method handles, each bound by token in the static constructor and used by the member with
	/// the matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_UIView_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_UIView_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPoolOnLoad_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPoolOnLoad_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIView Id
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks that the wrapper has a native pointer
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the value boxed, so it is unboxed and copied out as a UIView; a
			// native exception is raised one line earlier, so a failed call never reaches this
			// read.
			return *(UIView*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same pattern as Id: the boxed result of the native getter is unboxed and read as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool IsPoolOnLoad
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPoolOnLoad_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Goes through the native getter, whereas _IsPool below reads the field's memory
			// without calling any method.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UpdateUI()
	{
		// il2cpp_object_get_virtual_method resolves the slot against this object's native class,
		// so an override in a native subclass runs instead of the base method.
		IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateUI_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205712, XrefRangeEnd = 205717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void DestroyUI()
	{
		// Resolved per object like UpdateUI, so a subclass's own DestroyUI is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyUI_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnShow()
	{
		// Virtual lookup per object, so a native subclass's OnShow runs.
		IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnHide()
	{
		// Virtual lookup per object, so a native subclass's OnHide runs.
		IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHide_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205717, XrefRangeEnd = 205719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		// Show is not virtual, so the cached handle is invoked as is, with no per-object lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 205722, RefRangeEnd = 205726, XrefRangeStart = 205719, XrefRangeEnd = 205722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		// Also invoked directly; no override is looked up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr))
	{
		// The chained constructor has only allocated a native object of this class; this call runs
		// the native constructor on it, so both steps are needed for a fully built instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIBehaviour()
	{
		// Looked up with an empty namespace; every field and method handle below is resolved
		// against this class pointer, so it must be set first.
		Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UIBehaviour");
		// Runs the native class's static initialisation before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr);
		// Fields are looked up by name, unlike the methods below.
		NativeFieldInfoPtr__ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, "_ID");
		NativeFieldInfoPtr__ISActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, "_ISActive");
		NativeFieldInfoPtr__IsPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, "_IsPool");
		// Methods are found by metadata token, not by name. These tokens only match the assembly
		// they came from, so a rebuilt SysaTec.Logic.dll can bind them to different methods.
		NativeMethodInfoPtr_get_Id_Public_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, 100679532);
		NativeMethodInfoPtr_set_Id_Public_set_Void_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, 100679533);
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, 100679534);
		NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, 100679535);
		NativeMethodInfoPtr_get_IsPoolOnLoad_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, 100679536);
		NativeMethodInfoPtr_set_IsPoolOnLoad_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, 100679537);
		NativeMethodInfoPtr_UpdateUI_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, 100679538);
		NativeMethodInfoPtr_DestroyUI_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, 100679539);
		NativeMethodInfoPtr_OnShow_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, 100679540);
		NativeMethodInfoPtr_OnHide_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, 100679541);
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, 100679542);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, 100679543);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr, 100679544);
	}

	/// <summary>
	/// Wraps an object the runtime already holds and runs no native constructor, unlike the
	/// parameterless constructor.
	/// </summary>
	public UIBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UIView _ID
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// The object's address plus the field offset points at the field's storage; reading
			// through it returns the stored value without invoking any native method.
			zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID);
			return *(UIView*)(void*)zero;
		}
		set
		{
			// The discarded call only checks for a native pointer; the next line stores straight
			// into the field and skips the native set_Id method.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UIView*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID)) = value;
		}
	}

	public unsafe bool _ISActive
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// Same offset arithmetic as _ID, read as a bool.
			zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ISActive);
			return *(bool*)(nint)zero;
		}
		set
		{
			// Writes the field directly and does not go through the native IsActive setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ISActive)) = value;
		}
	}

	public unsafe bool _IsPool
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// Reads the stored flag at its offset; no native method runs.
			zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPool);
			return *(bool*)(nint)zero;
		}
		set
		{
			// Stores into the field's memory; the native IsPoolOnLoad setter is not called.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPool)) = value;
		}
	}
}
