using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSysaTec;
using Il2CppSystem.Collections.Generic;
using MonoEx;
using UnityEngine;

public class MonoManager : ProcedureMonoSingleton<MonoManager>
{
	/// <summary>
	/// Default is 0 and Cloth follows Test as 3, leaving 1 unnamed. The four values match the four
	/// _Up arrays.
	/// </summary>
	public enum UpdateMonoOrder
	{
		LateIK = -1,
		Default,
		Test = 2,
		Cloth
	}

	public class MonoClass : Il2CppSystem.Object
	{
		public int Frequency;

		public Il2CppSystem.Action Func;

		public int NowFrequencyCount;

		public bool UnReg;

		public int Order;

		public void UpdateCount()
		{
		}

		public void RefreshCount()
		{
		}
	}

	public class MonoPool : Il2CppSystem.Object
	{
		public Queue<MonoClass> _Objs;

		public MonoPool()
		{
		}

		public void Clear()
		{
		}

		public void Release(MonoClass mono)
		{
		}
	}

	/// <summary>
	/// InputWrite takes -1 and Default 0, so 1 is unnamed before XWeaponTrail = 2. There are four
	/// named values against the four _Fixed arrays.
	/// </summary>
	public enum FixedOrder
	{
		LateIK = -2,
		InputWrite,
		Default,
		XWeaponTrail = 2
	}

	/// <summary>
	/// ActionGroupParent takes -1 and Default 0, with 3, 4 and 6 to 9 left unnamed. The seven named
	/// values match the seven _LFixed arrays.
	/// </summary>
	public enum LateFixedOrder
	{
		LateIK = -2,
		ActionGroupParent,
		Default,
		Elevator = 2,
		PetRobot = 5,
		Camera = 10,
		AfterCamera = 11
	}

	/// <summary>
	/// Implicit values run Test1 = -3, Test2 = -2, LateIK = -1, Default = 0, AfterDefault = 1,
	/// RefreshHpCanvas = 2, LockPointUI = 3, AfterLockPointUI = 4, then Camera jumps to 10. That is
	/// nine named values, the same count as the _LUp_ and _LUp arrays below.
	/// </summary>
	public enum LateUpdateMonoOrder
	{
		Test1 = -3,
		Test2,
		LateIK,
		Default,
		AfterDefault,
		RefreshHpCanvas,
		LockPointUI,
		AfterLockPointUI,
		Camera = 10
	}

	/// <summary>
	/// Values are 0, 1 and 2, one per _CUp array.
	/// </summary>
	public enum CustomUpdateMonoOrder
	{
		Default,
		AfterDefault,
		AttackCheck
	}

	public static int PlayerMode;

	public Il2CppReferenceArray<MonoClass> _Fixed1;

	public Il2CppReferenceArray<MonoClass> _Fixed2;

	public Il2CppReferenceArray<MonoClass> _Fixed3;

	public Il2CppReferenceArray<MonoClass> _Fixed4;

	public Il2CppReferenceArray<MonoClass> _LFixed1;

	public Il2CppReferenceArray<MonoClass> _LFixed2;

	public Il2CppReferenceArray<MonoClass> _LFixed3;

	public Il2CppReferenceArray<MonoClass> _LFixed4;

	public Il2CppReferenceArray<MonoClass> _LFixed5;

	public Il2CppReferenceArray<MonoClass> _LFixed6;

	public Il2CppReferenceArray<MonoClass> _LFixed7;

	public Il2CppReferenceArray<MonoClass> _Up1;

	public Il2CppReferenceArray<MonoClass> _Up2;

	public Il2CppReferenceArray<MonoClass> _Up3;

	public Il2CppReferenceArray<MonoClass> _Up4;

	public Il2CppReferenceArray<MonoClass> _LUp_1;

	public Il2CppReferenceArray<MonoClass> _LUp_2;

	public Il2CppReferenceArray<MonoClass> _LUp1;

	public Il2CppReferenceArray<MonoClass> _LUp2;

	public Il2CppReferenceArray<MonoClass> _LUp3;

	public Il2CppReferenceArray<MonoClass> _LUp4;

	public Il2CppReferenceArray<MonoClass> _LUp5;

	public Il2CppReferenceArray<MonoClass> _LUp6;

	public Il2CppReferenceArray<MonoClass> _LUp7;

	public Il2CppReferenceArray<MonoClass> _CUp1;

	public Il2CppReferenceArray<MonoClass> _CUp2;

	public Il2CppReferenceArray<MonoClass> _CUp3;

	public Il2CppReferenceArray<MonoClass> _RemoveList;

	public Dictionary<int, MonoClass> _FixedUpdateList;

	public Dictionary<int, MonoClass> _LateFixedUpdateList;

	public Dictionary<int, MonoClass> _UpdateList;

	public Dictionary<int, MonoClass> _LateUpdateList;

	public Dictionary<int, MonoClass> _CustomUpdateList;

	public Dictionary<int, MonoClass> _TempFixedUpdateAddList;

	public Dictionary<int, MonoClass> _TempLateFixedUpdateAddList;

	public Dictionary<int, MonoClass> _TempUpdateAddList;

	public Dictionary<int, MonoClass> _TempLateUpdateAddList;

	public Dictionary<int, MonoClass> _TempCustomUpdateAddList;

	public MonoPool _Pool;

	public static float _CustomDeltaTime;

	public float _CustomTimer;

	public static float CustomDeltaTime
	{
		get
		{
			return default(float);
		}
	}

	public MonoManager()
	{
	}

	public void ClearAll()
	{
	}

	public bool UnRegisterFixedUpdate(Il2CppSystem.Action func)
	{
		return default(bool);
	}

	public bool UnRegisterLateFixedUpdate(Il2CppSystem.Action func)
	{
		return default(bool);
	}

	public bool UnRegisterUpdate(Il2CppSystem.Action func)
	{
		return default(bool);
	}

	public bool UnRegisterLateUpdate(Il2CppSystem.Action func)
	{
		return default(bool);
	}

	public bool UnRegisterCustomUpdate(Il2CppSystem.Action func)
	{
		return default(bool);
	}

	public void Update()
	{
	}

	public void LateUpdate()
	{
	}

	public void FixedUpdate()
	{
	}

	public override void Init()
	{
	}

	public void CustomUpdate()
	{
	}

	public bool RemoveFromArray(Dictionary<int, MonoClass> dict, Il2CppSystem.Action func, Dictionary<int, MonoClass> temp)
	{
		return default(bool);
	}

	public void AddToRealArray(Dictionary<int, MonoClass> realArray, Dictionary<int, MonoClass> tempArray)
	{
	}

	public void DealFixed()
	{
	}

	public void DealLateFixed()
	{
	}

	public void DealCustomUpdate()
	{
	}

	public void DealUpdate()
	{
	}

	public void DealLateUpdate()
	{
	}

	public override void Close()
	{
	}
}
