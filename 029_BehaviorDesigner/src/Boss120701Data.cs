using UnityEngine;

/// <summary>
/// Unity serializes each public field of this asset by name, so renaming a field or changing its
/// type drops the value already stored in existing assets. Nothing here validates or clamps the
/// values. Ranges and signs are whatever a designer enters.
/// </summary>
public class Boss120701Data : ScriptableObject
{

    /// <summary>
    /// 演算法是準備幾秒後召喚?
    /// </summary>
    public float R5ReadyTime;

    /// <summary>
    /// Like the other float timings, this has no unit or lower bound enforced here. A zero or
    /// negative value passes through to whatever reads it.
    /// </summary>
    public float Skill2ShootTimer;

    /// <summary>
    /// 射線傳遞速度
    /// </summary>
    public float Skill2RaySpeed;

    /// <summary>
    /// 碎冰天戮引導線ˊ開始後，經過多久之後才會造成傷害?
    /// </summary>
    public float Skill2DelayShootTime;

    public float Skill2DelayBoomTime;

    public float R12delaytime;


    /// <summary>
    /// 全方位爆炸頻率(一秒幾顆)
    /// </summary>
    public float Skill6Frequence;

    /// <summary>
    /// 全方位爆炸與玩家距離最小值
    /// </summary>
    public float Skill6MinDis;
    /// <summary>
    /// 全方位爆炸與玩家距離最大值
    /// </summary>
    public float Skill6MaxDis;

    /// <summary>
    /// 幽冥索追予指針跟玩家的距離
    /// </summary>
    public float Skill6DropSpeed;

    /// <summary>
    /// 站位Z軸前後最小值
    /// </summary>
    public float Skill6DisZ;

    public float R8R9DelayTimer;

    /// <summary>
    /// 大爆炸範圍
    /// </summary>
    public float BoomRadius8911;
    /// <summary>
    /// r8 r9速度最大值
    /// </summary>
    public float R8SpeedMax;
    /// <summary>
    /// r8 r9速度最小值
    /// 炸彈速度=(120+最大值+亂數最小值~亂數最大值)*GameSetting
    ///          (120+最大值+亂數最小值~亂數最大值)*GameSetting
    /// </summary>
    public float R8SpeedMin;

    /// <summary>
    /// This is the only integer among the tuning values, so it holds a whole count. Zero or a
    /// negative number is still accepted by the asset.
    /// </summary>
    public int Skill6Count;

    /// <summary>
    /// 碎冰天戮延遲幾秒補火最小值
    /// </summary>
    public float Skill5MinTime;

    /// <summary>
    /// 碎冰天戮延遲幾秒補火最大值
    /// </summary>
    public float Skill5MaxTime;

    /// <summary>
    /// 護衛射擊飛彈生成前延遲多久
    /// </summary>
    public float R9DelayTimer;
   
    /// <summary>
    /// R7炸裂護衛射線爆炸的範圍
    /// </summary>
    public float R7Scale;

    /// <summary>
    /// R7炸裂護衛兩枚射線炸彈的延遲時間
    /// </summary>
    public Vector2 R7Delay;

    /// <summary>
    /// R7炸裂護衛兩枚射線炸彈的預警位置偏位向量
    /// </summary>
    public Vector2 R7Shift;

   
    /// <summary>
    /// R7衛士爆炸彈射線x軸投射timer
    /// </summary>
    public Vector3 R7Hit1;
    /// <summary>
    /// R7衛士爆炸彈射線y軸投射timer
    /// </summary>
    public Vector3 R7Hit2;
    /// <summary>
    /// R7衛士爆炸彈射線z軸投射timer
    /// </summary>
    public Vector3 R7Hit3;
    /// <summary>
    /// R7 boss跟玩家的距離來判斷
    /// </summary>
    public Vector3 R7MoveDis;

  
    /// <summary>
    /// 復仇者衝鋒速度
    /// </summary>
    public float R16MoveSpeed;
    /// <summary>
    /// 復仇者衝到半空中高度
    /// </summary>
    public float R16Height;
    /// <summary>
    /// 復仇者半空中等待時間
    /// </summary>
    public float R16WaitTime;

    /// <summary>
    /// R17玩家停止移動多遠距離時執行暴走攻擊
    /// </summary>
    public float R17StopDis;

    /// <summary>
    /// r13技能里半空中出現速度
    /// </summary>
    public float R13StartHeight;

    /// <summary>
    /// 技能建置時浮空的怪跟玩家的高度
    /// </summary>
    public float R13AllHeight;

    /// <summary>
    /// 浮空時間，浮空多少秒後射擊
    /// </summary>
    public float R13UpTime;

    /// <summary>
    /// 深瞳之毀與怪物距離
    /// </summary>
    public float R13CheckDis;

    /// <summary>
    /// 深瞳之毀會爆的範圍
    /// </summary>
    public float R13BoomDis;

    /// <summary>
    /// 怪物移動速度
    /// </summary>
    public float R13MoveSpeed;

    /// <summary>
    /// 怪物移動時間
    /// </summary>
    public float R13MoveTimer;

    public float R13DelayTime;


    /// <summary>
    /// 浮空後瞄準的時間
    /// </summary>
    public float R13WaitTime;
    public float R13AccTime;


}
