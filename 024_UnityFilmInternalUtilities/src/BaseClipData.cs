using System;
using Il2CppInterop.Runtime;

namespace Unity.FilmInternalUtilities;

/// <summary>
/// Managed proxy for the native base class of the data that timeline clips carry; TimelineClipExtensions.GetClipData
/// hands it back typed as a subclass.
/// </summary>
public class BaseClipData : Il2CppSystem.Object
{
	static BaseClipData()
	{
		Il2CppClassPointerStore<BaseClipData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.FilmInternalUtilities.dll", "Unity.FilmInternalUtilities", "BaseClipData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseClipData>.NativeClassPtr);
	}

	public BaseClipData(IntPtr pointer)
		: base(pointer)
	{
	}
}
