/*
 * Wraps an IL2CPP class whose public fields hold boss data and movement state for hovering,
 * rushing and fixed-distance moves, plus a nested value type pairing an effect object with a start
 * time. The nested type's static constructor binds it to its native class before any instance is
 * built.
 */
using Il2CppInterop.Runtime;
using SysaTec.Tasks;
using UnityEngine;

public partial class Monster120901NormalActionGroup : MonsterActionGroupParent
{
	public sealed class TempFireData : Il2CppSystem.ValueType
	{
		public GameObject Effect;

		public float StartTime;

		static TempFireData()
		{
			// Finds the nested class by name under the outer class's stored native pointer, so
			// that pointer must already be set.
			Il2CppClassPointerStore<TempFireData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Monster120901NormalActionGroup>.NativeClassPtr, "TempFireData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempFireData>.NativeClassPtr);
		}

		public TempFireData(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object, unlike the pointer constructor, which wraps an existing
		/// one.
		/// </summary>
		public TempFireData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TempFireData>.NativeClassPtr))
		{
		}
	}

	public Boss1209Data _BossData;

	public bool _MoveSwitch;

	public bool _MoveToTargetSwitch;

	public Vector3 _HoverDir;

	public float _HoverTimer;

	public Vector3 _RushStartPos;

	public Vector3 _RushEndPos;

	public bool _RushMoveFix;

	public float _RushTimer;

	public float _RushAllTime;

	public Transform _FakeTrans;

	public int _EditorCombo;

	public bool _FixedMoveForward;

	public float _FixedMoveSpeed;

	public float _FixedMoveTime;

	public float _MaxMoveDis;

	public float _CurrentTime;

	public float _FixedTargetDis;

	public float _FixedMoveTime2;

	public float _MaxMoveDis2;

	public float _CurrentTimeC;

	public float _FixedTargetDis2;

	public float _FarCanFixDistance;

	public bool _ReverseMoveTotargetSwitch;

	public Vector2 _FixedMoveDir;

	public Monster120901NormalActionGroup(nint pointer)
		: base(pointer)
	{
	}
}
