/*
 * Defines a monster state run by MonsterMachine, registered with IL2CPP through class injection so
 * the native runtime can create and call it. One constructor is for managed creation and the other
 * wraps an existing native object.
 */
using DevelopDebug;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using SysaTec;
using UnityEngine;

/// <summary>
/// These attributes turn off IL2CPP's generated null, array-bounds and divide-by-zero checks for
/// this class.
/// </summary>
[Il2CppSetOption(Option.NullChecks, false)]
[Il2CppSetOption(Option.ArrayBoundsChecks, false)]
[Il2CppSetOption(Option.DivideByZeroChecks, false)]
public class MonsterActiveState : State<Monster, MonsterMachine>
{
    public enum ActiveType
    {
        Active,
        PlayActiveAnimation
    }

    private bool _Inited;

    private bool _WeaponShow;

    private float _SuperArmorTimer;

    private float _Timer;

    private float _ShowWeaponTime;

    private MonsterActiveState.ActiveType _Type;

    /// <summary>
    /// DerivedConstructorPointer allocates the native object for the injected type, and
    /// DerivedConstructorBody then binds this managed instance to it.
    /// </summary>
    public MonsterActiveState() : base(ClassInjector.DerivedConstructorPointer<MonsterActiveState>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Wraps a native object that already exists, so no new native instance is allocated.
    /// </summary>
    public MonsterActiveState(System.IntPtr pointer) : base(pointer)
    {
    }

    public override void ObjectPoolReset()
    {
    }

    /// <summary>
    /// 初始化狀態資訊
    /// </summary>
    public void SetInformation(MonsterActiveState.ActiveType type)
    {
    }

    /// <summary>
    /// 初始化進入 會執行一次
    /// </summary>
    [HideFromIl2Cpp]
    public override void OnEnter()
    {
    }

    /// <summary>
    /// 刷新
    /// </summary>
    [HideFromIl2Cpp]
    public override void OnLateUpdate()
    {
    }

    /// <summary>
    /// 離開時 會執行一次
    /// </summary>
    [HideFromIl2Cpp]
    public override void OnExit()
    {
    }

    /// <summary>
    /// 顯示Name
    /// </summary>
    [HideFromIl2Cpp]
    public override string ReturnName()
    {
        // Returns a fixed literal whatever the state's fields hold.
        return "測試用";
    }
}
