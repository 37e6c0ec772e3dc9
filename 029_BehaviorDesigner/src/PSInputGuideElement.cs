/*
 * Exposes a native runtime object of class PSInputGuideElement to managed code, giving read and
 * write access to its six fields and calls into its five native methods. The static constructor
 * resolves the native class once, runs its class initializer and caches one handle per field and
 * per method; every accessor and wrapper below depends on those handles. Field accessors find each
 * field at the object's pointer plus the offset the runtime reports, converting strings and
 * wrapping UI components as they go. Method wrappers pass the object pointer and an argument array
 * to the runtime invoke call, then rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class PSInputGuideElement : CustomMonoBehaviour {
	/// <summary>
	/// Handles set once in the static constructor and read by the accessors and method wrappers
	/// below; none of them is reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ControlPath;
	private static readonly IntPtr NativeFieldInfoPtr_ActionLocalizationName;
	private static readonly IntPtr NativeFieldInfoPtr_ActionName;
	private static readonly IntPtr NativeFieldInfoPtr_NormalButtonIcon;
	private static readonly IntPtr NativeFieldInfoPtr_ModifierButtonIcon;
	private static readonly IntPtr NativeFieldInfoPtr_ButtonIcon;
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateIcon_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowModifierAction_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowModifierAction_Public_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	public unsafe string ControlPath
	{
		get
		{
			// The field's address is the object pointer plus the runtime-reported offset, so with
			// an offset of 0x18 the string pointer is read from 24 bytes past the object's start.
			var value = (IntPtr*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlPath));
			return IL2CPP.Il2CppStringToManaged(*value);
		}
		set
		{
			var intPtr = ((Il2CppObjectBase) this).Pointer;
			var ptr = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlPath);
			// The new string is stored through the runtime's write barrier so the garbage
			// collector sees the new reference; writing the pointer directly would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	public unsafe Text ActionLocalizationName
	{
		get
		{
			var value = (IntPtr*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionLocalizationName));
			var intPtr = *value;
			Text result = null;
			// A zero pointer means the field is unset, so null is returned without consulting the
			// object pool; any other pointer is wrapped as a managed Text.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			var intPtr = ((Il2CppObjectBase) this).Pointer;
			var ptr = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionLocalizationName);
			// Stores the native pointer of the given component through the write barrier, the same
			// way the string setters store theirs.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe string ActionName
	{
		get
		{
			var value = (IntPtr*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionName));
			return IL2CPP.Il2CppStringToManaged(*value);
		}
		set
		{
			var intPtr = ((Il2CppObjectBase) this).Pointer;
			var ptr = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionName);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Reads and writes an Image field with the same pattern as ActionLocalizationName: zero reads
	/// back as null, and writes go through the write barrier.
	/// </summary>
	public unsafe Image NormalButtonIcon
	{
		get
		{
			var value = (IntPtr*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalButtonIcon));
			var intPtr = *value;
			Image result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			var intPtr = ((Il2CppObjectBase) this).Pointer;
			var ptr = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalButtonIcon);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same offset-based read and barrier-based write as NormalButtonIcon, against the
	/// ModifierButtonIcon field handle.
	/// </summary>
	public unsafe Image ModifierButtonIcon
	{
		get
		{
			var value = (IntPtr*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModifierButtonIcon));
			var intPtr = *value;
			Image result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			var intPtr = ((Il2CppObjectBase) this).Pointer;
			var ptr = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModifierButtonIcon);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same offset-based read and barrier-based write as NormalButtonIcon, against the ButtonIcon
	/// field handle.
	/// </summary>
	public unsafe Image ButtonIcon
	{
		get
		{
			var value = (IntPtr*) (((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonIcon));
			var intPtr = *value;
			Image result = null;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			var intPtr = ((Il2CppObjectBase) this).Pointer;
			var ptr = intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonIcon);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	static PSInputGuideElement()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name; every
		// field and method lookup after this uses the pointer it stores.
		Il2CppClassPointerStore<PSInputGuideElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PSInputGuideElement");
		// The native class initializer runs before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PSInputGuideElement>.NativeClassPtr);
		NativeFieldInfoPtr_ControlPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PSInputGuideElement>.NativeClassPtr, "ControlPath");
		NativeFieldInfoPtr_ActionLocalizationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PSInputGuideElement>.NativeClassPtr, "ActionLocalizationName");
		NativeFieldInfoPtr_ActionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PSInputGuideElement>.NativeClassPtr, "ActionName");
		NativeFieldInfoPtr_NormalButtonIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PSInputGuideElement>.NativeClassPtr, "NormalButtonIcon");
		NativeFieldInfoPtr_ModifierButtonIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PSInputGuideElement>.NativeClassPtr, "ModifierButtonIcon");
		NativeFieldInfoPtr_ButtonIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PSInputGuideElement>.NativeClassPtr, "ButtonIcon");
		// Methods are resolved by metadata token rather than by name, which gives the two
		// ShowModifierAction overloads separate handles.
		NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PSInputGuideElement>.NativeClassPtr, 100679825);
		NativeMethodInfoPtr_UpdateIcon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PSInputGuideElement>.NativeClassPtr, 100679826);
		NativeMethodInfoPtr_ShowModifierAction_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PSInputGuideElement>.NativeClassPtr, 100679827);
		NativeMethodInfoPtr_ShowModifierAction_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PSInputGuideElement>.NativeClassPtr, 100679828);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PSInputGuideElement>.NativeClassPtr, 100679829);
	}
	
	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and the native constructor
	/// is not run.
	/// </summary>
	public PSInputGuideElement(IntPtr pointer) : base(pointer)
	{
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208925, XrefRangeEnd = 208939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Show()
	{
		var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exceptionPtr = default(IntPtr);
		// Show takes no arguments, so a null argument array is passed; the return pointer is not
		// used because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, pointer, (void**) null, out exceptionPtr);
		// Any exception raised inside the native method is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208939, XrefRangeEnd = 208942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateIcon()
	{
		var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exceptionPtr = default(IntPtr);
		// Calls the native UpdateIcon with no arguments, following the same pattern as Show.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIcon_Public_Void_0, pointer, (void**) null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 208947, RefRangeEnd = 208952, XrefRangeStart = 208942, XrefRangeEnd = 208947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowModifierAction(string actionName)
	{
		var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exceptionPtr = default(IntPtr);
		// A single stack slot holds the converted string, since the native one-argument overload
		// expects exactly one parameter.
		IntPtr* stackalloced = stackalloc IntPtr[1];
		*stackalloced = IL2CPP.ManagedStringToIl2Cpp(actionName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowModifierAction_Public_Void_String_0, pointer, (void**) stackalloced, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208952, XrefRangeEnd = 208957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowModifierAction(string modifierActionName, string actionName)
	{
		var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exceptionPtr = default(IntPtr);
		// Slot 0 receives the modifier action name and slot 1 the action name, matching the order
		// of the native overload's parameters; swapping them would pass each string to the wrong
		// parameter.
		IntPtr* stackalloced = stackalloc IntPtr[2];
		*stackalloced = IL2CPP.ManagedStringToIl2Cpp(modifierActionName);
		*(stackalloced + 1) = IL2CPP.ManagedStringToIl2Cpp(actionName);
		// The two-string handle is used here, not the one-string handle, so the native overload
		// that takes both names is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowModifierAction_Public_Void_String_String_0, pointer, (void**) stackalloced, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	
	/// <summary>
	/// Allocates a fresh native object, hands its pointer to the wrapping constructor, and then
	/// runs the native constructor on it, because allocation alone does not run it.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe PSInputGuideElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PSInputGuideElement>.NativeClassPtr))
	{
		var exceptionPtr = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
		// A failure inside the native constructor surfaces here as a managed exception after the
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
}
