/*
 * Gives managed code access to the native GamePad component. It exposes a static activeGamePad
 * reference shared by every instance, reads and writes playerId and hasSetupGamepad straight in
 * the native object's memory, and forwards IsConnected and Update to native methods. The static
 * constructor resolves every field and method handle before any member can use them.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using SysaTec.Logic;
using UnityEngine;

public class GamePad : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// These field handles are resolved once. The instance field ones are turned into byte offsets
	/// on every access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_activeGamePad;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_playerId;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_hasSetupGamepad;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GamePad()
	{
		Il2CppClassPointerStore<GamePad>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "GamePad");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamePad>.NativeClassPtr);
		// Fields are looked up by name here, while methods are looked up by token.
		NativeFieldInfoPtr_activeGamePad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePad>.NativeClassPtr, "activeGamePad");
		NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePad>.NativeClassPtr, "playerId");
		NativeFieldInfoPtr_hasSetupGamepad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GamePad>.NativeClassPtr, "hasSetupGamepad");
		NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePad>.NativeClassPtr, 100678975);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePad>.NativeClassPtr, 100678976);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GamePad>.NativeClassPtr, 100678977);
	}

	/// <summary>
	/// The getter reads the static field through the runtime. A zero pointer gives null, and any
	/// other pointer is handed to the object pool to get a managed wrapper.
	/// </summary>
	public static unsafe GamePad activeGamePad
	{
		get
		{
			global::System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_activeGamePad, &value);
			if (value == global::System.IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GamePad>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_activeGamePad, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int playerId
	{
		get
		{
			// The getter adds the field's offset to the object's base address and reads the int in
			// place, so no native getter runs.
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId));
		}
		set
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerId)) = value;
		}
	}

	public unsafe bool hasSetupGamepad
	{
		get
		{
			// The bool is read as a single byte at the field's offset.
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasSetupGamepad));
		}
		set
		{
			// Writing in place changes the native object directly, and other code reading this
			// field sees the new value at once.
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasSetupGamepad)) = value;
		}
	}

	/// <summary>
	/// The getter invokes the native getter with no arguments. The result comes back boxed, so it
	/// is unboxed and dereferenced to get the bool.
	/// </summary>
	public unsafe bool IsConnected
	{
		get
		{
			global::System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native Update on this object's pointer, and turns a native exception into a
	/// managed one.
	/// </summary>
	public unsafe void Update()
	{
		global::System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native GamePad and then runs its native constructor.
	/// </summary>
	public unsafe GamePad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GamePad>.NativeClassPtr))
	{
		global::System.IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native GamePad pointer.
	/// </summary>
	public GamePad(global::System.IntPtr pointer) : base(pointer)
	{
	}
}
