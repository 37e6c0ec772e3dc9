/*
 * Gives managed code access to a native IL2CPP UI_ActionTip object, which the wrapper reaches only
 * through its object pointer. Each field property adds a field offset to that pointer and reads or
 * writes the memory there. Each method packs its arguments into a pointer array, calls the native
 * method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * static constructor must run before any member is used, because it resolves the class pointer and
 * every field and method handle those members read. The nested ActionTipAction and the
 * CantShowType enum are the element types of the two lists this object holds.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using SysaTec.Logic;
using static Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// Holds no data of its own beyond the native pointer passed to the base class, so every getter and
/// setter reads and writes native memory directly.
/// </summary>
public class UI_ActionTip : CustomMonoBehaviour
{
	/// <summary>
	/// A reference-typed field accessor: the getter returns null for an unset field and otherwise
	/// returns a wrapper for the stored object, and the setter stores the new object's pointer.
	/// </summary>
	public unsafe HideUIElement ActionTipUIRoot
	{
		get
		{
			// The field's address is the native object's base address plus the offset found
			// through the field handle; the offset is looked up again on every access.
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_ActionTipUIRoot));
			// This reads the raw object reference held in the field; a zero pointer means the
			// field holds no object.
			IntPtr intPtr = *(IntPtr*)num;
			HideUIElement result;
			if (intPtr != IntPtr.Zero)
			{
				HideUIElement hideUIElement;
				// The object pool is checked first, so a pointer that already has a managed
				// wrapper gives back that wrapper; only when none is found is a new HideUIElement
				// wrapper built around the pointer.
				result = (((hideUIElement = (Il2CppObjectPool.Get<HideUIElement>(intPtr) as HideUIElement)) != null) ? hideUIElement : new HideUIElement(intPtr));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the runtime's collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_ActionTipUIRoot)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as ActionTipUIRoot, for a UnityEngine.UI Text component.
	/// </summary>
	public unsafe Text ContentText
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_ContentText));
			IntPtr intPtr = *(IntPtr*)num;
			Text result;
			if (intPtr != IntPtr.Zero)
			{
				Text text;
				result = (((text = (Il2CppObjectPool.Get<Text>(intPtr) as Text)) != null) ? text : new Text(intPtr));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_ContentText)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, holding a GameObject.
	/// </summary>
	public unsafe GameObject ActionGO
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_ActionGO));
			IntPtr intPtr = *(IntPtr*)num;
			GameObject result;
			if (intPtr != IntPtr.Zero)
			{
				GameObject gameObject;
				result = (((gameObject = (Il2CppObjectPool.Get<GameObject>(intPtr) as GameObject)) != null) ? gameObject : new GameObject(intPtr));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_ActionGO)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned wrapper points at the list stored in this native object, so adding or removing
	/// ActionTipAction entries through it changes the list the native methods work on.
	/// </summary>
	public unsafe List<ActionTipAction> TargetActionList
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_TargetActionList));
			IntPtr intPtr = *(IntPtr*)num;
			List<ActionTipAction> result;
			if (intPtr != IntPtr.Zero)
			{
				List<ActionTipAction> list;
				result = (((list = (Il2CppObjectPool.Get<List<ActionTipAction>>(intPtr) as List<ActionTipAction>)) != null) ? list : new List<ActionTipAction>(intPtr));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_TargetActionList)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the stored field directly; assigning here skips the native
	/// set_CurrentAction method that the CurrentAction property calls.
	/// </summary>
	public unsafe ActionTipAction _CurrentAction
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr__CurrentAction));
			IntPtr intPtr = *(IntPtr*)num;
			ActionTipAction result;
			if (intPtr != IntPtr.Zero)
			{
				ActionTipAction actionTipAction;
				result = (((actionTipAction = (Il2CppObjectPool.Get<ActionTipAction>(intPtr) as ActionTipAction)) != null) ? actionTipAction : new ActionTipAction(intPtr));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr__CurrentAction)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _CurrentAction, this property calls the native accessor methods instead of touching
	/// the field offset, so any logic inside those accessors runs.
	/// </summary>
	public unsafe ActionTipAction CurrentAction
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 143898, RefRangeEnd = 143938, XrefRangeStart = 143898, XrefRangeEnd = 143938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is kept only for the null check it performs on
			// this wrapper before the invoke.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null; exc receives a native
			// exception pointer, or zero if the call returned normally.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr_get_CurrentAction_Public_get_ActionTipAction_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero native exception pointer into a managed throw before the returned
			// pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ActionTipAction result;
			if (intPtr != IntPtr.Zero)
			{
				ActionTipAction actionTipAction;
				result = (((actionTipAction = (Il2CppObjectPool.Get<ActionTipAction>(intPtr) as ActionTipAction)) != null) ? actionTipAction : new ActionTipAction(intPtr));
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 228729, RefRangeEnd = 228731, XrefRangeStart = 228727, XrefRangeEnd = 228729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack holds the native pointer of value in slot 0,
			// matching the setter's single parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr_set_CurrentAction_Private_set_Void_ActionTipAction_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only: the value comes from the native get_CanShow method each time, not from a stored
	/// field.
	/// </summary>
	public unsafe bool CanShow
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228731, XrefRangeEnd = 228732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr_get_CanShow_Public_get_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to reach
			// its payload and read as a bool.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// The list's elements are CantShowType values; the wrapper refers to the list stored in the
	/// native field.
	/// </summary>
	public unsafe List<CantShowType> CanShowCounter
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_CanShowCounter));
			IntPtr intPtr = *(IntPtr*)num;
			List<CantShowType> result;
			if (intPtr != IntPtr.Zero)
			{
				List<CantShowType> list;
				result = (((list = (Il2CppObjectPool.Get<List<CantShowType>>(intPtr) as List<CantShowType>)) != null) ? list : new List<CantShowType>(intPtr));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_CanShowCounter)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field is read and written in place at its offset; no write barrier is needed
	/// because no object reference is stored.
	/// </summary>
	public unsafe bool _CanControl
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr__CanControl));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr__CanControl)) = value;
		}
	}

	/// <summary>
	/// Holds an Il2CppSystem.Action delegate, using the same null and pool handling as the other
	/// reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action OKEvent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_OKEvent));
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Action result;
			if (intPtr != IntPtr.Zero)
			{
				Il2CppSystem.Action action;
				result = (((action = (Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) as Il2CppSystem.Action)) != null) ? action : new Il2CppSystem.Action(intPtr));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_OKEvent)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second delegate field, using the same reference-field pattern as OKEvent.
	/// </summary>
	public unsafe Il2CppSystem.Action OnUpdateEvent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_OnUpdateEvent));
			IntPtr intPtr = *(IntPtr*)num;
			Il2CppSystem.Action result;
			if (intPtr != IntPtr.Zero)
			{
				Il2CppSystem.Action action;
				result = (((action = (Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) as Il2CppSystem.Action)) != null) ? action : new Il2CppSystem.Action(intPtr));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_OnUpdateEvent)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool field read and written in place, like _CanControl.
	/// </summary>
	public unsafe bool OpenControlsSuccess
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_OpenControlsSuccess));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_OpenControlsSuccess)) = value;
		}
	}

	/// <summary>
	/// A float field accessed in place at its offset.
	/// </summary>
	public unsafe float BoundaryCorrectValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_BoundaryCorrectValue));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_BoundaryCorrectValue)) = value;
		}
	}

	/// <summary>
	/// A Transform reference, using the same null and pool handling as the other reference fields.
	/// </summary>
	public unsafe Transform DefaultPoint
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_DefaultPoint));
			IntPtr intPtr = *(IntPtr*)num;
			Transform result;
			if (intPtr != IntPtr.Zero)
			{
				Transform transform;
				result = (((transform = (Il2CppObjectPool.Get<Transform>(intPtr) as Transform)) != null) ? transform : new Transform(intPtr));
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr_DefaultPoint)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy; to change one axis, read it, for example
	/// var p = tip._Pos, set p.y = 2f, then write back tip._Pos = p, because changing a member of
	/// the returned value does not compile.
	/// </summary>
	public unsafe Vector3 _Pos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr__Pos));
			return *(Vector3*)((void*)intPtr);
		}
		set
		{
			*(Vector3*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.NativeFieldInfoPtr__Pos)) = value;
		}
	}

	/// <summary>
	/// Awake, OnDestroy, OnEnable and OnDisable each forward to the native method of the same name
	/// with no arguments; all their work happens in native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228732, XrefRangeEnd = 228811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments are passed, so the argument array is null; the exception pointer is checked
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228811, XrefRangeEnd = 228878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228878, XrefRangeEnd = 228895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228895, XrefRangeEnd = 228918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228918, XrefRangeEnd = 228928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdataCanControl()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr_UpdataCanControl_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OK method with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OK()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr_OK_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The two-argument overload resolves to its own native method, separate from the
	/// three-argument one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228944, XrefRangeEnd = 228956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowAction(string content, Il2CppSystem.Action action)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Argument slots must follow the native parameter order: slot 0 is the content string and
		// slot 1 is the action.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(content);
		ptr[1] = (void*)Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr_ShowAction_Private_Void_String_Action_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The three-argument form adds a GameObject, passed in slot 2 after the content and the
	/// action.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228956, XrefRangeEnd = 228968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowAction(string content, Il2CppSystem.Action action, GameObject uiPoint)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(content);
		ptr[1] = (void*)Il2CppObjectBaseToPtr(action);
		ptr[2] = (void*)Il2CppObjectBaseToPtr(uiPoint);
		IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr_ShowAction_Private_Void_String_Action_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the action's native pointer as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228968, XrefRangeEnd = 228975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideAction(Il2CppSystem.Action action)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppObjectBaseToPtr(action);
		IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr_HideAction_Private_Void_Action_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native HideAllActionTip method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228975, XrefRangeEnd = 228981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideAllActionTip()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr_HideAllActionTip_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ShowActionTipView method with no arguments.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 187895, RefRangeEnd = 187901, XrefRangeStart = 187895, XrefRangeEnd = 187901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowActionTipView()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr_ShowActionTipView_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native HideActionTipView method with no arguments.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 187851, RefRangeEnd = 187892, XrefRangeStart = 187851, XrefRangeEnd = 187892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideActionTipView()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr_HideActionTipView_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateActionTip method with no arguments.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 229010, RefRangeEnd = 229015, XrefRangeStart = 228981, XrefRangeEnd = 229010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateActionTip()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr_UpdateActionTip_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the int produced by the native method for the given action.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 229021, RefRangeEnd = 229024, XrefRangeStart = 229015, XrefRangeEnd = 229021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetActionIndex(Il2CppSystem.Action action)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppObjectBaseToPtr(action);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr_GetActionIndex_Private_Int32_Action_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Int32 result is unboxed and read as a 32-bit int.
		return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
	}

	/// <summary>
	/// Forwards to the native OnUpdate method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229033, XrefRangeEnd = 229040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr_OnUpdate_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a new instance takes two steps: il2cpp_object_new only allocates a native object of
	/// this class, and the native parameterless constructor is then invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229040, XrefRangeEnd = 229055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_ActionTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method of the same name with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _UpdataCanControl_b__20_0()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.NativeMethodInfoPtr__UpdataCanControl_b__20_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// All later lookups depend on the class pointer, so it is resolved first; the class is then
	/// initialized in the runtime before any field or method handle is fetched.
	/// </summary>
	static UI_ActionTip()
	{
		// The class is found by assembly file name, an empty namespace and the class name; if any
		// of these does not match the native metadata, every handle below depends on a bad class
		// pointer.
		Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_ActionTip");
		// Runs the native class's static initialization now, so the wrapper's first call does not
		// hit an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr);
		// Field handles are matched by exact native field name, so each string here must match the
		// field as it is declared in the native class.
		UI_ActionTip.NativeFieldInfoPtr_ActionTipUIRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, "ActionTipUIRoot");
		UI_ActionTip.NativeFieldInfoPtr_ContentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, "ContentText");
		UI_ActionTip.NativeFieldInfoPtr_ActionGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, "ActionGO");
		UI_ActionTip.NativeFieldInfoPtr_TargetActionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, "TargetActionList");
		UI_ActionTip.NativeFieldInfoPtr__CurrentAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, "_CurrentAction");
		UI_ActionTip.NativeFieldInfoPtr_CanShowCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, "CanShowCounter");
		UI_ActionTip.NativeFieldInfoPtr__CanControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, "_CanControl");
		UI_ActionTip.NativeFieldInfoPtr_OKEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, "OKEvent");
		UI_ActionTip.NativeFieldInfoPtr_OnUpdateEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, "OnUpdateEvent");
		UI_ActionTip.NativeFieldInfoPtr_OpenControlsSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, "OpenControlsSuccess");
		UI_ActionTip.NativeFieldInfoPtr_BoundaryCorrectValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, "BoundaryCorrectValue");
		UI_ActionTip.NativeFieldInfoPtr_DefaultPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, "DefaultPoint");
		UI_ActionTip.NativeFieldInfoPtr__Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, "_Pos");
		// Method handles are resolved by metadata token instead of by name, which keeps overloads
		// such as the two ShowAction forms apart.
		UI_ActionTip.NativeMethodInfoPtr_get_CurrentAction_Public_get_ActionTipAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681178);
		UI_ActionTip.NativeMethodInfoPtr_set_CurrentAction_Private_set_Void_ActionTipAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681179);
		UI_ActionTip.NativeMethodInfoPtr_get_CanShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681180);
		UI_ActionTip.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681181);
		UI_ActionTip.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681182);
		UI_ActionTip.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681183);
		UI_ActionTip.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681184);
		UI_ActionTip.NativeMethodInfoPtr_UpdataCanControl_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681185);
		UI_ActionTip.NativeMethodInfoPtr_EnableActionTip_Private_Void_Boolean_CantShowType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681186);
		UI_ActionTip.NativeMethodInfoPtr_OK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681187);
		UI_ActionTip.NativeMethodInfoPtr_ShowAction_Private_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681188);
		UI_ActionTip.NativeMethodInfoPtr_ShowAction_Private_Void_String_Action_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681189);
		UI_ActionTip.NativeMethodInfoPtr_HideAction_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681190);
		UI_ActionTip.NativeMethodInfoPtr_HideAllActionTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681191);
		UI_ActionTip.NativeMethodInfoPtr_ShowActionTipView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681192);
		UI_ActionTip.NativeMethodInfoPtr_HideActionTipView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681193);
		UI_ActionTip.NativeMethodInfoPtr_UpdateActionTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681194);
		UI_ActionTip.NativeMethodInfoPtr_GetActionIndex_Private_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681195);
		UI_ActionTip.NativeMethodInfoPtr_set_Position_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681196);
		UI_ActionTip.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681197);
		UI_ActionTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681198);
		UI_ActionTip.NativeMethodInfoPtr__UpdataCanControl_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, 100681199);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor; the pool-miss branches in the getters use this path.
	/// </summary>
	public UI_ActionTip(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each NativeFieldInfoPtr handle is passed to il2cpp_field_get_offset to find where its field
	/// sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ActionTipUIRoot;

	private static readonly IntPtr NativeFieldInfoPtr_ContentText;

	private static readonly IntPtr NativeFieldInfoPtr_ActionGO;

	private static readonly IntPtr NativeFieldInfoPtr_TargetActionList;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentAction;

	private static readonly IntPtr NativeFieldInfoPtr_CanShowCounter;

	private static readonly IntPtr NativeFieldInfoPtr__CanControl;

	private static readonly IntPtr NativeFieldInfoPtr_OKEvent;

	private static readonly IntPtr NativeFieldInfoPtr_OnUpdateEvent;

	private static readonly IntPtr NativeFieldInfoPtr_OpenControlsSuccess;

	private static readonly IntPtr NativeFieldInfoPtr_BoundaryCorrectValue;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultPoint;

	private static readonly IntPtr NativeFieldInfoPtr__Pos;

	/// <summary>
	/// Each NativeMethodInfoPtr handle is the target passed to il2cpp_runtime_invoke by the
	/// matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAction_Public_get_ActionTipAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentAction_Private_set_Void_ActionTipAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanShow_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdataCanControl_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableActionTip_Private_Void_Boolean_CantShowType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OK_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAction_Private_Void_String_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowAction_Private_Void_String_Action_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAction_Private_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAllActionTip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowActionTipView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideActionTipView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateActionTip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActionIndex_Private_Int32_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdataCanControl_b__20_0_Private_Void_0;

	/// <summary>
	/// Wraps a native object that pairs a content string with a delegate and a GameObject; entries
	/// of this type fill TargetActionList and the current-action field.
	/// </summary>
	public class ActionTipAction : Il2CppSystem.Object
	{
		/// <summary>
		/// A string field: reading copies the native string into a managed string, and writing
		/// stores a new native string.
		/// </summary>
		public unsafe string Content
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.ActionTipAction.NativeFieldInfoPtr_Content));
				// The field holds a native string pointer, which is converted to a managed string
				// on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted into a native string first, and that string is
				// then stored through the write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.ActionTipAction.NativeFieldInfoPtr_Content)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Action TargetAction
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.ActionTipAction.NativeFieldInfoPtr_TargetAction));
				IntPtr intPtr = *(IntPtr*)num;
				Il2CppSystem.Action result;
				if (intPtr != IntPtr.Zero)
				{
					Il2CppSystem.Action action;
					result = (((action = (Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) as Il2CppSystem.Action)) != null) ? action : new Il2CppSystem.Action(intPtr));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.ActionTipAction.NativeFieldInfoPtr_TargetAction)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject UIPoint
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.ActionTipAction.NativeFieldInfoPtr_UIPoint));
				IntPtr intPtr = *(IntPtr*)num;
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					GameObject gameObject;
					result = (((gameObject = (Il2CppObjectPool.Get<GameObject>(intPtr) as GameObject)) != null) ? gameObject : new GameObject(intPtr));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ActionTip.ActionTipAction.NativeFieldInfoPtr_UIPoint)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and then runs its three-argument native constructor, passing
		/// the content, action and uiPoint in that slot order.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 228722, RefRangeEnd = 228727, XrefRangeStart = 228718, XrefRangeEnd = 228722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActionTipAction(string content, Il2CppSystem.Action action, GameObject uiPoint) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ActionTip.ActionTipAction>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(content);
			ptr[1] = (void*)Il2CppObjectBaseToPtr(action);
			ptr[2] = (void*)Il2CppObjectBaseToPtr(uiPoint);
			// Here the exception pointer is named intPtr, but it is checked on the next line the
			// same way as exc in the outer class.
			IL2CPP.il2cpp_runtime_invoke(UI_ActionTip.ActionTipAction.NativeMethodInfoPtr__ctor_Public_Void_String_Action_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer is found as a type nested inside UI_ActionTip's native class, so it
		/// relies on the outer class pointer being resolved.
		/// </summary>
		static ActionTipAction()
		{
			Il2CppClassPointerStore<UI_ActionTip.ActionTipAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_ActionTip>.NativeClassPtr, "ActionTipAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ActionTip.ActionTipAction>.NativeClassPtr);
			UI_ActionTip.ActionTipAction.NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActionTip.ActionTipAction>.NativeClassPtr, "Content");
			UI_ActionTip.ActionTipAction.NativeFieldInfoPtr_TargetAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActionTip.ActionTipAction>.NativeClassPtr, "TargetAction");
			UI_ActionTip.ActionTipAction.NativeFieldInfoPtr_UIPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ActionTip.ActionTipAction>.NativeClassPtr, "UIPoint");
			UI_ActionTip.ActionTipAction.NativeMethodInfoPtr__ctor_Public_Void_String_Action_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ActionTip.ActionTipAction>.NativeClassPtr, 100681200);
		}

		/// <summary>
		/// Wraps an existing native ActionTipAction, as the outer getters do when the pool has no
		/// wrapper for the pointer.
		/// </summary>
		public ActionTipAction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field and method handles for the nested type, filled in once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Content;

		private static readonly IntPtr NativeFieldInfoPtr_TargetAction;

		private static readonly IntPtr NativeFieldInfoPtr_UIPoint;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Action_GameObject_0;
	}

	/// <summary>
	/// Members take implicit values in declaration order, so Dialog is 0 and NotPlayerMoveState is
	/// 5; the native list stores these integers, so reordering the members would change what the
	/// stored values mean.
	/// </summary>
	public enum CantShowType
	{
		Dialog,
		Subtitles,
		ItemGetTip,
		PlayerLimit,
		DialogOption,
		NotPlayerMoveState
	}
}
