using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Plays sounds whose player data is loaded by id (Monster70308NormalActionGroup loads the sound
/// of each attack mark on its own player and on the body part that makes it).
/// </summary>
public class DynamicAudioPlayer : MonoBehaviour
{
	/// <summary>
	/// The ids loaded so far, in order; the last one is the sound playing now.
	/// </summary>
	public readonly List<int> LoadedPlayerData = new List<int>();

	static DynamicAudioPlayer()
	{
		Il2CppClassPointerStore<DynamicAudioPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "DynamicAudioPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicAudioPlayer>.NativeClassPtr);
	}

	public DynamicAudioPlayer(IntPtr pointer) : base(pointer)
	{
	}

	public DynamicAudioPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicAudioPlayer>.NativeClassPtr))
	{
	}

	public void LoadPlayerData(int id)
	{
		LoadedPlayerData.Add(id);
	}
}
