/*
 * Exposes a native IL2CPP object as a Unity component by reading and writing its three reference
 * fields in native memory and forwarding its methods to the native runtime. The static constructor
 * runs first and resolves the class pointer and the field and method handles once. Every property
 * and method afterwards depends on those stored handles. Field getters add the field's offset to
 * the object's native address and wrap the pointer found there, while setters store through a
 * garbage-collector write barrier. Each method call goes through il2cpp_runtime_invoke with no
 * arguments and then rethrows any exception the native side reported.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class Function_Setting : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address; unlike the parameterless constructor,
	/// no native constructor runs here.
	/// </summary>
	public unsafe Function_Setting(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe GameSettingView GameSettingRoot
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for the GameSettingRoot handle resolved in the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Setting.NativeFieldInfoPtr_GameSettingRoot));
			// Reads the stored reference; a zero pointer means the native field holds null, which
			// maps to a null result.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameSettingView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets the managed proxy for the native object at that address from the interop
				// object pool.
				result = Il2CppObjectPool.Get<GameSettingView>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the native garbage collector see the new
			// reference, which a plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Function_Setting.NativeFieldInfoPtr_GameSettingRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action onCloseView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Setting.NativeFieldInfoPtr_onCloseView));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Function_Setting.NativeFieldInfoPtr_onCloseView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action CloseViewEvent
	{
		get
		{
			// Same offset-and-read pattern; onCloseView and CloseViewEvent share a delegate type,
			// so each accessor must use its own field handle or it would read the other field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Function_Setting.NativeFieldInfoPtr_CloseViewEvent));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(Function_Setting.NativeFieldInfoPtr_CloseViewEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1), CachedScanResults(RefRangeStart = 220393, RefRangeEnd = 220394, XrefRangeStart = 220375, XrefRangeEnd = 220393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show()
	{
		// Invokes the native Show on this object with a null argument array because it takes no
		// parameters; a native exception comes back through ptr instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(Function_Setting.NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		// Turns a non-zero exception pointer into a managed exception so native failures reach the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(3), CachedScanResults(RefRangeStart = 220402, RefRangeEnd = 220405, XrefRangeStart = 220394, XrefRangeEnd = 220402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		// Hide, InitView, OnDestroy and CloseView follow the same invoke-then-check pattern, each
		// with its own method handle.
		IL2CPP.il2cpp_runtime_invoke(Function_Setting.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220405, XrefRangeEnd = 220428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitView()
	{
		IL2CPP.il2cpp_runtime_invoke(Function_Setting.NativeMethodInfoPtr_InitView_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220428, XrefRangeEnd = 220429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(Function_Setting.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220429, XrefRangeEnd = 220433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseView()
	{
		IL2CPP.il2cpp_runtime_invoke(Function_Setting.NativeMethodInfoPtr_CloseView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a new native instance of the class, passes its address to the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(541), CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Function_Setting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Function_Setting>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(Function_Setting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static Function_Setting()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<Function_Setting>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Function_Setting");
		// Runs the native class's static initialisation before any field offsets or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Function_Setting>.NativeClassPtr);
		Function_Setting.NativeFieldInfoPtr_GameSettingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Setting>.NativeClassPtr, "GameSettingRoot");
		Function_Setting.NativeFieldInfoPtr_onCloseView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Setting>.NativeClassPtr, "onCloseView");
		Function_Setting.NativeFieldInfoPtr_CloseViewEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Function_Setting>.NativeClassPtr, "CloseViewEvent");
		// Methods are resolved by metadata token rather than by name, and each handle is stored
		// once and reused on every call.
		Function_Setting.NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Setting>.NativeClassPtr, 100680564);
		Function_Setting.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Setting>.NativeClassPtr, 100680565);
		Function_Setting.NativeMethodInfoPtr_InitView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Setting>.NativeClassPtr, 100680566);
		Function_Setting.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Setting>.NativeClassPtr, 100680567);
		Function_Setting.NativeMethodInfoPtr_CloseView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Setting>.NativeClassPtr, 100680568);
		Function_Setting.NativeMethodInfoPtr_OnSettingViewStateChange_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Setting>.NativeClassPtr, 100680569);
		Function_Setting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Function_Setting>.NativeClassPtr, 100680570);
	}

	/// <summary>
	/// Native field handle that GameSettingRoot uses to find the field's offset; it is set once in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GameSettingRoot;

	private static readonly IntPtr NativeFieldInfoPtr_onCloseView;

	private static readonly IntPtr NativeFieldInfoPtr_CloseViewEvent;

	/// <summary>
	/// Native method handle that Show passes to il2cpp_runtime_invoke; the method handles below are
	/// stored the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitView_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseView_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSettingViewStateChange_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
