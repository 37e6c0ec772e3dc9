/*
 * Exposes a native IL2CPP object of class SpecialMagicElement to managed code through a proxy
 * class. The static constructor resolves the native class, field handles by name and method
 * handles by token, and every later member depends on those handles. Methods and the Root, Icon
 * and CurrentSMagicTag getters pass their arguments as pointer arrays to il2cpp_runtime_invoke and
 * turn any native exception into a managed throw. The underscore-named and other field properties
 * skip native methods and read or write the object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// A wrapper is made in one of two ways: the (Transform, Image) constructor allocates a new native
/// object and runs its native constructor, while the IntPtr constructor wraps an object that
/// already exists.
/// </summary>
public class SpecialMagicElement : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor from the native field names. The
	/// field properties below pass them to il2cpp_field_get_offset to find where each value sits in
	/// the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Root;

	private static readonly IntPtr NativeFieldInfoPtr__Icon;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentSMagicTag;

	private static readonly IntPtr NativeFieldInfoPtr_OnSelect;

	private static readonly IntPtr NativeFieldInfoPtr_OnClick;

	private static readonly IntPtr NativeFieldInfoPtr_SMagicButtonIcon;

	private static readonly IntPtr NativeFieldInfoPtr_SpecialMagicInfo;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and are only used
	/// as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSMagicTag_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_MagicInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCurrentSMagicTag_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Private_Void_BaseEventData_0;

	public unsafe Transform Root
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only acts as the not-null check on the wrapped
			// pointer, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so the argument array is null. Any exception the
			// native code throws comes back through the out pointer and not as a managed throw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must run before the result is used, because after a native exception the
			// returned pointer is not a valid object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get,
			// which returns the managed wrapper for that native Transform.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
	}

	public unsafe Image Icon
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 225598, RefRangeEnd = 225603, XrefRangeStart = 225587, XrefRangeEnd = 225598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same pattern as Root: a native null becomes a managed null, and anything else comes
			// back wrapped as an Image.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
	}

	public unsafe GameObject CurrentSMagicTag
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 225612, RefRangeEnd = 225614, XrefRangeStart = 225603, XrefRangeEnd = 225612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentSMagicTag_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the value through the native getter, while _CurrentSMagicTag below reads the
			// field directly. Both return null when the native side holds no object.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225701, RefRangeEnd = 225702, XrefRangeStart = 225614, XrefRangeEnd = 225701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialMagicElement(Transform root, Image buttonIcon)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialMagicElement>.NativeClassPtr))
	{
		// Holds two pointer slots, in the order the native constructor declares its parameters:
		// root first, then buttonIcon. Il2CppObjectBaseToPtr is used here and not the NotNull
		// form, so a null argument is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(root);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(buttonIcon);
		// The chained this(...) call has already allocated an empty native object. This call runs
		// the native constructor on it with the two arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 225718, RefRangeEnd = 225720, XrefRangeStart = 225702, XrefRangeEnd = 225718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(ArchiveDef.MagicInfo magicInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single-argument call needs no stackalloc. The address of one local pointer works as a
		// one-element argument array. With magicInfo = null, the slot stays zero and the native
		// Show receives null.
		IntPtr zero = IntPtr.Zero;
		void** ptr = (void**)(&zero);
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(magicInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_MagicInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 225731, RefRangeEnd = 225733, XrefRangeStart = 225720, XrefRangeEnd = 225731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCurrentSMagicTag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments. The only effect visible here is what the native method does, plus
		// any exception raised afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCurrentSMagicTag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPointerEnter(BaseEventData baseEventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = (void**)(&zero);
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPointerExit(BaseEventData baseEventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = (void**)(&zero);
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnPointerClick(BaseEventData baseEventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = (void**)(&zero);
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SpecialMagicElement()
	{
		// The class pointer must be stored and the class initialised before any field or method
		// lookup, because each lookup takes this pointer as its first argument.
		Il2CppClassPointerStore<SpecialMagicElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "SpecialMagicElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialMagicElement>.NativeClassPtr);
		// Fields are found by their native names, so renaming one of these strings breaks the
		// matching property's offset lookup.
		NativeFieldInfoPtr__Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialMagicElement>.NativeClassPtr, "_Root");
		NativeFieldInfoPtr__Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialMagicElement>.NativeClassPtr, "_Icon");
		NativeFieldInfoPtr__CurrentSMagicTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialMagicElement>.NativeClassPtr, "_CurrentSMagicTag");
		NativeFieldInfoPtr_OnSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialMagicElement>.NativeClassPtr, "OnSelect");
		NativeFieldInfoPtr_OnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialMagicElement>.NativeClassPtr, "OnClick");
		NativeFieldInfoPtr_SMagicButtonIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialMagicElement>.NativeClassPtr, "SMagicButtonIcon");
		NativeFieldInfoPtr_SpecialMagicInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialMagicElement>.NativeClassPtr, "SpecialMagicInfo");
		// Methods are found by metadata token and not by name. Each token must match the handle
		// field it fills.
		NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialMagicElement>.NativeClassPtr, 100680920);
		NativeMethodInfoPtr_get_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialMagicElement>.NativeClassPtr, 100680921);
		NativeMethodInfoPtr_get_CurrentSMagicTag_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialMagicElement>.NativeClassPtr, 100680922);
		NativeMethodInfoPtr__ctor_Public_Void_Transform_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialMagicElement>.NativeClassPtr, 100680923);
		NativeMethodInfoPtr_Show_Public_Void_MagicInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialMagicElement>.NativeClassPtr, 100680924);
		NativeMethodInfoPtr_ShowCurrentSMagicTag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialMagicElement>.NativeClassPtr, 100680925);
		NativeMethodInfoPtr_OnPointerEnter_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialMagicElement>.NativeClassPtr, 100680926);
		NativeMethodInfoPtr_OnPointerExit_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialMagicElement>.NativeClassPtr, 100680927);
		NativeMethodInfoPtr_OnPointerClick_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialMagicElement>.NativeClassPtr, 100680928);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pool can use
	/// this when it returns a wrapper for a pointer it was given.
	/// </summary>
	public SpecialMagicElement(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform _Root
	{
		get
		{
			// Adds the field's offset to the object's base address and reads the stored reference,
			// so no native getter code runs. The offset is fetched again on every access.
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root));
			// A zero reference in the field becomes null. Otherwise the pooled Transform wrapper
			// is returned.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector records the new
			// reference. A null value writes a zero pointer into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _Icon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The raw field behind CurrentSMagicTag. Writing it here bypasses ShowCurrentSMagicTag and any
	/// other native logic that updates the tag.
	/// </summary>
	public unsafe GameObject _CurrentSMagicTag
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSMagicTag));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSMagicTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native Action delegate that takes a MagicInfo. This wrapper only reads or replaces
	/// the delegate and never invokes it. Setting the property replaces any existing delegate and
	/// does not combine with it.
	/// </summary>
	public unsafe Il2CppSystem.Action<ArchiveDef.MagicInfo> OnSelect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ArchiveDef.MagicInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as OnSelect, storing a separate delegate in its own field slot.
	/// </summary>
	public unsafe Il2CppSystem.Action<ArchiveDef.MagicInfo> OnClick
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ArchiveDef.MagicInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the button Image reference directly. The code here shows no link between it and the
	/// buttonIcon constructor argument.
	/// </summary>
	public unsafe Image SMagicButtonIcon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SMagicButtonIcon));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SMagicButtonIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The MagicInfo reference held by the native object. The getter returns null when the field
	/// has never been set.
	/// </summary>
	public unsafe ArchiveDef.MagicInfo SpecialMagicInfo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialMagicInfo));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ArchiveDef.MagicInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialMagicInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
