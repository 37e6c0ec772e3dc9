/*
 * Wraps a native UIInputIconShow component so managed code can reach its serialized fields and
 * lifecycle methods. The field properties read and write the native object's memory at offsets
 * resolved by the static constructor. Non-null object pointers are turned into managed Image or
 * InputActionReference wrappers through Il2CppObjectPool. Each method from Awake through
 * UpdateUIIcon only forwards to the native method of the same name, with no arguments, and
 * rethrows any native exception. The parameterless constructor allocates a fresh native object
 * before running its native constructor, while the IntPtr constructor binds to an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

public class UIInputIconShow : MonoBehaviour
{
	/// <summary>
	/// A zero pointer in the field yields null. Otherwise the pool supplies a managed Image wrapper
	/// for the native object stored there.
	/// </summary>
	public unsafe Image Icon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInputIconShow.NativeFieldInfoPtr_Icon)).ToPointer();
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				Image image = null;
				result = image;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new reference stored in
			// Icon. Skipping it and writing the pointer raw would hide that reference from the
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIInputIconShow.NativeFieldInfoPtr_Icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as Icon: a null check on read, then a pooled InputActionReference
	/// wrapper, and a write barrier on store.
	/// </summary>
	public unsafe InputActionReference m_Actions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInputIconShow.NativeFieldInfoPtr_m_Actions)).ToPointer();
			InputActionReference result;
			if (intPtr == IntPtr.Zero)
			{
				InputActionReference inputActionReference = null;
				result = inputActionReference;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputActionReference>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIInputIconShow.NativeFieldInfoPtr_m_Actions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field read and written in place at its offset. As a value type it needs no conversion,
	/// no pooling and no barrier.
	/// </summary>
	public unsafe ButtonIconManager.SpecialUIInput InputType
	{
		get
		{
			return *(ButtonIconManager.SpecialUIInput*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInputIconShow.NativeFieldInfoPtr_InputType)).ToPointer();
		}
		set
		{
			*(ButtonIconManager.SpecialUIInput*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInputIconShow.NativeFieldInfoPtr_InputType)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Stored as a bool in the native object and accessed directly, so setting it runs no native
	/// logic.
	/// </summary>
	public unsafe bool IsUIIcon
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInputIconShow.NativeFieldInfoPtr_IsUIIcon)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInputIconShow.NativeFieldInfoPtr_IsUIIcon)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Written directly into the native field, so changing it from managed code does not call any
	/// native method.
	/// </summary>
	public unsafe bool OpenControlsSuccess
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInputIconShow.NativeFieldInfoPtr_OpenControlsSuccess)).ToPointer();
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIInputIconShow.NativeFieldInfoPtr_OpenControlsSuccess)).ToPointer() = value;
		}
	}

	/// <summary>
	/// Forwards to the native Awake with an empty argument list. Any native exception comes back
	/// through intPtr.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210656, XrefRangeEnd = 210675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(UIInputIconShow.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		// Rethrows before returning, so a failure inside the native method surfaces as a managed
		// exception instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210675, XrefRangeEnd = 210685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr;
		void** args = null;
		// Forwards to the native OnDestroy with the same invoke-then-rethrow steps as Awake.
		IL2CPP.il2cpp_runtime_invoke(UIInputIconShow.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210685, XrefRangeEnd = 210710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr;
		void** args = null;
		// Forwards to the native OnEnable with the same invoke-then-rethrow steps as Awake.
		IL2CPP.il2cpp_runtime_invoke(UIInputIconShow.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210710, XrefRangeEnd = 210726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr;
		void** args = null;
		// Forwards to the native OnDisable with the same invoke-then-rethrow steps as Awake.
		IL2CPP.il2cpp_runtime_invoke(UIInputIconShow.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210726, XrefRangeEnd = 210732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUIIcon()
	{
		IntPtr intPtr;
		void** args = null;
		// Forwards to the native UpdateUIIcon through its method handle, so it is reachable from
		// here even though its handle name marks it private.
		IL2CPP.il2cpp_runtime_invoke(UIInputIconShow.NativeMethodInfoPtr_UpdateUIIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and passes the pointer to
	/// the IntPtr constructor to bind this wrapper. It then runs the native parameterless
	/// constructor on that object, so the object exists before its constructor is invoked.
	/// </summary>
	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIInputIconShow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInputIconShow>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(UIInputIconShow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or calling its native constructor.
	/// </summary>
	public UIInputIconShow(IntPtr pointer) : base(pointer)
	{
	}

	static UIInputIconShow()
	{
		// The class pointer is resolved and initialized first because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<UIInputIconShow>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UIInputIconShow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInputIconShow>.NativeClassPtr);
		// Fields are found by their names, while the methods below are looked up by metadata
		// token.
		UIInputIconShow.NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputIconShow>.NativeClassPtr, "Icon");
		UIInputIconShow.NativeFieldInfoPtr_m_Actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputIconShow>.NativeClassPtr, "m_Actions");
		UIInputIconShow.NativeFieldInfoPtr_InputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputIconShow>.NativeClassPtr, "InputType");
		UIInputIconShow.NativeFieldInfoPtr_IsUIIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputIconShow>.NativeClassPtr, "IsUIIcon");
		UIInputIconShow.NativeFieldInfoPtr_OpenControlsSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputIconShow>.NativeClassPtr, "OpenControlsSuccess");
		UIInputIconShow.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputIconShow>.NativeClassPtr, 100679988);
		UIInputIconShow.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputIconShow>.NativeClassPtr, 100679989);
		UIInputIconShow.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputIconShow>.NativeClassPtr, 100679990);
		UIInputIconShow.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputIconShow>.NativeClassPtr, 100679991);
		UIInputIconShow.NativeMethodInfoPtr_UpdateUIIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputIconShow>.NativeClassPtr, 100679992);
		UIInputIconShow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputIconShow>.NativeClassPtr, 100679993);
	}

	/// <summary>
	/// Handles are filled once by the static constructor. Each property access queries the field's
	/// offset from its handle again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Icon;

	private static readonly IntPtr NativeFieldInfoPtr_m_Actions;

	private static readonly IntPtr NativeFieldInfoPtr_InputType;

	private static readonly IntPtr NativeFieldInfoPtr_IsUIIcon;

	private static readonly IntPtr NativeFieldInfoPtr_OpenControlsSuccess;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUIIcon_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
