/*
 * Holds the result of a navigation mesh query as a plain struct whose fields sit at fixed byte
 * offsets. Every property reads or writes its field directly, with no native call. The static
 * constructor only binds the class and resolves the field and method handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;

namespace UnityEngine.AI;

/// <summary>
/// The offsets follow from the field sizes. Each Vector3 is three 4-byte floats, so m_Position
/// spans bytes 0 to 11, m_Normal starts at 12, m_Distance at 24, m_Mask at 28 and m_Hit at 32, for
/// 36 bytes in all.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NavMeshHit
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Position;

	private static readonly IntPtr NativeFieldInfoPtr_m_Normal;

	private static readonly IntPtr NativeFieldInfoPtr_m_Distance;

	private static readonly IntPtr NativeFieldInfoPtr_m_Mask;

	private static readonly IntPtr NativeFieldInfoPtr_m_Hit;

	private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Vector3_0;

	[FieldOffset(0)]
	public Vector3 m_Position;

	[FieldOffset(12)]
	public Vector3 m_Normal;

	[FieldOffset(24)]
	public float m_Distance;

	[FieldOffset(28)]
	public int m_Mask;

	[FieldOffset(32)]
	public int m_Hit;

	public Vector3 position
	{
		get
		{
			return m_Position;
		}
		set
		{
			m_Position = value;
		}
	}

	public Vector3 normal
	{
		get
		{
			return m_Normal;
		}
		set
		{
			m_Normal = value;
		}
	}

	public float distance
	{
		get
		{
			return m_Distance;
		}
		set
		{
			m_Distance = value;
		}
	}

	public int mask
	{
		get
		{
			return m_Mask;
		}
		set
		{
			m_Mask = value;
		}
	}

	/// <summary>
	/// Stored as an int: any nonzero value reads as true, and a write stores 1 or 0. A raw m_Hit of
	/// 2 therefore reads as true and becomes 1 once written back.
	/// </summary>
	public bool hit
	{
		get
		{
			return m_Hit != 0;
		}
		set
		{
			m_Hit = (value ? 1 : 0);
		}
	}

	static NavMeshHit()
	{
		Il2CppClassPointerStore<NavMeshHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshHit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshHit>.NativeClassPtr);
		NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshHit>.NativeClassPtr, "m_Position");
		NativeFieldInfoPtr_m_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshHit>.NativeClassPtr, "m_Normal");
		NativeFieldInfoPtr_m_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshHit>.NativeClassPtr, "m_Distance");
		NativeFieldInfoPtr_m_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshHit>.NativeClassPtr, "m_Mask");
		NativeFieldInfoPtr_m_Hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshHit>.NativeClassPtr, "m_Hit");
		NativeMethodInfoPtr_get_position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshHit>.NativeClassPtr, 100663456u);
	}
}
