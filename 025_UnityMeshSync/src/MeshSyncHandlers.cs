using System;
using Il2CppInterop.Runtime;

namespace Unity.MeshSync;

// The native delegates BaseMeshSync and MeshSyncServer keep and hand to the runtime, bound like
// UpdateAnimationHandler. (MeshSync.Runtime.cs and MeshSync.cs declare the same names as plain
// managed delegates, which the proxies cannot pass to the runtime.)

/// <summary>
/// Native delegate run when a scene update begins or ends.
/// </summary>
public sealed class SceneHandler : Il2CppSystem.MulticastDelegate
{
	static SceneHandler()
	{
		Il2CppClassPointerStore<SceneHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "SceneHandler");
	}

	public SceneHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Native delegate run with a clip and its decoded audio data.
/// </summary>
public sealed class UpdateAudioHandler : Il2CppSystem.MulticastDelegate
{
	static UpdateAudioHandler()
	{
		Il2CppClassPointerStore<UpdateAudioHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "UpdateAudioHandler");
	}

	public UpdateAudioHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Native delegate run with a texture and its source data.
/// </summary>
public sealed class UpdateTextureHandler : Il2CppSystem.MulticastDelegate
{
	static UpdateTextureHandler()
	{
		Il2CppClassPointerStore<UpdateTextureHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "UpdateTextureHandler");
	}

	public UpdateTextureHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}

/// <summary>
/// Native delegate run with the type of a message the server received.
/// </summary>
public sealed class ServerMessageCallback : Il2CppSystem.MulticastDelegate
{
	static ServerMessageCallback()
	{
		Il2CppClassPointerStore<ServerMessageCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.MeshSync.dll", "Unity.MeshSync", "ServerMessageCallback");
	}

	public ServerMessageCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
