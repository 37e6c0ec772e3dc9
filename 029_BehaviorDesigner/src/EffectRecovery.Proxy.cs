using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper for the native EffectRecovery component that plays an effect and returns it to
/// its pool; the action groups hold it and stop its particle updates, which forwards to the native
/// method.
/// </summary>
public class EffectRecovery : CustomMonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_CloseParticleUpdate_Public_Void_0;

	static EffectRecovery()
	{
		Il2CppClassPointerStore<EffectRecovery>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "EffectRecovery");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectRecovery>.NativeClassPtr);
		NativeMethodInfoPtr_CloseParticleUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EffectRecovery>.NativeClassPtr, false, "CloseParticleUpdate", "System.Void");
	}

	public EffectRecovery(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe void CloseParticleUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseParticleUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
