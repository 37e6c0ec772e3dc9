using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for the native AudioVariableManager that holds the sound variables the music
/// follows; the audio manager resets them to their defaults before it plays a piece of music.
/// </summary>
public class AudioVariableManager : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr_SetDefaultVaild_Public_Void_0;

	static AudioVariableManager()
	{
		Il2CppClassPointerStore<AudioVariableManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AudioVariableManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioVariableManager>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioVariableManager>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr_SetDefaultVaild_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AudioVariableManager>.NativeClassPtr, false, "SetDefaultVaild", "System.Void");
	}

	public AudioVariableManager(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe AudioVariableManager Instance
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioVariableManager>(pointer);
		}
	}

	public unsafe void SetDefaultVaild()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultVaild_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
