/*
 * Wraps a native IL2CPP UI_PlayerFightInfo object so managed code can read and set its static
 * Instance field and call its native Awake and parameterless constructor. The static constructor
 * must run first. It resolves the class pointer, initializes the native class, and caches the
 * field and method handles that the other members use. Calls go through il2cpp_runtime_invoke with
 * the wrapper's native pointer as the target, and any exception reported by the native side is
 * raised in managed code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class UI_PlayerFightInfo : CustomMonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static UI_PlayerFightInfo Instance
	{
		get
		{
			IntPtr value;
			// The static field's pointer is copied into a local. Zero yields null; otherwise the
			// pool returns a wrapper for that native object.
			IL2CPP.il2cpp_field_static_get_value(UI_PlayerFightInfo.NativeFieldInfoPtr_Instance, (void*)(&value));
			IntPtr intPtr = value;
			UI_PlayerFightInfo result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UI_PlayerFightInfo>(intPtr);
			}
			return result;
		}
		set
		{
			// Passing null stores a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(UI_PlayerFightInfo.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232842, XrefRangeEnd = 232849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; this call only checks that the wrapper has a native object
		// before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed, so the argument array is a null pointer, and any native
		// exception comes back through the out parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_PlayerFightInfo.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_PlayerFightInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PlayerFightInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_PlayerFightInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UI_PlayerFightInfo()
	{
		Il2CppClassPointerStore<UI_PlayerFightInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_PlayerFightInfo");
		// The class is initialized before the field and method lookups, so its static data is
		// ready when Instance is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PlayerFightInfo>.NativeClassPtr);
		UI_PlayerFightInfo.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlayerFightInfo>.NativeClassPtr, "Instance");
		// Methods are resolved by metadata token rather than by name.
		UI_PlayerFightInfo.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerFightInfo>.NativeClassPtr, 100681561);
		UI_PlayerFightInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlayerFightInfo>.NativeClassPtr, 100681562);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the allocating
	/// constructor above relies on it.
	/// </summary>
	public UI_PlayerFightInfo(IntPtr pointer) : base(pointer)
	{
	}
}
