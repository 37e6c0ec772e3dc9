/*
 * Exposes a native IL2CPP class to managed code as a wrapper. Each property and method here does
 * one of two things: it calls a native method through il2cpp_runtime_invoke, or it reads and
 * writes the native object's memory at a field offset. The static constructor must run before any
 * other member works, because it resolves the class pointer and the field and method handles, and
 * every other member reads these from read-only statics. Strings are converted in each direction.
 * Reference results are wrapped through Il2CppObjectPool, or come back as null for a zero pointer.
 * Value results are unboxed. Native exceptions are rethrown in managed code before any result is
 * read. Three nested wrappers expose native nested types of this class in the same way, and one of
 * them keeps a reference back to a PCRebindElement.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;

/// <summary>
/// Managed handle for one native instance. The wrapper holds only the native pointer
/// (this.Pointer), so all state lives on the native side. Any two wrappers built around the same
/// pointer read and write the same data. Members come in two groups. Properties without the m_
/// prefix call native getters and setters. Properties named after fields touch the field memory
/// directly and never run native property code.
/// </summary>
public class PCRebindElement : CustomMonoBehaviour
{
	/// <summary>
	/// Read-only int from the native getter. The argument array is null because the getter takes no
	/// parameters. il2cpp_runtime_invoke returns a value-type result as a boxed object, so
	/// il2cpp_object_unbox yields a pointer to the int inside the box, which is then dereferenced.
	/// </summary>
	public unsafe virtual int TitleId
	{
		[CallerCount(0)]
		get
		{
			// This first conversion's result is discarded. The invoke below converts this again to
			// get the instance pointer it actually passes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_get_TitleId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns any native exception into a managed throw. It runs before the result is
			// unboxed, so a failed call never reaches the dereference of an empty result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Goes through the native accessor methods rather than reading memory. Compare m_Action
	/// further down, which reads the underlying field directly and skips whatever the native getter
	/// or setter does.
	/// </summary>
	public unsafe virtual InputActionReference actionReference
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_get_actionReference_Public_Virtual_Final_New_get_InputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get,
			// which supplies the managed InputActionReference wrapper for that native object.
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputActionReference>(intPtr) : null));
		}
		// The setter passes one argument. A one-slot stack array stands in for the native
		// parameter list, because runtime_invoke expects an array with one pointer per parameter.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207869, XrefRangeEnd = 207871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
			// so a null reference can reach the native setter as a zero pointer instead of
			// throwing here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_set_actionReference_Public_set_Void_InputActionReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// String accessor pair. The getter converts the native string pointer it receives into a
	/// managed string. The setter converts the managed value into a native string before passing
	/// it.
	/// </summary>
	public unsafe virtual string bindingId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_get_bindingId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result is a string object pointer, not a boxed value, so no unboxing step
			// applies. The pointer goes straight to Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207871, XrefRangeEnd = 207872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For string parameters, the single argument slot holds the pointer of the freshly
			// converted native string.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_set_bindingId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Text component exposed through the native getter and setter. It uses the same null mapping
	/// and argument passing as actionReference, only with the Text wrapper type.
	/// </summary>
	public unsafe Text actionLabel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_get_actionLabel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null));
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207872, XrefRangeEnd = 207874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_set_actionLabel_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Second Text component, read and written through native accessor calls. m_BindingText offers
	/// direct field access to what the names suggest is the same slot, without the native code
	/// path.
	/// </summary>
	public unsafe Text bindingText
	{
		[CachedScanResults(RefRangeStart = 143898, RefRangeEnd = 143938, XrefRangeStart = 143898, XrefRangeEnd = 143938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(40)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_get_bindingText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null));
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207874, XrefRangeEnd = 207875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_set_bindingText_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Getter only, so replacing the image from managed code can go only through the m_BindingImage
	/// field wrapper. That writes memory directly and runs no native setter.
	/// </summary>
	public unsafe Image bindingImage
	{
		[CachedScanResults(RefRangeStart = 182170, RefRangeEnd = 182187, XrefRangeStart = 182170, XrefRangeEnd = 182187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_get_bindingImage_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null));
		}
	}

	/// <summary>
	/// Read-only view of the native rebinding operation returned by the native getter. The result
	/// is null whenever the native side hands back a zero pointer.
	/// </summary>
	public unsafe InputActionRebindingExtensions.RebindingOperation RebindOperation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_get_RebindOperation_Public_get_RebindingOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppObjectPool.Get is instantiated with the nested RebindingOperation type, so the
			// result is the Input System's rebinding operation wrapper and not a plain object.
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputActionRebindingExtensions.RebindingOperation>(intPtr) : null));
		}
	}

	/// <summary>
	/// Native string property with a public managed setter. The setter invokes the handle resolved
	/// for set_ControlPath.
	/// </summary>
	public unsafe string ControlPath
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_get_ControlPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// The argument is converted with ManagedStringToIl2Cpp, so the native setter receives a
		// native string object.
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207875, XrefRangeEnd = 207876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_set_ControlPath_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Second control-path string, with the same native get/set calls and the same string
	/// conversion as ControlPath.
	/// </summary>
	public unsafe string ModifierControlPath
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_get_ModifierControlPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_set_ModifierControlPath_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Third control-path string, read and written through native accessor calls in the same way as
	/// the other two control paths.
	/// </summary>
	public unsafe string BindingControlPath
	{
		[CachedScanResults(RefRangeStart = 151122, RefRangeEnd = 151123, XrefRangeStart = 151122, XrefRangeEnd = 151123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_get_BindingControlPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207876, XrefRangeEnd = 207877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_set_BindingControlPath_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Direct field access. The address is this.Pointer plus the offset that
	/// il2cpp_field_get_offset reports for the field handle. For example, an object at 0x1000 with
	/// a field offset of 0x18 has its int at 0x1018. No native method runs.
	/// </summary>
	public unsafe int m_TitleId
	{
		get
		{
			return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_TitleId));
		}
		// An int holds no object reference, so no write barrier is needed and the new value is
		// stored straight into the field's memory.
		set
		{
			*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_TitleId)) = value;
		}
	}

	/// <summary>
	/// Reference field read in place. The pointer stored at the field's address is wrapped, or null
	/// is returned when it is zero.
	/// </summary>
	public unsafe InputActionReference m_Action
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_Action));
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputActionReference>(intPtr) : null));
		}
		set
		{
			// In reference setters the base address comes from the NotNull helper's result, not
			// from this.Pointer. That pointer is then used both as the owning object and as the
			// start of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field, passing the owner, the
			// field address and the new object pointer, so the IL2CPP garbage collector sees the
			// new reference. A raw memory write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field accessed in place. The getter converts whatever string pointer sits at the
	/// field offset. The setter converts the value into a native string and stores it with the
	/// write barrier, since a string is a reference.
	/// </summary>
	public unsafe string m_BindingId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_BindingId)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_BindingId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Text reference stored in the native object's m_ActionLabel field. Reads and writes touch
	/// memory directly and bypass the actionLabel native accessors.
	/// </summary>
	public unsafe Text m_ActionLabel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_ActionLabel));
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_ActionLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct counterpart of bindingText. A write here changes the field without calling the native
	/// set_bindingText method.
	/// </summary>
	public unsafe Text m_BindingText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_BindingText));
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_BindingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only managed way shown to assign the binding Image, because the bindingImage property
	/// has no setter. The store uses the write barrier like every reference field here.
	/// </summary>
	public unsafe Image m_BindingImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_BindingImage));
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_BindingImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference held in the native field. It follows the same pattern as the other
	/// component fields: wrap on read, write barrier on store.
	/// </summary>
	public unsafe Button m_BindingButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_BindingButton));
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_BindingButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read and written at the m_ErrorImage offset. ShowError and HideError
	/// are separate native methods; assigning this field does not call either of them.
	/// </summary>
	public unsafe GameObject m_ErrorImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_ErrorImage));
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_ErrorImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference at the m_TipImage offset. Replacing it does not invoke ShowTip or
	/// HideTip.
	/// </summary>
	public unsafe GameObject m_TipImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_TipImage));
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_TipImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the stored rebinding operation. Reading it gives the same pointer the field
	/// holds without calling the RebindOperation getter. Writing it replaces the operation
	/// reference without running any native method.
	/// </summary>
	public unsafe InputActionRebindingExtensions.RebindingOperation m_RebindOperation
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_RebindOperation));
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputActionRebindingExtensions.RebindingOperation>(intPtr) : null));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_m_RebindOperation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String held in the field named &lt;ControlPath&gt;k__BackingField. The static constructor
	/// looks up the field under that name, including the angle brackets. Writes here skip the
	/// native set_ControlPath method.
	/// </summary>
	public unsafe string _ControlPath_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr__ControlPath_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr__ControlPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String at the field named &lt;ModifierControlPath&gt;k__BackingField. Access is in place,
	/// and writes go through the barrier.
	/// </summary>
	public unsafe string _ModifierControlPath_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr__ModifierControlPath_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr__ModifierControlPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String at the field named &lt;BindingControlPath&gt;k__BackingField. Reading it does not
	/// call the native BindingControlPath getter.
	/// </summary>
	public unsafe string _BindingControlPath_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr__BindingControlPath_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr__BindingControlPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Default modifier path string stored as a plain instance field and accessed in place through
	/// its offset.
	/// </summary>
	public unsafe string DefaultModifierControlPath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_DefaultModifierControlPath)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_DefaultModifierControlPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Default binding path string stored as a plain instance field. Writing it changes only this
	/// field and calls no native method.
	/// </summary>
	public unsafe string DefaultBindingControlPath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_DefaultBindingControlPath)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_DefaultBindingControlPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native delegate stored in the onDeSelect field. Assigning replaces the whole stored
	/// delegate, so to add a handler, a caller must first combine it with the current value read
	/// from the getter.
	/// </summary>
	public unsafe Il2CppSystem.Action onDeSelect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_onDeSelect));
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_onDeSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four-argument native delegate taking the element and three strings. A zero field pointer
	/// reads as null, so callers check for null before invoking it.
	/// </summary>
	public unsafe Il2CppSystem.Action<PCRebindElement, string, string, string> UpdateBindingUIEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_UpdateBindingUIEvent));
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<PCRebindElement, string, string, string>>(intPtr) : null));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_UpdateBindingUIEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-argument delegate field that receives the element. Reads and writes follow the same
	/// pointer, wrap and barrier rules as the other delegate fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<PCRebindElement> StartRebindEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_StartRebindEvent));
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<PCRebindElement>>(intPtr) : null));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_StartRebindEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field taking the element, accessed directly at its offset.
	/// </summary>
	public unsafe Il2CppSystem.Action<PCRebindElement> BindingUISuccessEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_BindingUISuccessEvent));
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<PCRebindElement>>(intPtr) : null));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_BindingUISuccessEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field whose parameter is the rebinding operation itself rather than the element.
	/// </summary>
	public unsafe Il2CppSystem.Action<InputActionRebindingExtensions.RebindingOperation> PotentialMatchEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_PotentialMatchEvent));
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<InputActionRebindingExtensions.RebindingOperation>>(intPtr) : null));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_PotentialMatchEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless delegate field. Its getter returns null when the field holds a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action StopRebindEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_StopRebindEvent));
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_StopRebindEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static float. It has no instance offset, so il2cpp_field_static_get_value copies the value
	/// into a local whose address is passed in. No setter is provided.
	/// </summary>
	public static unsafe float _MatchWaitForAnotherTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(PCRebindElement.NativeFieldInfoPtr__MatchWaitForAnotherTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Bool field named &lt;ErrorTipShow&gt;k__BackingField, read and written in place without a
	/// barrier because it holds no reference.
	/// </summary>
	public unsafe bool _ErrorTipShow_k__BackingField
	{
		get
		{
			return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr__ErrorTipShow_k__BackingField));
		}
		set
		{
			*(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr__ErrorTipShow_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Getter-only bool obtained by calling the native get_ErrorTipShow handle and unboxing its
	/// boxed bool result. Unlike the field wrapper above, this runs the native getter.
	/// </summary>
	public unsafe virtual bool ErrorTipShow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_get_ErrorTipShow_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Bool field accessed directly at its offset. The spelling IsRunnig matches the name the
	/// static constructor looks up, so it must not be changed on one side only.
	/// </summary>
	public unsafe bool IsRunnig
	{
		get
		{
			return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_IsRunnig));
		}
		set
		{
			*(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_IsRunnig)) = value;
		}
	}

	/// <summary>
	/// Bool produced by the native get_ChangeTipShow method and unboxed after the exception check,
	/// like ErrorTipShow.
	/// </summary>
	public unsafe virtual bool ChangeTipShow
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207877, XrefRangeEnd = 207884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_get_ChangeTipShow_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native list of strings held in a field. The wrapper returned by the getter refers to the
	/// native list object itself, so changes made through it affect the list this element holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> InvalidPaths
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_InvalidPaths));
			return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.NativeFieldInfoPtr_InvalidPaths)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless native call with no result. The only managed-side work is the instance
	/// conversion and the exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 19403, RefRangeEnd = 19411, XrefRangeStart = 19403, XrefRangeEnd = 19411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(8)]
	public unsafe void ShowError()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_ShowError_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless native call, the counterpart of ShowError.
	/// </summary>
	[CachedScanResults(RefRangeStart = 19411, RefRangeEnd = 19425, XrefRangeStart = 19411, XrefRangeEnd = 19425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(14)]
	public unsafe void HideError()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_HideError_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless native call that invokes the ShowTip handle directly, without virtual
	/// dispatch.
	/// </summary>
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(14643)]
	public unsafe void ShowTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_ShowTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless native call, the counterpart of ShowTip.
	/// </summary>
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(14643)]
	public unsafe void HideTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_HideTip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the event data object as the single argument. Il2CppObjectBaseToPtr allows null to go
	/// through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDeSelectCallBack(BaseEventData baseEventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseEventData);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_OnDeSelectCallBack_Private_Void_BaseEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Awake through its method handle. Invoking it from managed code runs that
	/// native method on this instance immediately.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207884, XrefRangeEnd = 207912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native OnDestroy handle on this instance with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 207914, RefRangeEnd = 207915, XrefRangeStart = 207912, XrefRangeEnd = 207914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Destroy handle with no arguments. Any exception it raises is rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 207914, RefRangeEnd = 207915, XrefRangeStart = 207914, XrefRangeEnd = 207915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native UpdateActionLabel handle directly, with no arguments and no return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 207923, RefRangeEnd = 207925, XrefRangeStart = 207915, XrefRangeEnd = 207923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void UpdateActionLabel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_UpdateActionLabel_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses virtual dispatch. il2cpp_object_get_virtual_method resolves the handle against the
	/// runtime class of this object, so a native subclass override runs instead of the base method.
	/// The non-virtual methods above always run the exact handle they hold.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208009, XrefRangeEnd = 208036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ResetToDefault()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCRebindElement.NativeMethodInfoPtr_ResetToDefault_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native StartInteractiveRebind handle directly, with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 208062, RefRangeEnd = 208063, XrefRangeStart = 208036, XrefRangeEnd = 208062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void StartInteractiveRebind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_StartInteractiveRebind_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends one string and returns a bool. The name is converted to a native string for the single
	/// argument slot, and the boxed bool result is unboxed only after the exception check.
	/// </summary>
	[CachedScanResults(RefRangeStart = 208109, RefRangeEnd = 208111, XrefRangeStart = 208100, XrefRangeEnd = 208109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool CheckSpecialCandidate(string inputName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(inputName);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_CheckSpecialCandidate_Protected_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the rebinding operation as the single argument and expects no result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 208124, RefRangeEnd = 208126, XrefRangeStart = 208111, XrefRangeEnd = 208124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void CheckCandidates(InputActionRebindingExtensions.RebindingOperation operation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(operation);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr_CheckCandidates_Protected_Void_RebindingOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual like ResetToDefault: the method is looked up on the object's runtime class before
	/// invoking, so overrides on the native side take effect. The operation pointer is the one
	/// argument.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208126, XrefRangeEnd = 208193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void CompleteRebindOperation(InputActionRebindingExtensions.RebindingOperation operation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(operation);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PCRebindElement.NativeMethodInfoPtr_CompleteRebindOperation_Public_Virtual_New_Void_RebindingOperation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and only then does the native .ctor run on it. Reversing these steps would invoke the
	/// constructor without an instance pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 208343, RefRangeEnd = 208344, XrefRangeStart = 208193, XrefRangeEnd = 208343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe PCRebindElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Predicate over an InputBinding, returning the unboxed bool from the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208344, XrefRangeEnd = 208347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _UpdateBindingDisplay_b__64_0(InputBinding x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// InputBinding is a struct. runtime_invoke takes value-type arguments as pointers to their
		// data, so the boxed wrapper is unboxed and the pointer to its contents fills the slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr__UpdateBindingDisplay_b__64_0_Private_Boolean_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Second InputBinding predicate, with the same unboxed argument passing and the same bool
	/// result handling as the one above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool _GetDisplayInfo_b__65_0(InputBinding x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRebindElement.NativeMethodInfoPtr__GetDisplayInfo_b__65_0_Private_Boolean_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running the native
	/// constructor. The parameterless constructor chains through here.
	/// </summary>
	public PCRebindElement(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used and fills every handle those members need.
	/// </summary>
	static PCRebindElement()
	{
		// Looks up the native class by assembly, namespace and class name. The namespace is passed
		// as an empty string, so the class is found at the top level.
		Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PCRebindElement");
		// Initializes the native class. This has to happen after the class pointer is stored and
		// before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr);
		// Field handles are resolved by name. The names must match the native field names exactly,
		// including the angle-bracket backing-field forms below.
		PCRebindElement.NativeFieldInfoPtr_m_TitleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "m_TitleId");
		PCRebindElement.NativeFieldInfoPtr_m_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "m_Action");
		PCRebindElement.NativeFieldInfoPtr_m_BindingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "m_BindingId");
		PCRebindElement.NativeFieldInfoPtr_m_ActionLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "m_ActionLabel");
		PCRebindElement.NativeFieldInfoPtr_m_BindingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "m_BindingText");
		PCRebindElement.NativeFieldInfoPtr_m_BindingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "m_BindingImage");
		PCRebindElement.NativeFieldInfoPtr_m_BindingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "m_BindingButton");
		PCRebindElement.NativeFieldInfoPtr_m_ErrorImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "m_ErrorImage");
		PCRebindElement.NativeFieldInfoPtr_m_TipImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "m_TipImage");
		PCRebindElement.NativeFieldInfoPtr_m_RebindOperation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "m_RebindOperation");
		PCRebindElement.NativeFieldInfoPtr__ControlPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "<ControlPath>k__BackingField");
		PCRebindElement.NativeFieldInfoPtr__ModifierControlPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "<ModifierControlPath>k__BackingField");
		PCRebindElement.NativeFieldInfoPtr__BindingControlPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "<BindingControlPath>k__BackingField");
		PCRebindElement.NativeFieldInfoPtr_DefaultModifierControlPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "DefaultModifierControlPath");
		PCRebindElement.NativeFieldInfoPtr_DefaultBindingControlPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "DefaultBindingControlPath");
		PCRebindElement.NativeFieldInfoPtr_onDeSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "onDeSelect");
		PCRebindElement.NativeFieldInfoPtr_UpdateBindingUIEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "UpdateBindingUIEvent");
		PCRebindElement.NativeFieldInfoPtr_StartRebindEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "StartRebindEvent");
		PCRebindElement.NativeFieldInfoPtr_BindingUISuccessEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "BindingUISuccessEvent");
		PCRebindElement.NativeFieldInfoPtr_PotentialMatchEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "PotentialMatchEvent");
		PCRebindElement.NativeFieldInfoPtr_StopRebindEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "StopRebindEvent");
		PCRebindElement.NativeFieldInfoPtr__MatchWaitForAnotherTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "_MatchWaitForAnotherTime");
		PCRebindElement.NativeFieldInfoPtr__ErrorTipShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "<ErrorTipShow>k__BackingField");
		PCRebindElement.NativeFieldInfoPtr_IsRunnig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "IsRunnig");
		PCRebindElement.NativeFieldInfoPtr_InvalidPaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "InvalidPaths");
		// Method handles are resolved by metadata token rather than by name. Each token here
		// belongs to the specific overload that the handle's name describes.
		PCRebindElement.NativeMethodInfoPtr_get_TitleId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679730);
		PCRebindElement.NativeMethodInfoPtr_get_actionReference_Public_Virtual_Final_New_get_InputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679731);
		PCRebindElement.NativeMethodInfoPtr_set_actionReference_Public_set_Void_InputActionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679732);
		PCRebindElement.NativeMethodInfoPtr_get_bindingId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679733);
		PCRebindElement.NativeMethodInfoPtr_set_bindingId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679734);
		PCRebindElement.NativeMethodInfoPtr_get_actionLabel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679735);
		PCRebindElement.NativeMethodInfoPtr_set_actionLabel_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679736);
		PCRebindElement.NativeMethodInfoPtr_get_bindingText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679737);
		PCRebindElement.NativeMethodInfoPtr_set_bindingText_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679738);
		PCRebindElement.NativeMethodInfoPtr_get_bindingImage_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679739);
		PCRebindElement.NativeMethodInfoPtr_get_RebindOperation_Public_get_RebindingOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679740);
		PCRebindElement.NativeMethodInfoPtr_get_ControlPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679741);
		PCRebindElement.NativeMethodInfoPtr_set_ControlPath_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679742);
		PCRebindElement.NativeMethodInfoPtr_get_ModifierControlPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679743);
		PCRebindElement.NativeMethodInfoPtr_set_ModifierControlPath_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679744);
		PCRebindElement.NativeMethodInfoPtr_get_BindingControlPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679745);
		PCRebindElement.NativeMethodInfoPtr_set_BindingControlPath_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679746);
		PCRebindElement.NativeMethodInfoPtr_get_ErrorTipShow_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679747);
		PCRebindElement.NativeMethodInfoPtr_set_ErrorTipShow_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679748);
		PCRebindElement.NativeMethodInfoPtr_get_ChangeTipShow_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679749);
		PCRebindElement.NativeMethodInfoPtr_ShowError_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679750);
		PCRebindElement.NativeMethodInfoPtr_HideError_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679751);
		PCRebindElement.NativeMethodInfoPtr_ShowTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679752);
		PCRebindElement.NativeMethodInfoPtr_HideTip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679753);
		PCRebindElement.NativeMethodInfoPtr_OnDeSelectCallBack_Private_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679754);
		PCRebindElement.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679755);
		PCRebindElement.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679756);
		PCRebindElement.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679757);
		PCRebindElement.NativeMethodInfoPtr_UpdateActionLabel_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679758);
		PCRebindElement.NativeMethodInfoPtr_UpdateBindingDisplay_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679759);
		PCRebindElement.NativeMethodInfoPtr_GetDisplayInfo_Public_Virtual_New_Void_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679760);
		PCRebindElement.NativeMethodInfoPtr_ResolveActionAndBinding_Public_Boolean_byref_InputAction_byref_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679761);
		PCRebindElement.NativeMethodInfoPtr_ResetToDefault_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679762);
		PCRebindElement.NativeMethodInfoPtr_StartInteractiveRebind_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679763);
		PCRebindElement.NativeMethodInfoPtr_PerformInteractiveRebind_Protected_Virtual_New_Void_InputAction_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679764);
		PCRebindElement.NativeMethodInfoPtr_CheckSpecialCandidate_Protected_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679765);
		PCRebindElement.NativeMethodInfoPtr_CheckCandidates_Protected_Void_RebindingOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679766);
		PCRebindElement.NativeMethodInfoPtr_CompleteRebindOperation_Public_Virtual_New_Void_RebindingOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679767);
		PCRebindElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679768);
		PCRebindElement.NativeMethodInfoPtr__UpdateBindingDisplay_b__64_0_Private_Boolean_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679769);
		PCRebindElement.NativeMethodInfoPtr__GetDisplayInfo_b__65_0_Private_Boolean_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, 100679770);
	}

	/// <summary>
	/// Field handles set by the static constructor. il2cpp_field_get_offset reads the instance
	/// offsets from them, and the static field is read through one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_TitleId;

	private static readonly IntPtr NativeFieldInfoPtr_m_Action;

	private static readonly IntPtr NativeFieldInfoPtr_m_BindingId;

	private static readonly IntPtr NativeFieldInfoPtr_m_ActionLabel;

	private static readonly IntPtr NativeFieldInfoPtr_m_BindingText;

	private static readonly IntPtr NativeFieldInfoPtr_m_BindingImage;

	private static readonly IntPtr NativeFieldInfoPtr_m_BindingButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_ErrorImage;

	private static readonly IntPtr NativeFieldInfoPtr_m_TipImage;

	private static readonly IntPtr NativeFieldInfoPtr_m_RebindOperation;

	private static readonly IntPtr NativeFieldInfoPtr__ControlPath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ModifierControlPath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BindingControlPath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultModifierControlPath;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultBindingControlPath;

	private static readonly IntPtr NativeFieldInfoPtr_onDeSelect;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateBindingUIEvent;

	private static readonly IntPtr NativeFieldInfoPtr_StartRebindEvent;

	private static readonly IntPtr NativeFieldInfoPtr_BindingUISuccessEvent;

	private static readonly IntPtr NativeFieldInfoPtr_PotentialMatchEvent;

	private static readonly IntPtr NativeFieldInfoPtr_StopRebindEvent;

	private static readonly IntPtr NativeFieldInfoPtr__MatchWaitForAnotherTime;

	private static readonly IntPtr NativeFieldInfoPtr__ErrorTipShow_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_IsRunnig;

	private static readonly IntPtr NativeFieldInfoPtr_InvalidPaths;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, or to il2cpp_object_get_virtual_method for
	/// the two virtually dispatched methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TitleId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_actionReference_Public_Virtual_Final_New_get_InputActionReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_actionReference_Public_set_Void_InputActionReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bindingId_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bindingId_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_actionLabel_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_actionLabel_Public_set_Void_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bindingText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bindingText_Public_set_Void_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_bindingImage_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RebindOperation_Public_get_RebindingOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ControlPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ControlPath_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ModifierControlPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ModifierControlPath_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BindingControlPath_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BindingControlPath_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ErrorTipShow_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ErrorTipShow_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ChangeTipShow_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowError_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideError_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTip_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideTip_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeSelectCallBack_Private_Void_BaseEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateActionLabel_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBindingDisplay_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDisplayInfo_Public_Virtual_New_Void_byref_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveActionAndBinding_Public_Boolean_byref_InputAction_byref_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetToDefault_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartInteractiveRebind_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformInteractiveRebind_Protected_Virtual_New_Void_InputAction_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialCandidate_Protected_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckCandidates_Protected_Void_RebindingOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompleteRebindOperation_Public_Virtual_New_Void_RebindingOperation_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateBindingDisplay_b__64_0_Private_Boolean_InputBinding_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetDisplayInfo_b__65_0_Private_Boolean_InputBinding_0;

	/// <summary>
	/// Wrapper for the native nested type named &lt;&gt;c, which holds a static instance and two
	/// static delegate fields typed for rebinding operations.
	/// </summary>
	[Serializable]
	[ObfuscatedName("PCRebindElement/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native &lt;&gt;c object and runs its native constructor, in the same order
		/// as the outer parameterless constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2702)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCRebindElement.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PCRebindElement.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a rebinding operation to the native method whose handle carries the 72_0
		/// suffix. No result comes back.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207827, XrefRangeEnd = 207829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CompleteRebindOperation_b__72_0(InputActionRebindingExtensions.RebindingOperation operation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(operation);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PCRebindElement.__c.NativeMethodInfoPtr__CompleteRebindOperation_b__72_0_Internal_Void_RebindingOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same forwarding for the 72_1 handle. The operation may be null, since the non-NotNull
		/// conversion is used.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CompleteRebindOperation_b__72_1(InputActionRebindingExtensions.RebindingOperation operation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(operation);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PCRebindElement.__c.NativeMethodInfoPtr__CompleteRebindOperation_b__72_1_Internal_Void_RebindingOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object by pointer, with no allocation or native
		/// construction.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, so it depends on
		/// PCRebindElement's class pointer already being stored. Field handles are resolved by name
		/// and method handles by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<PCRebindElement.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCRebindElement.__c>.NativeClassPtr);
			PCRebindElement.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement.__c>.NativeClassPtr, "<>9");
			PCRebindElement.__c.NativeFieldInfoPtr___9__72_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement.__c>.NativeClassPtr, "<>9__72_0");
			PCRebindElement.__c.NativeFieldInfoPtr___9__72_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement.__c>.NativeClassPtr, "<>9__72_1");
			PCRebindElement.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement.__c>.NativeClassPtr, 100679772);
			PCRebindElement.__c.NativeMethodInfoPtr__CompleteRebindOperation_b__72_0_Internal_Void_RebindingOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement.__c>.NativeClassPtr, 100679773);
			PCRebindElement.__c.NativeMethodInfoPtr__CompleteRebindOperation_b__72_1_Internal_Void_RebindingOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement.__c>.NativeClassPtr, 100679774);
		}

		/// <summary>
		/// Static reference read by copying the field's pointer into a local through
		/// il2cpp_field_static_get_value, then wrapping it, or returning null when it is zero.
		/// </summary>
		public static unsafe PCRebindElement.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PCRebindElement.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PCRebindElement.__c>(intPtr) : null));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PCRebindElement.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field for a rebinding operation callback. It has a getter, and a setter
		/// that stores through il2cpp_field_static_set_value.
		/// </summary>
		public static unsafe Il2CppSystem.Action<InputActionRebindingExtensions.RebindingOperation> __9__72_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PCRebindElement.__c.NativeFieldInfoPtr___9__72_0, (void*)(&intPtr));
				return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<InputActionRebindingExtensions.RebindingOperation>>(intPtr) : null));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PCRebindElement.__c.NativeFieldInfoPtr___9__72_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static delegate field, handled exactly like the 72_0 one.
		/// </summary>
		public static unsafe Il2CppSystem.Action<InputActionRebindingExtensions.RebindingOperation> __9__72_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(PCRebindElement.__c.NativeFieldInfoPtr___9__72_1, (void*)(&intPtr));
				return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<InputActionRebindingExtensions.RebindingOperation>>(intPtr) : null));
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(PCRebindElement.__c.NativeFieldInfoPtr___9__72_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the static fields and methods of the nested &lt;&gt;c type, filled in by its
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__72_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__72_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CompleteRebindOperation_b__72_0_Internal_Void_RebindingOperation_0;

		private static readonly IntPtr NativeMethodInfoPtr__CompleteRebindOperation_b__72_1_Internal_Void_RebindingOperation_0;
	}

	/// <summary>
	/// Wrapper for a native nested type that carries a Guid named bindingId and a predicate over
	/// InputBinding.
	/// </summary>
	[ObfuscatedName("PCRebindElement/<>c__DisplayClass66_0")]
	public sealed class __c__DisplayClass66_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The Guid is a value type, so it is read and written in place at its offset without a
		/// write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Guid bindingId
		{
			get
			{
				return *(Il2CppSystem.Guid*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.__c__DisplayClass66_0.NativeFieldInfoPtr_bindingId));
			}
			set
			{
				*(Il2CppSystem.Guid*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.__c__DisplayClass66_0.NativeFieldInfoPtr_bindingId)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native constructor.
		/// </summary>
		[CallerCount(2702)]
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass66_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCRebindElement.__c__DisplayClass66_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PCRebindElement.__c__DisplayClass66_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unboxes the InputBinding argument into the argument slot, calls the native predicate,
		/// and returns its unboxed bool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207829, XrefRangeEnd = 207831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _ResolveActionAndBinding_b__0(InputBinding x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PCRebindElement.__c__DisplayClass66_0.NativeMethodInfoPtr__ResolveActionAndBinding_b__0_Internal_Boolean_InputBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance by pointer.
		/// </summary>
		public __c__DisplayClass66_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Looks up the nested type under the outer class, initializes it, and resolves its one
		/// field and two methods.
		/// </summary>
		static __c__DisplayClass66_0()
		{
			Il2CppClassPointerStore<PCRebindElement.__c__DisplayClass66_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "<>c__DisplayClass66_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCRebindElement.__c__DisplayClass66_0>.NativeClassPtr);
			PCRebindElement.__c__DisplayClass66_0.NativeFieldInfoPtr_bindingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement.__c__DisplayClass66_0>.NativeClassPtr, "bindingId");
			PCRebindElement.__c__DisplayClass66_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement.__c__DisplayClass66_0>.NativeClassPtr, 100679775);
			PCRebindElement.__c__DisplayClass66_0.NativeMethodInfoPtr__ResolveActionAndBinding_b__0_Internal_Boolean_InputBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement.__c__DisplayClass66_0>.NativeClassPtr, 100679776);
		}

		/// <summary>
		/// Handles for the bindingId field, the constructor, and the predicate method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bindingId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ResolveActionAndBinding_b__0_Internal_Boolean_InputBinding_0;
	}

	/// <summary>
	/// Wrapper for a native nested type holding four values: a back-reference to a PCRebindElement,
	/// an InputAction, a bool, and an int index.
	/// </summary>
	[ObfuscatedName("PCRebindElement/<>c__DisplayClass69_0")]
	public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference to a PCRebindElement stored in the field named &lt;&gt;4__this. Reads wrap it,
		/// and writes go through the write barrier.
		/// </summary>
		public unsafe PCRebindElement __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this));
				return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PCRebindElement>(intPtr) : null));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// InputAction reference field, wrapped on read and stored with the barrier on write.
		/// </summary>
		public unsafe InputAction action
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.__c__DisplayClass69_0.NativeFieldInfoPtr_action));
				return (((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(intPtr) : null));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.__c__DisplayClass69_0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field accessed in place, without a barrier.
		/// </summary>
		public unsafe bool allCompositeParts
		{
			get
			{
				return *(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.__c__DisplayClass69_0.NativeFieldInfoPtr_allCompositeParts));
			}
			set
			{
				*(bool*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.__c__DisplayClass69_0.NativeFieldInfoPtr_allCompositeParts)) = value;
			}
		}

		/// <summary>
		/// Int index field accessed in place.
		/// </summary>
		public unsafe int bindingIndex
		{
			get
			{
				return *(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.__c__DisplayClass69_0.NativeFieldInfoPtr_bindingIndex));
			}
			set
			{
				*(int*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(PCRebindElement.__c__DisplayClass69_0.NativeFieldInfoPtr_bindingIndex)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object and runs its constructor through the resolved handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2702)]
		public unsafe __c__DisplayClass69_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PCRebindElement.__c__DisplayClass69_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PCRebindElement.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless native call through the Method_Internal_Void_PDM_0 handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207831, XrefRangeEnd = 207834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Method_Internal_Void_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PCRebindElement.__c__DisplayClass69_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a rebinding operation to the handle named _PerformInteractiveRebind_b__1.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207834, XrefRangeEnd = 207840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PerformInteractiveRebind_b__1(InputActionRebindingExtensions.RebindingOperation operation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(operation);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PCRebindElement.__c__DisplayClass69_0.NativeMethodInfoPtr__PerformInteractiveRebind_b__1_Internal_Void_RebindingOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a rebinding operation to the b__2 handle. Native exceptions are rethrown here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207840, XrefRangeEnd = 207854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PerformInteractiveRebind_b__2(InputActionRebindingExtensions.RebindingOperation operation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(operation);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PCRebindElement.__c__DisplayClass69_0.NativeMethodInfoPtr__PerformInteractiveRebind_b__2_Internal_Void_RebindingOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a rebinding operation to the b__3 handle, with no result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207854, XrefRangeEnd = 207869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _PerformInteractiveRebind_b__3(InputActionRebindingExtensions.RebindingOperation operation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(operation);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PCRebindElement.__c__DisplayClass69_0.NativeMethodInfoPtr__PerformInteractiveRebind_b__3_Internal_Void_RebindingOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance by pointer.
		/// </summary>
		public __c__DisplayClass69_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, initializes it, then resolves
		/// the four fields by name and the five methods by token.
		/// </summary>
		static __c__DisplayClass69_0()
		{
			Il2CppClassPointerStore<PCRebindElement.__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PCRebindElement>.NativeClassPtr, "<>c__DisplayClass69_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PCRebindElement.__c__DisplayClass69_0>.NativeClassPtr);
			PCRebindElement.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement.__c__DisplayClass69_0>.NativeClassPtr, "<>4__this");
			PCRebindElement.__c__DisplayClass69_0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement.__c__DisplayClass69_0>.NativeClassPtr, "action");
			PCRebindElement.__c__DisplayClass69_0.NativeFieldInfoPtr_allCompositeParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement.__c__DisplayClass69_0>.NativeClassPtr, "allCompositeParts");
			PCRebindElement.__c__DisplayClass69_0.NativeFieldInfoPtr_bindingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PCRebindElement.__c__DisplayClass69_0>.NativeClassPtr, "bindingIndex");
			PCRebindElement.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement.__c__DisplayClass69_0>.NativeClassPtr, 100679777);
			PCRebindElement.__c__DisplayClass69_0.NativeMethodInfoPtr_Method_Internal_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement.__c__DisplayClass69_0>.NativeClassPtr, 100679778);
			PCRebindElement.__c__DisplayClass69_0.NativeMethodInfoPtr__PerformInteractiveRebind_b__1_Internal_Void_RebindingOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement.__c__DisplayClass69_0>.NativeClassPtr, 100679779);
			PCRebindElement.__c__DisplayClass69_0.NativeMethodInfoPtr__PerformInteractiveRebind_b__2_Internal_Void_RebindingOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement.__c__DisplayClass69_0>.NativeClassPtr, 100679780);
			PCRebindElement.__c__DisplayClass69_0.NativeMethodInfoPtr__PerformInteractiveRebind_b__3_Internal_Void_RebindingOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PCRebindElement.__c__DisplayClass69_0>.NativeClassPtr, 100679781);
		}

		/// <summary>
		/// Handles filled in by the static constructor above. The field handles give the offsets
		/// used by the four property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_action;

		private static readonly IntPtr NativeFieldInfoPtr_allCompositeParts;

		private static readonly IntPtr NativeFieldInfoPtr_bindingIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr__PerformInteractiveRebind_b__1_Internal_Void_RebindingOperation_0;

		private static readonly IntPtr NativeMethodInfoPtr__PerformInteractiveRebind_b__2_Internal_Void_RebindingOperation_0;

		private static readonly IntPtr NativeMethodInfoPtr__PerformInteractiveRebind_b__3_Internal_Void_RebindingOperation_0;
	}
}
