using System;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper for the native EffectRecovery component that plays an effect and returns it to
/// its pool; the action groups and hit effects hold it, so the wrapper binds its class and carries
/// the native object.
/// </summary>
public class EffectRecovery : CustomMonoBehaviour
{
	static EffectRecovery()
	{
		Il2CppClassPointerStore<EffectRecovery>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "EffectRecovery");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectRecovery>.NativeClassPtr);
	}

	public EffectRecovery(IntPtr pointer) : base(pointer)
	{
	}
}
