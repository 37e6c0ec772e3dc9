/*
 * Exposes a native UI_Cash component, found by class name in SysaTec.Logic.dll, to managed code.
 * Its properties read and write the component's native fields in place, and its methods forward
 * each call to the native implementation through il2cpp_runtime_invoke. The static constructor
 * must resolve the class pointer, field handles and method handles before any member is used, and
 * every accessor and call depends on those handles. A nested class does the same for the
 * enumerator object that backs the native UpdateAnim iterator.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec.Tasks;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Instances only hold a pointer to a native object, so two wrappers over the same pointer see and
/// change the same field values.
/// </summary>
public class UI_Cash : CustomMonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists, without allocating memory or
	/// running the native constructor; Il2CppObjectPool.Get in the getters below relies on this
	/// kind of binding.
	/// </summary>
	public UI_Cash(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The bool is read from native memory on each access and is never cached, so a change made by
	/// native code shows up on the next read.
	/// </summary>
	public unsafe bool UseTransfromUI
	{
		get
		{
			// The address is the object's native pointer plus the field offset from the handle;
			// for an object at 0x1000 and an offset of 0x18, the byte at 0x1018 is read as the
			// bool.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr_UseTransfromUI));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr_UseTransfromUI)) = value;
		}
	}

	/// <summary>
	/// Reference fields keep only a native pointer, so each read builds or fetches a managed
	/// wrapper for whatever object the field points at.
	/// </summary>
	public unsafe TransfromUIElement CashUIRoot
	{
		get
		{
			// Reads the raw pointer stored in the field, with the same base-plus-offset addressing
			// used by the value-type properties.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr_CashUIRoot));
			TransfromUIElement result;
			// A zero pointer means the native field is null, and it returns null here rather than
			// wrapping an empty address.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool maps the native pointer to a managed TransfromUIElement wrapper.
				result = Il2CppObjectPool.Get<TransfromUIElement>(intPtr);
			}
			return result;
		}
		set
		{
			// The object pointer is taken once because it is both the owner passed to the barrier
			// and the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores go through the GC write barrier rather than a raw pointer write, so the
			// native collector records the new reference; Il2CppObjectBaseToPtr lets a null value
			// store a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr_CashUIRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as CashUIRoot, for a UnityEngine.UI.Text reference.
	/// </summary>
	public unsafe Text CashAmount_Text
	{
		get
		{
			// A zero pointer read here comes back as null from this getter.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr_CashAmount_Text));
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through the write barrier, so assigning null clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr_CashAmount_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Text reference. It keeps the same null handling and uses the write barrier on
	/// assignment.
	/// </summary>
	public unsafe Text CashChage_Text
	{
		get
		{
			// Reads the stored pointer before any wrapping.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr_CashChage_Text));
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing this reference does not touch the Text object that was stored before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr_CashChage_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, read and written with the same pointer and barrier steps as the Text
	/// fields.
	/// </summary>
	public unsafe GameObject CashCanLevelUpTag
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr_CashCanLevelUpTag));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper comes from the pool only when the pointer is non-zero.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier store keeps the native GC aware that this component now references the
			// GameObject.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr_CashCanLevelUpTag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int field read straight from native memory; the setter writes any value, negative or
	/// zero included, with no range check.
	/// </summary>
	public unsafe int _ChangeCash
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr__ChangeCash));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr__ChangeCash)) = value;
		}
	}

	/// <summary>
	/// Holds the native _Cash int. It is separate from the Cash property below, which calls the
	/// native getter instead of reading this field.
	/// </summary>
	public unsafe int _Cash
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr__Cash));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr__Cash)) = value;
		}
	}

	/// <summary>
	/// An int field written as given; nothing here compares it with _Cash or _ChangeCash.
	/// </summary>
	public unsafe int NextLevelCashNeed
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr_NextLevelCashNeed));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr_NextLevelCashNeed)) = value;
		}
	}

	/// <summary>
	/// An int field used with the same in-place read and write as the other int properties.
	/// </summary>
	public unsafe int _PriveteCash
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr__PriveteCash));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr__PriveteCash)) = value;
		}
	}

	/// <summary>
	/// Task reference from SysaTec.Tasks. It follows the pointer, null and barrier pattern of the
	/// other reference fields.
	/// </summary>
	public unsafe Task _UpdateTask
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr__UpdateTask));
			Task result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native Task pointer in a managed Task object.
				result = Il2CppObjectPool.Get<Task>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr__UpdateTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppSystem.Action delegate field. The setter replaces the stored delegate outright rather
	/// than combining it with the one already there.
	/// </summary>
	public unsafe Il2CppSystem.Action ChangeEnd
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr_ChangeEnd));
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper returned can be invoked from managed code only if the native
				// delegate pointer is non-zero, which the check above ensures.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr_ChangeEnd), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Action field, handled the same way as ChangeEnd.
	/// </summary>
	public unsafe Il2CppSystem.Action ChangeCashEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr_ChangeCashEvent));
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null leaves no delegate in the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash.NativeFieldInfoPtr_ChangeCashEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here. The value comes from running the native get_Cash method, so any logic in
	/// that method applies rather than a raw field read.
	/// </summary>
	public unsafe int Cash
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 229870, RefRangeEnd = 229871, XrefRangeStart = 229870, XrefRangeEnd = 229870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// A null argument array is passed because the native getter takes no parameters.
			void** intPtr2 = null;
			// The native call returns a boxed Int32, and any exception it throws comes back
			// through the out pointer rather than as a managed throw.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_Cash.NativeMethodInfoPtr_get_Cash_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			// Rethrows a native exception as a managed one before the result is unboxed, so a
			// failed call never reaches the unbox of an unset result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox points at the boxed payload, and reading it as an int gives the
			// property value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Runs the native Init with no arguments; any exception it raises is rethrown in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229873, XrefRangeEnd = 229879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr;
		void** intPtr2 = null;
		// The out pointer stays zero when the native method returns normally.
		IL2CPP.il2cpp_runtime_invoke(UI_Cash.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229879, XrefRangeEnd = 229890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		void** intPtr2 = null;
		// The call goes straight to the native method, so calling it from managed code runs that
		// method once more each time it is called.
		IL2CPP.il2cpp_runtime_invoke(UI_Cash.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229890, XrefRangeEnd = 229895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(UI_Cash.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229895, XrefRangeEnd = 229917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(UI_Cash.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229917, XrefRangeEnd = 229921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(UI_Cash.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229921, XrefRangeEnd = 229925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegEvents()
	{
		IntPtr intPtr;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(UI_Cash.NativeMethodInfoPtr_RegEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229925, XrefRangeEnd = 229929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnRegEvents()
	{
		IntPtr intPtr;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(UI_Cash.NativeMethodInfoPtr_UnRegEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 229937, RefRangeEnd = 229939, XrefRangeStart = 229929, XrefRangeEnd = 229937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCashStateShow()
	{
		IntPtr intPtr;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(UI_Cash.NativeMethodInfoPtr_UpdateCashStateShow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229939, XrefRangeEnd = 229941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeCash()
	{
		IntPtr intPtr;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(UI_Cash.NativeMethodInfoPtr_ChangeCash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 229978, RefRangeEnd = 229979, XrefRangeStart = 229941, XrefRangeEnd = 229978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCash()
	{
		IntPtr intPtr;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(UI_Cash.NativeMethodInfoPtr_UpdateCash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Cash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The arguments are passed as a literal null because the native .ctor has no parameters.
		IL2CPP.il2cpp_runtime_invoke(UI_Cash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception surfaces here, and the already bound
		// wrapper points at an object whose constructor did not finish.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the first use of the type, and every accessor above reads the handles it
	/// fills in.
	/// </summary>
	static UI_Cash()
	{
		// Finds the class by assembly file name, an empty namespace and the class name; the handle
		// lookups that follow all use this class pointer, so it must be set first.
		Il2CppClassPointerStore<UI_Cash>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_Cash");
		// Initialises the native class so that its static state is ready before fields or methods
		// are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr);
		// Field handles are looked up by their native names, so each string must match the native
		// field name exactly, including its spelling.
		UI_Cash.NativeFieldInfoPtr_UseTransfromUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, "UseTransfromUI");
		UI_Cash.NativeFieldInfoPtr_CashUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, "CashUIRoot");
		UI_Cash.NativeFieldInfoPtr_CashAmount_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, "CashAmount_Text");
		UI_Cash.NativeFieldInfoPtr_CashChage_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, "CashChage_Text");
		UI_Cash.NativeFieldInfoPtr_CashCanLevelUpTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, "CashCanLevelUpTag");
		UI_Cash.NativeFieldInfoPtr__ChangeCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, "_ChangeCash");
		UI_Cash.NativeFieldInfoPtr__Cash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, "_Cash");
		UI_Cash.NativeFieldInfoPtr_NextLevelCashNeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, "NextLevelCashNeed");
		UI_Cash.NativeFieldInfoPtr__PriveteCash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, "_PriveteCash");
		UI_Cash.NativeFieldInfoPtr__UpdateTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, "_UpdateTask");
		UI_Cash.NativeFieldInfoPtr_ChangeEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, "ChangeEnd");
		UI_Cash.NativeFieldInfoPtr_ChangeCashEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, "ChangeCashEvent");
		// Method handles are resolved by metadata token rather than by name.
		UI_Cash.NativeMethodInfoPtr_get_Cash_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, 100681257);
		UI_Cash.NativeMethodInfoPtr_set_Cash_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, 100681258);
		UI_Cash.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, 100681259);
		UI_Cash.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, 100681260);
		UI_Cash.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, 100681261);
		UI_Cash.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, 100681262);
		UI_Cash.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, 100681263);
		UI_Cash.NativeMethodInfoPtr_RegEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, 100681264);
		UI_Cash.NativeMethodInfoPtr_UnRegEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, 100681265);
		UI_Cash.NativeMethodInfoPtr_UpdateCashStateShow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, 100681266);
		UI_Cash.NativeMethodInfoPtr_ChangeCash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, 100681267);
		UI_Cash.NativeMethodInfoPtr_UpdateCash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, 100681268);
		UI_Cash.NativeMethodInfoPtr_UpdateAnim_Private_IEnumerator_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, 100681269);
		// The constructor handle is resolved last and is used only by the parameterless
		// constructor.
		UI_Cash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, 100681270);
	}

	/// <summary>
	/// Field handle for UseTransfromUI; the getter and setter turn it into a byte offset on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UseTransfromUI;

	private static readonly IntPtr NativeFieldInfoPtr_CashUIRoot;

	private static readonly IntPtr NativeFieldInfoPtr_CashAmount_Text;

	private static readonly IntPtr NativeFieldInfoPtr_CashChage_Text;

	private static readonly IntPtr NativeFieldInfoPtr_CashCanLevelUpTag;

	/// <summary>
	/// Handles for the three int fields follow. Each is set once in the static constructor and read
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ChangeCash;

	private static readonly IntPtr NativeFieldInfoPtr__Cash;

	private static readonly IntPtr NativeFieldInfoPtr_NextLevelCashNeed;

	private static readonly IntPtr NativeFieldInfoPtr__PriveteCash;

	private static readonly IntPtr NativeFieldInfoPtr__UpdateTask;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeEnd;

	private static readonly IntPtr NativeFieldInfoPtr_ChangeCashEvent;

	/// <summary>
	/// Method handles follow. Each is passed to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Cash_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Cash_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegEvents_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCashStateShow_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeCash_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCash_Private_Void_0;

	/// <summary>
	/// Resolved like the others; its name records a method that takes two Int32 values and a Single
	/// and returns an IEnumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAnim_Private_IEnumerator_Int32_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native object that holds the state of the UpdateAnim iterator. Its int fields
	/// start and end and float field timer match the Int32, Int32, Single parameter list in the
	/// UpdateAnim handle's name.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("UI_Cash/<UpdateAnim>d__25")]
	public sealed class _UpdateAnim_d__25 : Il2CppSystem.Object
	{
		[CallerCount(14643)]
		[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(UI_Cash._UpdateAnim_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229849, XrefRangeEnd = 229865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			void** intPtr2 = null;
			// The boxed Boolean result is only read after the exception check on the next line.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_Cash._UpdateAnim_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool is read from the unboxed payload, just as Cash reads its int.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator interface; it returns the object from
		/// the latest MoveNext step.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				void** intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_Cash._UpdateAnim_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				// A zero result means the iterator's current item is null.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229865, XrefRangeEnd = 229870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			void** intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(UI_Cash._UpdateAnim_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface, with the same native call pattern
		/// and null handling as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				void** intPtr2 = null;
				// This call uses a separate method handle from the generic Current, though both
				// produce an Il2CppSystem.Object.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_Cash._UpdateAnim_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the nested type through the UI_Cash class pointer, so the outer class must
		/// already be resolved.
		/// </summary>
		static _UpdateAnim_d__25()
		{
			// The nested type's name, angle brackets included, must match the native name exactly.
			Il2CppClassPointerStore<UI_Cash._UpdateAnim_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Cash>.NativeClassPtr, "<UpdateAnim>d__25");
			// Initialises the nested class before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Cash._UpdateAnim_d__25>.NativeClassPtr);
			// Field names here include angle brackets and digits, and the lookups fail unless they
			// match the native names character for character.
			UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Cash._UpdateAnim_d__25>.NativeClassPtr, "<>1__state");
			UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Cash._UpdateAnim_d__25>.NativeClassPtr, "<>2__current");
			UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Cash._UpdateAnim_d__25>.NativeClassPtr, "start");
			UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Cash._UpdateAnim_d__25>.NativeClassPtr, "end");
			UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Cash._UpdateAnim_d__25>.NativeClassPtr, "<>4__this");
			UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Cash._UpdateAnim_d__25>.NativeClassPtr, "timer");
			UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Cash._UpdateAnim_d__25>.NativeClassPtr, "<startTime>5__2");
			// Method handles for the enumerator follow, and each is resolved by token against the
			// nested class pointer.
			UI_Cash._UpdateAnim_d__25.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash._UpdateAnim_d__25>.NativeClassPtr, 100681271);
			UI_Cash._UpdateAnim_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash._UpdateAnim_d__25>.NativeClassPtr, 100681272);
			UI_Cash._UpdateAnim_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash._UpdateAnim_d__25>.NativeClassPtr, 100681273);
			UI_Cash._UpdateAnim_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash._UpdateAnim_d__25>.NativeClassPtr, 100681274);
			UI_Cash._UpdateAnim_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash._UpdateAnim_d__25>.NativeClassPtr, 100681275);
			UI_Cash._UpdateAnim_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Cash._UpdateAnim_d__25>.NativeClassPtr, 100681276);
		}

		/// <summary>
		/// Binds to an existing native enumerator object without calling its native constructor.
		/// </summary>
		public _UpdateAnim_d__25(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The iterator's position; MoveNext reads and updates it to know where to resume, so
		/// writing it from here changes that point.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The item last produced by the iterator, read as a pointer and wrapped unless it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, as with the outer class's reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field named start; it is read and written in place with no checks.
		/// </summary>
		public unsafe int start
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr_start));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr_start)) = value;
			}
		}

		/// <summary>
		/// Int field named end, handled the same way as start.
		/// </summary>
		public unsafe int end
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr_end));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr_end)) = value;
			}
		}

		/// <summary>
		/// Back reference to the UI_Cash object that owns this iterator, wrapped through the pool
		/// when non-zero.
		/// </summary>
		public unsafe UI_Cash __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr___4__this));
				UI_Cash result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UI_Cash>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so that the enumerator's reference to its owner
				// stays visible to the native GC.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field named timer, read and written directly in native memory.
		/// </summary>
		public unsafe float timer
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr_timer));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr_timer)) = value;
			}
		}

		/// <summary>
		/// Float field that holds a value saved by the iterator between steps, read and written in
		/// place.
		/// </summary>
		public unsafe float _startTime_5__2
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr__startTime_5__2));
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Cash._UpdateAnim_d__25.NativeFieldInfoPtr__startTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Field handles for the enumerator follow. Each is filled once by the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_start;

		private static readonly IntPtr NativeFieldInfoPtr_end;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_timer;

		private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;

		/// <summary>
		/// Method handles for the enumerator's members, resolved by token in the nested static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
