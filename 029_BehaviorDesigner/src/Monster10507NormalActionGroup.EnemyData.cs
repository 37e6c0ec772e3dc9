using SysaTec.Tasks;
using UnityEngine;
using Unity.Mathematics;
using CriWare;

public partial class Monster10507NormalActionGroup : MonsterActionGroupParent
{
    //敌人数据
    private Enemy10507Data _EnemyData;
}
