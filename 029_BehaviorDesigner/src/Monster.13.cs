using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Animation;
using Basic;
using BehaviorDesigner.Runtime;
using BT;
using CPG.HumanoidScaler;
using LT.Tweening;
using SysaTec.Utility;
using SysaTec.MonoEx;
using SysaTec.Tasks;
using UnityEngine;
using UnityEngine.AI;
using Debug = UnityEngine.Debug;

using SysaTec;

public partial class Monster : CustomMonoBehaviour
{
	/// <summary>
	/// 韧性下降时间
	/// </summary>
	public float _TenacityDecreaseTick;

	/// <summary>
	/// 当前韧性值
	/// </summary>
	public SyncValue<int> NowTenacity;

	/// <summary>
	/// 当前破韧值
	/// </summary>
	public SyncValue<float> NowTenacityBreak;

	/// <summary>
	/// 监听_InputListener事件的方法集合
	/// </summary>
	public Dictionary<MonsterDefine.ControlEvent, List<Action>> _InputListener;
	/// <summary>
	/// 监听_GamePlayListener事件的方法集合
	/// </summary>
	public Dictionary<MonsterDefine.GamePlayEvent, List<Action>> _GamePlayListener;

	/// <summary>
	/// Explicit layout fixes the byte offsets, so the struct is exactly two packed Vector3 values
	/// with no padding.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct MeshLinkData
	{
		[FieldOffset(0)] public Vector3 StartPos;
		/// <summary>
		/// Offset 12 follows StartPos, which is three 4-byte floats; EndPos occupies bytes 12 to
		/// 23, 24 bytes in all.
		/// </summary>
		[FieldOffset(12)] public Vector3 EndPos;
	}

	/// <summary>
	/// Wraps the buff attributes so they are held together as one value type.
	/// </summary>
	public struct MonsterAttr
	{
		public MonsterBuffAttr BuffAttrInst;
	}
}
