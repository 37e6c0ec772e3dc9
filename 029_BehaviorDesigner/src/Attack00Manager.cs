using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// An attack object of a weapon set: it plays effects by id on its effect bindings and stops them
/// again (Monster70308NormalActionGroup plays one per mark in Attack_HitStop and stops it in
/// Attack_Return).
/// </summary>
public class Attack00Manager : MonoBehaviour
{
	/// <summary>
	/// The objects effects are bound to, by index.
	/// </summary>
	public List<GameObject> EffectBindings = new List<GameObject>();

	/// <summary>
	/// The effects playing now: id and the bindings each plays on.
	/// </summary>
	public readonly Dictionary<int, GameObject[]> PlayingVFX = new Dictionary<int, GameObject[]>();

	static Attack00Manager()
	{
		Il2CppClassPointerStore<Attack00Manager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Attack00Manager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Attack00Manager>.NativeClassPtr);
	}

	public Attack00Manager(IntPtr pointer) : base(pointer)
	{
	}

	public Attack00Manager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attack00Manager>.NativeClassPtr))
	{
	}

	public GameObject GetEffectBindingAt(int index)
	{
		return index >= 0 && index < EffectBindings.Count ? EffectBindings[index] : null;
	}

	public void PlayVFX(int id, GameObject[] bindings)
	{
		PlayingVFX[id] = bindings;
	}

	public void StopVFX(int id)
	{
		PlayingVFX.Remove(id);
	}
}
