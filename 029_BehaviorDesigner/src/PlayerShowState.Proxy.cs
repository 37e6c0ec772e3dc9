using System;
using Il2Cpp;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed wrapper for the native player state of scripted show moments; the show actions
/// (PlayerShowSateDefine) and the behaviour-tree tasks hand it to the native side and read its
/// ShowType.
/// </summary>
public class PlayerShowState : PlayerStateParent
{
    public enum ShowType
    {
        WaitEnd = 0,
        TreasureChestOpen = 1,
        CofferOpen = 2,
        CofferOpen2 = 3,
        Reset = 4,
        Relive = 5,
        AwakeRelive = 6,
        DramaMode = 7,
        TurnFaceTo = 8,
        OpenDoor = 9,
        Branch = 10,
        TimeLine = 11,
        PresetShowState = 12,
        Boss1209Show = 13,
        PushElevatorBar = 14,
        ExcuteSkill = 15,
        BeExcuted = 16,
        Boss1213Drop = 17,
        ExcuteSkill1209 = 18,
        ChurchChest = 19,
    }

    static PlayerShowState()
    {
        Il2CppClassPointerStore<PlayerShowState>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerShowState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerShowState>.NativeClassPtr);
    }

    public PlayerShowState(IntPtr pointer) : base(pointer)
    {
    }
}
