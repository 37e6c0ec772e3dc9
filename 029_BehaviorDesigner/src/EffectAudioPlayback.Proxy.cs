using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper for the native EffectAudioPlayback, the audio source of an effect; the audio
/// manager and the sound pool hand it to their callbacks, so the wrapper binds its class and carries
/// the native object.
/// </summary>
public class EffectAudioPlayback : CriWare.CriAtomSource
{
	static EffectAudioPlayback()
	{
		Il2CppClassPointerStore<EffectAudioPlayback>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "EffectAudioPlayback");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectAudioPlayback>.NativeClassPtr);
	}

	public EffectAudioPlayback(IntPtr pointer) : base(pointer)
	{
	}
}
