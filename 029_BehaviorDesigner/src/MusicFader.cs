/*
 * Exposes the native MusicFader's isPause flag and its Play, Pause, UnPause and Stop methods. The
 * static constructor binds the class, then looks up one field handle and four method handles on it
 * by name, so the class pointer has to be stored first. The property reads and writes the flag
 * directly at the field's offset inside the native object. Each method invokes its handle on this
 * object and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy for the native MusicFader component that fades the background music in and out;
/// its state lives in the native object and its calls forward to the native methods.
/// </summary>
public class MusicFader : CustomMonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_isPause;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnPause_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_AudioType_0;

	static MusicFader()
	{
		Il2CppClassPointerStore<MusicFader>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "MusicFader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicFader>.NativeClassPtr);
		NativeFieldInfoPtr_isPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicFader>.NativeClassPtr, "isPause");
		NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicFader>.NativeClassPtr, false, "Pause", "System.Void");
		NativeMethodInfoPtr_UnPause_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicFader>.NativeClassPtr, false, "UnPause", "System.Void");
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicFader>.NativeClassPtr, false, "Stop", "System.Void");
		// Play is matched by its GameDef.AudioType parameter as well as by its name and return
		// type.
		NativeMethodInfoPtr_Play_Public_Void_AudioType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MusicFader>.NativeClassPtr, false, "Play", "System.Void", "GameDef.AudioType");
	}

	public MusicFader(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the MusicFader class and wraps it through the pointer
	/// constructor; no native method is invoked here.
	/// </summary>
	public MusicFader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicFader>.NativeClassPtr))
	{
	}

	public unsafe bool isPause
	{
		// The flag is a value, not a reference, so it is read and written in place at the field's
		// byte offset with no garbage-collector write barrier.
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPause));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPause)) = value;
	}

	/// <summary>
	/// Fades to the music of the audio type.
	/// </summary>
	public unsafe void Play(GameDef.AudioType type)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// The audio type is passed as the address of this local copy, the form runtime_invoke
		// takes for a value argument; the stack buffer lives only until the call returns.
		args[0] = (IntPtr)(&type);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_AudioType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Pause()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void UnPause()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnPause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Stop()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
