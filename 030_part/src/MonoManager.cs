/*
 * Runs registered actions in five ordered loops: a fixed and a late-fixed loop in FixedUpdate, the
 * Update loop, the LateUpdate loop, and a custom loop driven from Update at the fixed step. Each
 * registration becomes a pooled MonoClass that waits in a temp dictionary keyed by its delegate,
 * so calls made while a loop runs never change the arrays being iterated. At the start of each
 * loop tick, Changed detects joins or leaves and returns removed entries to the pool. The temp
 * entries are then merged, and ByOrder rebuilds one array per order value. Run walks those arrays
 * in order, honouring each entry's frequency.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class MonoManager : ProcedureMonoSingleton<MonoManager>
{
	/// <summary>
	/// Lower values run first, and each enum value gets its own array; this holds for every order
	/// enum here, so an order cast from a value outside its enum lands in no array and never runs.
	/// </summary>
	public enum UpdateMonoOrder
	{
		LateIK = -1,
		Default,
		Test = 2,
		Cloth
	}

	/// <summary>
	/// One registration: the action, its order and how often it runs. Instances are reused through
	/// MonoPool, so a reference kept after unregistering may later describe another action.
	/// </summary>
	public class MonoClass : Il2CppSystem.Object
	{
		/// <summary>
		/// Loop ticks between runs, at least 1 when set by AddToTempArray; 3 runs the action on
		/// every third tick.
		/// </summary>
		public int Frequency;

		public Il2CppSystem.Action Func;

		/// <summary>
		/// Ticks counted since the last run; Run compares it with Frequency.
		/// </summary>
		public int NowFrequencyCount;

		/// <summary>
		/// Set when the entry leaves its loop while it may still sit in a built array; Run skips
		/// such entries and Changed returns them to the pool.
		/// </summary>
		public bool UnReg;

		/// <summary>
		/// The order enum value as an int; ByOrder places the entry in the array for this value.
		/// </summary>
		public int Order;

		/// <summary>
		/// Counts one frame of the loop the action is registered in.
		/// </summary>
		public void UpdateCount()
		{
			NowFrequencyCount++;
		}

		/// <summary>
		/// Starts counting again after the action ran.
		/// </summary>
		public void RefreshCount()
		{
			NowFrequencyCount = 0;
		}
	}

	/// <summary>
	/// Reuses MonoClass objects; Get hands out a queued one, or a new one when the queue is empty.
	/// </summary>
	public class MonoPool : Il2CppSystem.Object
	{
		public Queue<MonoClass> _Objs;

		public MonoPool()
		{
			_Objs = new Queue<MonoClass>();
		}

		public MonoClass Get()
		{
			return (_Objs.Count > 0) ? _Objs.Dequeue() : new MonoClass();
		}

		public void Clear()
		{
			_Objs.Clear();
		}

		/// <summary>
		/// Resets every field before queuing, so a reused object carries nothing of its last
		/// action.
		/// </summary>
		public void Release(MonoClass mono)
		{
			mono.Func = null;
			mono.Frequency = 1;
			mono.NowFrequencyCount = 0;
			mono.UnReg = false;
			mono.Order = 0;
			_Objs.Enqueue(mono);
		}
	}

	public enum FixedOrder
	{
		LateIK = -2,
		InputWrite,
		Default,
		XWeaponTrail = 2
	}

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

	public enum CustomUpdateMonoOrder
	{
		Default,
		AfterDefault,
		AttackCheck
	}

	public static int PlayerMode;

	/// <summary>
	/// _Fixed1 to _Fixed4 hold the entries for FixedOrder values -2, -1, 0 and 2, in that order.
	/// </summary>
	public Il2CppReferenceArray<MonoClass> _Fixed1;

	public Il2CppReferenceArray<MonoClass> _Fixed2;

	public Il2CppReferenceArray<MonoClass> _Fixed3;

	public Il2CppReferenceArray<MonoClass> _Fixed4;

	/// <summary>
	/// _LFixed1 to _LFixed7 hold the entries for LateFixedOrder values -2, -1, 0, 2, 5, 10 and 11.
	/// </summary>
	public Il2CppReferenceArray<MonoClass> _LFixed1;

	public Il2CppReferenceArray<MonoClass> _LFixed2;

	public Il2CppReferenceArray<MonoClass> _LFixed3;

	public Il2CppReferenceArray<MonoClass> _LFixed4;

	public Il2CppReferenceArray<MonoClass> _LFixed5;

	public Il2CppReferenceArray<MonoClass> _LFixed6;

	public Il2CppReferenceArray<MonoClass> _LFixed7;

	/// <summary>
	/// _Up1 to _Up4 hold the entries for UpdateMonoOrder values -1, 0, 2 and 3.
	/// </summary>
	public Il2CppReferenceArray<MonoClass> _Up1;

	public Il2CppReferenceArray<MonoClass> _Up2;

	public Il2CppReferenceArray<MonoClass> _Up3;

	public Il2CppReferenceArray<MonoClass> _Up4;

	/// <summary>
	/// The LateUpdate arrays run as _LUp_2, _LUp_1, then _LUp1 to _LUp7, for values -3, -2, -1, 0,
	/// 1, 2, 3, 4 and 10.
	/// </summary>
	public Il2CppReferenceArray<MonoClass> _LUp_1;

	public Il2CppReferenceArray<MonoClass> _LUp_2;

	public Il2CppReferenceArray<MonoClass> _LUp1;

	public Il2CppReferenceArray<MonoClass> _LUp2;

	public Il2CppReferenceArray<MonoClass> _LUp3;

	public Il2CppReferenceArray<MonoClass> _LUp4;

	public Il2CppReferenceArray<MonoClass> _LUp5;

	public Il2CppReferenceArray<MonoClass> _LUp6;

	public Il2CppReferenceArray<MonoClass> _LUp7;

	/// <summary>
	/// _CUp1 to _CUp3 hold the entries for CustomUpdateMonoOrder values 0, 1 and 2.
	/// </summary>
	public Il2CppReferenceArray<MonoClass> _CUp1;

	public Il2CppReferenceArray<MonoClass> _CUp2;

	public Il2CppReferenceArray<MonoClass> _CUp3;

	public Il2CppReferenceArray<MonoClass> _RemoveList;

	/// <summary>
	/// Entries already merged into each loop, keyed by KeyOf; the arrays are rebuilt from these.
	/// </summary>
	public Dictionary<int, MonoClass> _FixedUpdateList;

	public Dictionary<int, MonoClass> _LateFixedUpdateList;

	public Dictionary<int, MonoClass> _UpdateList;

	public Dictionary<int, MonoClass> _LateUpdateList;

	public Dictionary<int, MonoClass> _CustomUpdateList;

	/// <summary>
	/// Entries registered since their loop last ran. They are merged at its next tick, so an action
	/// added during a loop first runs on the following tick.
	/// </summary>
	public Dictionary<int, MonoClass> _TempFixedUpdateAddList;

	public Dictionary<int, MonoClass> _TempLateFixedUpdateAddList;

	public Dictionary<int, MonoClass> _TempUpdateAddList;

	public Dictionary<int, MonoClass> _TempLateUpdateAddList;

	public Dictionary<int, MonoClass> _TempCustomUpdateAddList;

	public MonoPool _Pool;

	public static float _CustomDeltaTime;

	public float _CustomTimer;

	/// <summary>
	/// Time covered by the last custom loop tick; it is 0 until the first one and after Init.
	/// </summary>
	public static float CustomDeltaTime
	{
		get
		{
			return _CustomDeltaTime;
		}
	}

	/// <summary>
	/// ClearAll also builds the empty arrays, which Changed and Run need to be non-null on the
	/// first tick.
	/// </summary>
	public MonoManager()
	{
		_FixedUpdateList = new Dictionary<int, MonoClass>();
		_LateFixedUpdateList = new Dictionary<int, MonoClass>();
		_UpdateList = new Dictionary<int, MonoClass>();
		_LateUpdateList = new Dictionary<int, MonoClass>();
		_CustomUpdateList = new Dictionary<int, MonoClass>();
		_TempFixedUpdateAddList = new Dictionary<int, MonoClass>();
		_TempLateFixedUpdateAddList = new Dictionary<int, MonoClass>();
		_TempUpdateAddList = new Dictionary<int, MonoClass>();
		_TempLateUpdateAddList = new Dictionary<int, MonoClass>();
		_TempCustomUpdateAddList = new Dictionary<int, MonoClass>();
		_Pool = new MonoPool();
		ClearAll();
	}

	public void ClearAll()
	{
		// Flagging lets a loop that is running when this is called skip these entries; they are
		// dropped, not pooled.
		foreach (Dictionary<int, MonoClass> dict in new[] { _FixedUpdateList, _LateFixedUpdateList, _UpdateList, _LateUpdateList, _CustomUpdateList, _TempFixedUpdateAddList, _TempLateFixedUpdateAddList, _TempUpdateAddList, _TempLateUpdateAddList, _TempCustomUpdateAddList })
		{
			foreach (MonoClass mono in dict.Values)
			{
				mono.UnReg = true;
			}
			dict.Clear();
		}
		_Pool.Clear();
		// Rebuilding from the now empty dictionaries leaves every array empty but non-null.
		Il2CppReferenceArray<MonoClass>[] fixeds = ByOrder(_FixedUpdateList, typeof(FixedOrder));
		_Fixed1 = fixeds[0]; _Fixed2 = fixeds[1]; _Fixed3 = fixeds[2]; _Fixed4 = fixeds[3];
		Il2CppReferenceArray<MonoClass>[] lateFixeds = ByOrder(_LateFixedUpdateList, typeof(LateFixedOrder));
		_LFixed1 = lateFixeds[0]; _LFixed2 = lateFixeds[1]; _LFixed3 = lateFixeds[2]; _LFixed4 = lateFixeds[3]; _LFixed5 = lateFixeds[4]; _LFixed6 = lateFixeds[5]; _LFixed7 = lateFixeds[6];
		Il2CppReferenceArray<MonoClass>[] ups = ByOrder(_UpdateList, typeof(UpdateMonoOrder));
		_Up1 = ups[0]; _Up2 = ups[1]; _Up3 = ups[2]; _Up4 = ups[3];
		Il2CppReferenceArray<MonoClass>[] lateUps = ByOrder(_LateUpdateList, typeof(LateUpdateMonoOrder));
		_LUp_2 = lateUps[0]; _LUp_1 = lateUps[1]; _LUp1 = lateUps[2]; _LUp2 = lateUps[3]; _LUp3 = lateUps[4]; _LUp4 = lateUps[5]; _LUp5 = lateUps[6]; _LUp6 = lateUps[7]; _LUp7 = lateUps[8];
		Il2CppReferenceArray<MonoClass>[] customs = ByOrder(_CustomUpdateList, typeof(CustomUpdateMonoOrder));
		_CUp1 = customs[0]; _CUp2 = customs[1]; _CUp3 = customs[2];
		_CustomTimer = 0f;
	}

	/// <summary>
	/// Registers func to run in FixedUpdate, after the lower orders, once every frequency frames.
	/// It joins the loop at the next frame; false if func is null or already registered there.
	/// </summary>
	public bool RegisterFixedUpdate(Il2CppSystem.Action func, FixedOrder order = FixedOrder.Default, int frequency = 1)
	{
		return AddToTempArray(_FixedUpdateList, _TempFixedUpdateAddList, func, (int)order, frequency);
	}

	public bool RegisterLateFixedUpdate(Il2CppSystem.Action func, LateFixedOrder order = LateFixedOrder.Default, int frequency = 1)
	{
		return AddToTempArray(_LateFixedUpdateList, _TempLateFixedUpdateAddList, func, (int)order, frequency);
	}

	public bool RegisterUpdate(Il2CppSystem.Action func, UpdateMonoOrder order = UpdateMonoOrder.Default, int frequency = 1)
	{
		return AddToTempArray(_UpdateList, _TempUpdateAddList, func, (int)order, frequency);
	}

	public bool RegisterLateUpdate(Il2CppSystem.Action func, LateUpdateMonoOrder order = LateUpdateMonoOrder.Default, int frequency = 1)
	{
		return AddToTempArray(_LateUpdateList, _TempLateUpdateAddList, func, (int)order, frequency);
	}

	public bool RegisterCustomUpdate(Il2CppSystem.Action func, CustomUpdateMonoOrder order = CustomUpdateMonoOrder.Default, int frequency = 1)
	{
		return AddToTempArray(_CustomUpdateList, _TempCustomUpdateAddList, func, (int)order, frequency);
	}

	public bool UnRegisterFixedUpdate(Il2CppSystem.Action func)
	{
		return RemoveFromArray(_FixedUpdateList, func, _TempFixedUpdateAddList);
	}

	public bool UnRegisterLateFixedUpdate(Il2CppSystem.Action func)
	{
		return RemoveFromArray(_LateFixedUpdateList, func, _TempLateFixedUpdateAddList);
	}

	public bool UnRegisterUpdate(Il2CppSystem.Action func)
	{
		return RemoveFromArray(_UpdateList, func, _TempUpdateAddList);
	}

	public bool UnRegisterLateUpdate(Il2CppSystem.Action func)
	{
		return RemoveFromArray(_LateUpdateList, func, _TempLateUpdateAddList);
	}

	public bool UnRegisterCustomUpdate(Il2CppSystem.Action func)
	{
		return RemoveFromArray(_CustomUpdateList, func, _TempCustomUpdateAddList);
	}

	/// <summary>
	/// The custom loop runs after the Update loop in the same frame, at most once per frame.
	/// </summary>
	public void Update()
	{
		DealUpdate();
		CustomUpdate();
	}

	public void LateUpdate()
	{
		DealLateUpdate();
	}

	/// <summary>
	/// The late-fixed loop always follows the fixed loop in the same physics step.
	/// </summary>
	public void FixedUpdate()
	{
		DealFixed();
		DealLateFixed();
	}

	/// <summary>
	/// Resets only the custom timing; registrations stay as they are.
	/// </summary>
	public override void Init()
	{
		_CustomTimer = 0f;
		_CustomDeltaTime = 0f;
	}

	/// <summary>
	/// The custom loop runs at the fixed step, paced by frame time, and CustomDeltaTime is the time
	/// since it last ran.
	/// </summary>
	public void CustomUpdate()
	{
		// With fixedDeltaTime 0.02 and frames of 0.016, the first frame leaves the timer at 0.016
		// and returns. The second frame reaches 0.032, runs the loop with CustomDeltaTime 0.032
		// and resets the timer to 0, dropping the surplus rather than carrying it over.
		_CustomTimer += Time.deltaTime;
		if (_CustomTimer < Time.fixedDeltaTime)
		{
			return;
		}
		_CustomDeltaTime = _CustomTimer;
		_CustomTimer = 0f;
		DealCustomUpdate();
	}

	/// <summary>
	/// Takes func out of the loop. One that already runs is only flagged, so a loop in progress
	/// skips it, and goes back to the pool when the arrays are rebuilt.
	/// </summary>
	public bool RemoveFromArray(Dictionary<int, MonoClass> dict, Il2CppSystem.Action func, Dictionary<int, MonoClass> temp)
	{
		if (func == null)
		{
			return false;
		}
		int key = KeyOf(func);
		MonoClass mono;
		// An entry still waiting in temp was never in an array, so it goes back to the pool at
		// once.
		if (temp.TryGetValue(key, out mono))
		{
			temp.Remove(key);
			_Pool.Release(mono);
			return true;
		}
		// A merged entry may sit in the array being run now, so it is only flagged; Changed pools
		// it once the counts no longer match.
		if (dict.TryGetValue(key, out mono))
		{
			dict.Remove(key);
			mono.UnReg = true;
			return true;
		}
		return false;
	}

	/// <summary>
	/// Entries with a key already present overwrite the existing one.
	/// </summary>
	public void AddToRealArray(Dictionary<int, MonoClass> realArray, Dictionary<int, MonoClass> tempArray)
	{
		foreach (Il2CppSystem.Collections.Generic.KeyValuePair<int, MonoClass> pair in tempArray)
		{
			realArray[pair.Key] = pair.Value;
		}
		tempArray.Clear();
	}

	/// <summary>
	/// Brings the arrays up to date before running them; the other Deal methods follow the same
	/// steps for their own loop.
	/// </summary>
	public void DealFixed()
	{
		if (Changed(_FixedUpdateList, _TempFixedUpdateAddList, _Fixed1, _Fixed2, _Fixed3, _Fixed4))
		{
			AddToRealArray(_FixedUpdateList, _TempFixedUpdateAddList);
			Il2CppReferenceArray<MonoClass>[] arrays = ByOrder(_FixedUpdateList, typeof(FixedOrder));
			_Fixed1 = arrays[0]; _Fixed2 = arrays[1]; _Fixed3 = arrays[2]; _Fixed4 = arrays[3];
		}
		Run(_Fixed1, _Fixed2, _Fixed3, _Fixed4);
	}

	public void DealLateFixed()
	{
		if (Changed(_LateFixedUpdateList, _TempLateFixedUpdateAddList, _LFixed1, _LFixed2, _LFixed3, _LFixed4, _LFixed5, _LFixed6, _LFixed7))
		{
			AddToRealArray(_LateFixedUpdateList, _TempLateFixedUpdateAddList);
			Il2CppReferenceArray<MonoClass>[] arrays = ByOrder(_LateFixedUpdateList, typeof(LateFixedOrder));
			_LFixed1 = arrays[0]; _LFixed2 = arrays[1]; _LFixed3 = arrays[2]; _LFixed4 = arrays[3]; _LFixed5 = arrays[4]; _LFixed6 = arrays[5]; _LFixed7 = arrays[6];
		}
		Run(_LFixed1, _LFixed2, _LFixed3, _LFixed4, _LFixed5, _LFixed6, _LFixed7);
	}

	public void DealCustomUpdate()
	{
		if (Changed(_CustomUpdateList, _TempCustomUpdateAddList, _CUp1, _CUp2, _CUp3))
		{
			AddToRealArray(_CustomUpdateList, _TempCustomUpdateAddList);
			Il2CppReferenceArray<MonoClass>[] arrays = ByOrder(_CustomUpdateList, typeof(CustomUpdateMonoOrder));
			_CUp1 = arrays[0]; _CUp2 = arrays[1]; _CUp3 = arrays[2];
		}
		Run(_CUp1, _CUp2, _CUp3);
	}

	public void DealUpdate()
	{
		if (Changed(_UpdateList, _TempUpdateAddList, _Up1, _Up2, _Up3, _Up4))
		{
			AddToRealArray(_UpdateList, _TempUpdateAddList);
			Il2CppReferenceArray<MonoClass>[] arrays = ByOrder(_UpdateList, typeof(UpdateMonoOrder));
			_Up1 = arrays[0]; _Up2 = arrays[1]; _Up3 = arrays[2]; _Up4 = arrays[3];
		}
		Run(_Up1, _Up2, _Up3, _Up4);
	}

	public void DealLateUpdate()
	{
		if (Changed(_LateUpdateList, _TempLateUpdateAddList, _LUp_2, _LUp_1, _LUp1, _LUp2, _LUp3, _LUp4, _LUp5, _LUp6, _LUp7))
		{
			AddToRealArray(_LateUpdateList, _TempLateUpdateAddList);
			Il2CppReferenceArray<MonoClass>[] arrays = ByOrder(_LateUpdateList, typeof(LateUpdateMonoOrder));
			_LUp_2 = arrays[0]; _LUp_1 = arrays[1]; _LUp1 = arrays[2]; _LUp2 = arrays[3]; _LUp3 = arrays[4]; _LUp4 = arrays[5]; _LUp5 = arrays[6]; _LUp6 = arrays[7]; _LUp7 = arrays[8];
		}
		Run(_LUp_2, _LUp_1, _LUp1, _LUp2, _LUp3, _LUp4, _LUp5, _LUp6, _LUp7);
	}

	public override void Close()
	{
		ClearAll();
	}

	/// <summary>
	/// Because the key comes from the delegate's Pointer, registering the same delegate twice in
	/// one loop is refused, and unregistering needs a delegate with the same Pointer.
	/// </summary>
	private static int KeyOf(Il2CppSystem.Action func)
	{
		return func.Pointer.GetHashCode();
	}

	private bool AddToTempArray(Dictionary<int, MonoClass> dict, Dictionary<int, MonoClass> temp, Il2CppSystem.Action func, int order, int frequency)
	{
		if (func == null)
		{
			return false;
		}
		int key = KeyOf(func);
		// The action may still be registered in a different loop, since each loop checks only its
		// own pair of dictionaries.
		if (dict.ContainsKey(key) || temp.ContainsKey(key))
		{
			return false;
		}
		MonoClass mono = _Pool.Get();
		mono.Func = func;
		mono.Order = order;
		// A frequency of 0 or below becomes 1, meaning every tick.
		mono.Frequency = Math.Max(frequency, 1);
		mono.NowFrequencyCount = 0;
		mono.UnReg = false;
		temp.Add(key, mono);
		return true;
	}

	/// <summary>
	/// Whether the arrays no longer hold what the list holds: something joined, or left. Those that
	/// left go back to the pool here, as the arrays are about to be rebuilt.
	/// </summary>
	private bool Changed(Dictionary<int, MonoClass> dict, Dictionary<int, MonoClass> temp, params Il2CppReferenceArray<MonoClass>[] arrays)
	{
		int running = 0;
		foreach (Il2CppReferenceArray<MonoClass> array in arrays)
		{
			running += array.Length;
		}
		// Joins show as a non-empty temp. Leaves show as the arrays holding more entries than the
		// dictionary, because RemoveFromArray drops the key but the array keeps the flagged entry:
		// 5 in the arrays with one removed leaves a dictionary of 4, so a rebuild follows.
		if (temp.Count == 0 && running == dict.Count)
		{
			return false;
		}
		// Still-registered entries stay in the dictionary and are placed in the new arrays.
		foreach (Il2CppReferenceArray<MonoClass> array in arrays)
		{
			foreach (MonoClass mono in array)
			{
				if (mono.UnReg)
				{
					_Pool.Release(mono);
				}
			}
		}
		return true;
	}

	/// <summary>
	/// One array for each value of the order enum, lowest value first.
	/// </summary>
	private static Il2CppReferenceArray<MonoClass>[] ByOrder(Dictionary<int, MonoClass> dict, Type orderType)
	{
		// Sorting by value rather than by declaration fixes the run order; entries within one
		// array follow the dictionary's enumeration order.
		int[] orders = Enum.GetValues(orderType).Cast<int>().OrderBy(o => o).ToArray();
		return orders.Select(order => new Il2CppReferenceArray<MonoClass>(dict.Values.Where(mono => mono.Order == order).ToArray())).ToArray();
	}

	private static void Run(params Il2CppReferenceArray<MonoClass>[] arrays)
	{
		foreach (Il2CppReferenceArray<MonoClass> array in arrays)
		{
			for (int i = 0; i < array.Length; i++)
			{
				MonoClass mono = array[i];
				// Entries removed during this tick, even by an earlier action in the same loop,
				// are skipped here.
				if (mono.UnReg)
				{
					continue;
				}
				mono.UpdateCount();
				// With Frequency 3 the count goes to 1 and then 2, skipping both times; at 3 it
				// resets to 0 and the action runs. The action therefore runs on every third tick
				// after joining, and with Frequency 1 it runs on every tick.
				if (mono.NowFrequencyCount < mono.Frequency)
				{
					continue;
				}
				mono.RefreshCount();
				mono.Func.Invoke();
			}
		}
	}
}
