/*
 * Holds the state of a monster action group: effect objects, charge and stage values, fixed-move
 * settings, and a queue of ChargeCycle entries. Each ChargeCycle is bound to a native IL2CPP
 * class, and its static constructor resolves that class and its "Effect" field before any instance
 * is used.
 */
using BehaviorDesigner.Runtime;
using SysaTec;
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;


public partial class Monster1204NormalActionGroup : MonsterActionGroupParent
{
    public partial class ChargeCycle : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_Effect;
        static ChargeCycle()
        {
        	// The class pointer must be stored first, because the class init and field lookup
        	// below both read it; the lookup depends on the outer class's pointer already being
        	// set.
        	Il2CppInterop.Runtime.Il2CppClassPointerStore<ChargeCycle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Monster1204NormalActionGroup>.NativeClassPtr, "ChargeCycle");
        	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChargeCycle>.NativeClassPtr);
        	NativeFieldInfoPtr_Effect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChargeCycle>.NativeClassPtr, "Effect");
        }
        /// <summary>
        /// Wraps an existing native object through its pointer rather than creating a new one.
        /// </summary>
        public ChargeCycle(System.IntPtr pointer) : base(pointer)
        {
        }
        public bool _CheckChargeDamage;
        public float _currentArea;
        public float _StartTime;
        public ChargeCycle()
        {
        }
    }

    public Transform _LegPoint4;

    public GameObject _SpecialSkill1_WeaponLightning;
    public GameObject _SpecialSkill1_WeaponGlow;
    public GameObject _SpecialSkill1_GroundSmoke;
    public GameObject _SpecialSkill1_WeaponLightningN;
    public GameObject _Shiled;
    public GameObject _FinalSkill1_GroundSmoke;


    public int _ChargeEnergy;
    
    public bool _Stage2;

    /// <summary>
    /// This queue is the Il2CppSystem collection type, taken from the using directive, not
    /// System.Collections.Generic.
    /// </summary>
    public Queue<ChargeCycle> _ChargeCycles;

    public bool _FixedMoveForward;

    public float _FixedMoveSpeed;

    public Vector2 _FixedMoveDir;

    public float _FixedMoveSpeed2;

    public bool _MoveSwitch2;

    public float _FixedMoveTime2;

    public float _MaxMoveDis2;

    public float _CurrentTimeC;

    public float _FixedTargetDis2;

    public float _FarCanFixDistance;

    public bool _ReverseMoveTotargetSwitch;
}
