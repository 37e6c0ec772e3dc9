using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for the native McAssetsRefHub, the hub of the game's asset references; the audio
/// manager follows it to the resources hub and its prefab names. Each member reads the native field.
/// </summary>
public class McAssetsRefHub : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_ResourcesRefHub;

	static McAssetsRefHub()
	{
		Il2CppClassPointerStore<McAssetsRefHub>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "McAssetsRefHub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<McAssetsRefHub>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<McAssetsRefHub>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_ResourcesRefHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<McAssetsRefHub>.NativeClassPtr, "ResourcesRefHub");
	}

	public McAssetsRefHub(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe McAssetsRefHub Instance
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<McAssetsRefHub>(pointer);
		}
	}

	public unsafe ResourcesRefHub ResourcesRefHub
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResourcesRefHub));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResourcesRefHub>(pointer);
		}
	}
}

/// <summary>
/// Managed proxy for the native ResourcesRefHub: the references of the loaded resources, the prefab
/// names among them.
/// </summary>
public class ResourcesRefHub : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_PrefabResources;

	static ResourcesRefHub()
	{
		Il2CppClassPointerStore<ResourcesRefHub>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ResourcesRefHub");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourcesRefHub>.NativeClassPtr);
		NativeFieldInfoPtr_PrefabResources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourcesRefHub>.NativeClassPtr, "PrefabResources");
	}

	public ResourcesRefHub(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe PrefabResources PrefabResources
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabResources));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PrefabResources>(pointer);
		}
	}
}

/// <summary>
/// Managed proxy for the native PrefabResources: names of the prefabs the managers look up.
/// </summary>
public class PrefabResources : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_MusicFaderParentName;

	static PrefabResources()
	{
		Il2CppClassPointerStore<PrefabResources>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PrefabResources");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrefabResources>.NativeClassPtr);
		NativeFieldInfoPtr_MusicFaderParentName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrefabResources>.NativeClassPtr, "MusicFaderParentName");
	}

	public PrefabResources(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Name of the child under the audio manager that holds the music fader.
	/// </summary>
	public unsafe string MusicFaderParentName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MusicFaderParentName)));
		}
	}
}
