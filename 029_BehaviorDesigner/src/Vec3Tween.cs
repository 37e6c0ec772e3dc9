/*
 * Holds a serializable Vector3 tween's duration and its start and end values.
 */
using System;
using SysaTec.Tasks;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.SceneManagement;
using Random = UnityEngine.Random;

[Serializable]
public struct Vec3Tween
{
	public float Time;

	public Vector3 To;

	public Vector3 From;
}
