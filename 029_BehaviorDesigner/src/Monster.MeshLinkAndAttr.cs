using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using BehaviorDesigner.Runtime;
using SysaTec.Tasks;
using UnityEngine;
using UnityEngine.AI;
using Debug = UnityEngine.Debug;

using SysaTec;

public partial class Monster : CustomMonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_SwitchMeshViewType_Public_Void_CharacterMeshViewType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster"), false, "SwitchMeshViewType", "Void", "CharacterMeshViewType");

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "Monster"), false, "IsActive", "Boolean");

	/// <summary>
	/// Whether the monster takes part in the scene now (RotateToTarget only turns an active one).
	/// </summary>
	public unsafe bool IsActive()
	{
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Switches the monster's body to the given mesh view (BaseGetHit hides it as MINI).
	/// </summary>
	public unsafe void SwitchMeshViewType(CharacterMeshViewType viewType)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&viewType);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SwitchMeshViewType_Public_Void_CharacterMeshViewType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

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
