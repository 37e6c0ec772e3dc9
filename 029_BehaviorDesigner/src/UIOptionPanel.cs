//UIOptionPanel
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System;

/// <summary>
/// Gives managed code a proxy over one native IL2CPP object of the UIOptionPanel class, whose
/// behaviour runs in native code. The static constructor runs first and resolves the native class,
/// one handle per field and one per method. Every instance member then uses those cached handles.
/// Method wrappers pass this object's native pointer and any marshalled arguments to
/// il2cpp_runtime_invoke, rethrow a native exception, and turn native strings or boxed booleans
/// into managed values. Field properties read and write the native object's memory directly, at the
/// offset the runtime reports for each field.
/// </summary>
public class UIOptionPanel : CustomMonoBehaviour
{
	/// <summary>
	/// Calls the native getter with no arguments and converts the returned native string pointer
	/// into a managed string.
	/// </summary>
	public unsafe string ConfirmName
	{
		get
		{
			// Called only for its check: it fails early if this proxy has no live native object,
			// before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception thrown inside the native method; it stays zero
			// when the call succeeds.
			IntPtr exception = default(IntPtr);
			// A null argument array is how a parameterless native method is invoked; the second
			// argument is the native object acting as this.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIOptionPanel.NativeMethodInfoPtr_get_ConfirmName_Protected_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a captured native exception into a managed throw, so a native failure never
			// returns as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Follows the same path as ConfirmName, through the cancel-name method handle.
	/// </summary>
	public unsafe string CancelName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIOptionPanel.NativeMethodInfoPtr_get_CancelName_Protected_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Invokes the native Awake directly by its handle, with no virtual lookup, on this object's
	/// native pointer.
	/// </summary>
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIOptionPanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatches virtually on the native side, so the Init that runs belongs to the object's
	/// actual native class.
	/// </summary>
	public virtual unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for this object's runtime class
		// before the invoke. Awake, Hide and the other non-virtual wrappers skip this step and
		// always run the exact method their handle names.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIOptionPanel.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Marshals one managed string into a native string and invokes the most-derived native ShowTip
	/// with it.
	/// </summary>
	public virtual unsafe void ShowTip(string content)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native invoke takes an array of argument pointers. For a reference-type argument
		// such as a string, the slot holds the native string pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(content);
		// The handle names the one-string overload; passing the two-string handle with this
		// one-slot array would read past the argument buffer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIOptionPanel.NativeMethodInfoPtr_ShowTip_Public_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Marshals two strings and invokes the most-derived native two-string ShowTip overload.
	/// </summary>
	public virtual unsafe void ShowTip(string content, string confirm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Two slots filled in parameter order: content at index 0, confirm at index 1. Swapping
		// them would pass each string as the other parameter.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(content);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(confirm);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIOptionPanel.NativeMethodInfoPtr_ShowTip_Public_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native IsShow and reads its bool result.
	/// </summary>
	public unsafe bool IsShow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIOptionPanel.NativeMethodInfoPtr_IsShow_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A value-type return comes back from il2cpp_runtime_invoke as a boxed object. The result
		// is unboxed to a pointer at its payload, and the bool is read from there.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same unboxing path as IsShow, through the IsOptions handle.
	/// </summary>
	public unsafe bool IsOptions()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIOptionPanel.NativeMethodInfoPtr_IsOptions_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Invokes the native Hide directly by handle, with no arguments and no virtual lookup.
	/// </summary>
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIOptionPanel.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnConfirm directly. The handle name marks it private on the native side,
	/// but this wrapper lets any managed caller trigger it.
	/// </summary>
	public unsafe void OnConfirm()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIOptionPanel.NativeMethodInfoPtr_OnConfirm_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Cancel and OnCancel reach two distinct native methods through separate handles; calling one
	/// from here does not call the other.
	/// </summary>
	public unsafe void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIOptionPanel.NativeMethodInfoPtr_Cancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnCancel directly by handle, with no arguments.
	/// </summary>
	public unsafe void OnCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIOptionPanel.NativeMethodInfoPtr_OnCancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object of the resolved class, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe UIOptionPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Allocation by il2cpp_object_new leaves the native constructor unrun; this invoke runs
		// it, so the native fields get their initial values.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIOptionPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs before the first use of any member. It finds the native class by assembly, empty
	/// namespace and class name, initializes the class, then caches every field and method handle.
	/// </summary>
	static UIOptionPanel()
	{
		Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UIOptionPanel");
		// Class initialization must come before any static field read, such as ConfirmTextId and
		// CancelTextId, which copy from the class's static storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr);
		// Field handles are looked up by their native field names, so each string must match the
		// native field exactly, including case, as in onShow versus ConfirmText.
		UIOptionPanel.NativeFieldInfoPtr_ContentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, "ContentText");
		UIOptionPanel.NativeFieldInfoPtr_ConfirmText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, "ConfirmText");
		UIOptionPanel.NativeFieldInfoPtr_CancelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, "CancelText");
		UIOptionPanel.NativeFieldInfoPtr_onShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, "onShow");
		UIOptionPanel.NativeFieldInfoPtr_onConfirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, "onConfirm");
		UIOptionPanel.NativeFieldInfoPtr_onCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, "onCancel");
		UIOptionPanel.NativeFieldInfoPtr_ConfirmButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, "ConfirmButton");
		UIOptionPanel.NativeFieldInfoPtr_CancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, "CancelButton");
		UIOptionPanel.NativeFieldInfoPtr_BGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, "BGroup");
		UIOptionPanel.NativeFieldInfoPtr_ConfirmTextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, "ConfirmTextId");
		UIOptionPanel.NativeFieldInfoPtr_CancelTextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, "CancelTextId");
		// Methods are resolved by metadata token rather than by name. Each number must match the
		// native method its field names, or the wrapper would invoke a different method.
		UIOptionPanel.NativeMethodInfoPtr_get_ConfirmName_Protected_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, 100682629);
		UIOptionPanel.NativeMethodInfoPtr_get_CancelName_Protected_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, 100682630);
		UIOptionPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, 100682631);
		UIOptionPanel.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, 100682632);
		UIOptionPanel.NativeMethodInfoPtr_ShowTip_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, 100682633);
		UIOptionPanel.NativeMethodInfoPtr_ShowTip_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, 100682634);
		UIOptionPanel.NativeMethodInfoPtr_ShowOption_Public_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, 100682635);
		UIOptionPanel.NativeMethodInfoPtr_ShowOption_Public_Virtual_New_Void_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, 100682636);
		UIOptionPanel.NativeMethodInfoPtr_IsShow_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, 100682637);
		UIOptionPanel.NativeMethodInfoPtr_IsOptions_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, 100682638);
		UIOptionPanel.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, 100682639);
		UIOptionPanel.NativeMethodInfoPtr_OnConfirm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, 100682640);
		UIOptionPanel.NativeMethodInfoPtr_Cancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, 100682641);
		UIOptionPanel.NativeMethodInfoPtr_OnCancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, 100682642);
		UIOptionPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOptionPanel>.NativeClassPtr, 100682643);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything. The
	/// object pool and the parameterless constructor both go through here.
	/// </summary>
	public UIOptionPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Backed directly by native memory rather than by a managed field, so a change made on the
	/// native side shows up on the next read.
	/// </summary>
	public unsafe UnityEngine.UI.Text ContentText
	{
		get
		{
			// The field's address is the object's native address plus the byte offset the runtime
			// reports for the cached field handle.
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOptionPanel.NativeFieldInfoPtr_ContentText)));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Text text;
			// A zero pointer means the native field holds no object and maps to null. Otherwise
			// the pool returns a managed wrapper for that native object.
			if (objectPointer != 0)
			{
				text = Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer);
			}
			else
			{
				text = null;
			}
			return text;
		}
		set
		{
			// Stores through the GC write barrier rather than a raw memory write, so the native
			// garbage collector records the new reference. A null value is stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOptionPanel.NativeFieldInfoPtr_ContentText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as ContentText, using the ConfirmText field offset.
	/// </summary>
	public unsafe UnityEngine.UI.Text ConfirmText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOptionPanel.NativeFieldInfoPtr_ConfirmText)));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Text text;
			if (objectPointer != 0)
			{
				text = Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer);
			}
			else
			{
				text = null;
			}
			return text;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOptionPanel.NativeFieldInfoPtr_ConfirmText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as ContentText, using the CancelText field offset.
	/// </summary>
	public unsafe UnityEngine.UI.Text CancelText
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOptionPanel.NativeFieldInfoPtr_CancelText)));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Text text;
			if (objectPointer != 0)
			{
				text = Il2CppObjectPool.Get<UnityEngine.UI.Text>(objectPointer);
			}
			else
			{
				text = null;
			}
			return text;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOptionPanel.NativeFieldInfoPtr_CancelText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native delegate. The getter wraps whatever native delegate is stored, and the setter
	/// stores the native pointer of the delegate it is given.
	/// </summary>
	public unsafe Il2CppSystem.Action onShow
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOptionPanel.NativeFieldInfoPtr_onShow)));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			Il2CppSystem.Action action;
			if (objectPointer != 0)
			{
				action = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
			}
			else
			{
				action = null;
			}
			return action;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOptionPanel.NativeFieldInfoPtr_onShow))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same delegate field pattern as onShow, using the onConfirm offset; null clears the stored
	/// delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action onConfirm
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOptionPanel.NativeFieldInfoPtr_onConfirm)));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			Il2CppSystem.Action action;
			if (objectPointer != 0)
			{
				action = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
			}
			else
			{
				action = null;
			}
			return action;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOptionPanel.NativeFieldInfoPtr_onConfirm))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same delegate field pattern as onShow, using the onCancel offset.
	/// </summary>
	public unsafe Il2CppSystem.Action onCancel
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOptionPanel.NativeFieldInfoPtr_onCancel)));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			Il2CppSystem.Action action;
			if (objectPointer != 0)
			{
				action = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
			}
			else
			{
				action = null;
			}
			return action;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOptionPanel.NativeFieldInfoPtr_onCancel))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same object field pattern as ContentText, with the wrapper typed as a Button.
	/// </summary>
	public unsafe UnityEngine.UI.Button ConfirmButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOptionPanel.NativeFieldInfoPtr_ConfirmButton)));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Button button;
			if (objectPointer != 0)
			{
				button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPointer);
			}
			else
			{
				button = null;
			}
			return button;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOptionPanel.NativeFieldInfoPtr_ConfirmButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same object field pattern as ConfirmButton, using the CancelButton offset.
	/// </summary>
	public unsafe UnityEngine.UI.Button CancelButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOptionPanel.NativeFieldInfoPtr_CancelButton)));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			UnityEngine.UI.Button button;
			if (objectPointer != 0)
			{
				button = Il2CppObjectPool.Get<UnityEngine.UI.Button>(objectPointer);
			}
			else
			{
				button = null;
			}
			return button;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOptionPanel.NativeFieldInfoPtr_CancelButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same object field pattern, with the pool returning a ButtonGroup wrapper for a nonzero
	/// pointer.
	/// </summary>
	public unsafe ButtonGroup BGroup
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOptionPanel.NativeFieldInfoPtr_BGroup)));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			ButtonGroup buttonGroup;
			if (objectPointer != 0)
			{
				buttonGroup = Il2CppObjectPool.Get<ButtonGroup>(objectPointer);
			}
			else
			{
				buttonGroup = null;
			}
			return buttonGroup;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIOptionPanel.NativeFieldInfoPtr_BGroup))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from managed code: the getter copies the static int out of the class's static
	/// storage, and there is no setter.
	/// </summary>
	public static unsafe int ConfirmTextId
	{
		get
		{
			int num;
			// il2cpp_field_static_get_value writes the value into the local through the given
			// address, so the int must be declared first and passed by pointer.
			IL2CPP.il2cpp_field_static_get_value(UIOptionPanel.NativeFieldInfoPtr_ConfirmTextId, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Same static read as ConfirmTextId, using the CancelTextId field handle.
	/// </summary>
	public static unsafe int CancelTextId
	{
		get
		{
			int num;
			IL2CPP.il2cpp_field_static_get_value(UIOptionPanel.NativeFieldInfoPtr_CancelTextId, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor. Instance properties turn each into a
	/// byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ContentText;

	private static readonly IntPtr NativeFieldInfoPtr_ConfirmText;

	private static readonly IntPtr NativeFieldInfoPtr_CancelText;

	private static readonly IntPtr NativeFieldInfoPtr_onShow;

	private static readonly IntPtr NativeFieldInfoPtr_onConfirm;

	private static readonly IntPtr NativeFieldInfoPtr_onCancel;

	private static readonly IntPtr NativeFieldInfoPtr_ConfirmButton;

	private static readonly IntPtr NativeFieldInfoPtr_CancelButton;

	private static readonly IntPtr NativeFieldInfoPtr_BGroup;

	/// <summary>
	/// Handles for the two static int fields, read through il2cpp_field_static_get_value rather
	/// than by object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ConfirmTextId;

	private static readonly IntPtr NativeFieldInfoPtr_CancelTextId;

	/// <summary>
	/// Method handles filled once by the static constructor and passed to il2cpp_runtime_invoke,
	/// either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ConfirmName_Protected_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CancelName_Protected_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTip_Public_Virtual_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowTip_Public_Virtual_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowOption_Public_Virtual_New_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowOption_Public_Virtual_New_Void_String_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsShow_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOptions_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConfirm_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Public_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only from the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
