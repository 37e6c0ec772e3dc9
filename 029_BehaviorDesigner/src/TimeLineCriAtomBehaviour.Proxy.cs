using System;
using Il2CppInterop.Runtime;
using UnityEngine.Playables;

/// <summary>
/// Managed wrapper for the native TimeLineCriAtomBehaviour that plays a sound from a timeline clip;
/// the CRI atom asset creates its playable from it, so the wrapper binds its class and carries the
/// native object.
/// </summary>
[Serializable]
public class TimeLineCriAtomBehaviour : PlayableBehaviour
{
	static TimeLineCriAtomBehaviour()
	{
		Il2CppClassPointerStore<TimeLineCriAtomBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "TimeLineCriAtomBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLineCriAtomBehaviour>.NativeClassPtr);
	}

	public TimeLineCriAtomBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	public TimeLineCriAtomBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLineCriAtomBehaviour>.NativeClassPtr))
	{
	}
}
