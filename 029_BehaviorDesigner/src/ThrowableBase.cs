/*
 * Moves a projectile by hand under gravity and removes it when it hits something or has flown far
 * enough. Init must run first, since it sets the owner, the start velocity and the start of the
 * first sweep. After that, each OnFixedUpdate call does one step, using the shared state speed,
 * lastPosition and sumDistance. A hit is passed to the subclass's Hurt, and then the object is
 * destroyed.
 */
using UnityEngine;

/// <summary>
/// 投掷物基类
/// </summary>
public abstract class ThrowableBase : CustomMonoBehaviour
{
    public float initialSpeed;      // 初速度
    public float gravity = 9.81f;   // 重力加速度
    public float maxDistance = 50f;  // 最大飞行距离
    public float radius = 0.5f;     // 碰撞半径
    public IActor owner;      // 所有者
    protected Vector3 speed;        // 当前速度
    protected Vector3 lastPosition; // 上一帧位置
    protected float sumDistance;    // 已飞行距离
    protected AttackInfo attackInfo;//攻击信息
    protected AttackGroupInfo attackGroupInfo;
    protected GameDef.DamageParamDefine damageParamDefine;

    // 初始化投掷物
    public void Init(IActor owner, AttackInfo attackInfo, ActionGroupDefine actionGroupDefine, Vector3 direction)
    {
        this.owner = owner;
        this.attackInfo = attackInfo;
        this.initialSpeed = actionGroupDefine.ThrowSpeed;
        transform.localScale = new Vector3(actionGroupDefine.DamageRangeScl, actionGroupDefine.DamageRangeScl, actionGroupDefine.DamageRangeScl);
        // Both are looked up by fixed keys, so every throwable gets the same attack group and
        // damage parameters.
        attackGroupInfo = GetAttackGroupInfo();
        damageParamDefine = GetDamageParamDefine();

        // Only ThrowSpeed sets the magnitude, so direction (3,0,4) at speed 10 gives (6,0,8).
        this.speed = direction.normalized * initialSpeed;
        lastPosition = transform.position;
    }

    /// <summary>
    /// One physics step: with fixedDeltaTime 0.02, vertical speed drops by 0.1962 each call.
    /// </summary>
    public void OnFixedUpdate()
    {
        // 应用重力
        speed = new Vector3(speed.x,
                            speed.y-gravity*Time.fixedDeltaTime,
                            speed.z);

        // 计算移动量
        Vector3 movement = speed * Time.fixedDeltaTime;
        // This is added before the hit test, so the step that passes maxDistance still sweeps for
        // a hit.
        sumDistance += movement.magnitude;

        // 射线检测碰撞（带碰撞半径）
        if (Physics.SphereCast(
            lastPosition,
            radius,
            movement.normalized,
            out RaycastHit hit,
            movement.magnitude, -72001) &&
            hit.collider!.transform.parent?.gameObject != null &&
            hit.collider.transform.parent.gameObject != owner.GetUnityGameObject()
        )
        {
            // Only a collider whose parent is not the owner counts as a hit, and GetComponent
            // gives null when that parent has no BaseGetHit.
            Hurt(hit.collider.transform.parent.gameObject.GetComponent<BaseGetHit>(),
                 hit.point,
                 movement.normalized);
            Destroy();
            return;
        }

        // 检查飞行距离是否超限
        if (sumDistance >= maxDistance)
        {
            Destroy();
            return;
        }

        // 更新位置
        transform.position += movement;
        // The next sweep starts here, so back-to-back casts cover the path with no gaps.
        lastPosition = transform.position;
    }


    protected abstract void Hurt(BaseGetHit baseGetHit, Vector3 hitPoint, Vector3 hitDirection);

    // 销毁投掷物
    private void Destroy()
    {
        GameObject.Destroy(gameObject);
    }

    public AttackInfo GetBaseAttackInfo()
    {
        return attackInfo;
    }

    public AttackGroupInfo GetAttackGroupInfo()
    {
        return AttackGroupsManager.GetAttackGroupInfo("ThrowableBase-Attack");
    }

    public GameDef.DamageParamDefine GetDamageParamDefine()
    {
        return GameDefineManager.GetDamageParamDefine("ThrowableBase-DamageParam");
    }

    void OnDrawGizmos()
    {
        // 在Scene视图绘制投掷范围球体
        Gizmos.color = Color.red;
        // The sphere uses the sweep radius and ignores the scale set in Init.
        Gizmos.DrawWireSphere(transform.position, radius);
    }
}
