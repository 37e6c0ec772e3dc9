/*
 * Holds the settings for one forced movement along a set of points: the points, a total time span,
 * a damage period, speed formulas, point callbacks and a stop test. Values come in only through
 * the static Creat factory, which passes them on to a private constructor. The private setters
 * keep each value fixed once the struct is built.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
namespace Bullets
{
    /// <summary>
    /// 用坐标坐标点控制的状态机体系，外力强制移动，与 Bullet的自然移动操控等价
    /// 而是通过多态 SpeedFunc 委托公式来控制速度变化，可以模拟如匀速，加速，减速之类。
    /// </summary>
    public struct MoveKeep_Time_Velocity
    {
        /// <summary>
        /// 移动的坐标点集合，使用浮点数
        /// </summary>
        public Il2CppStructArray<Vector3> points { get; private set; }

        /// <summary>
        /// 兼容原有系统的路径控制模式下的控制参数，但是路径点位不起作用，需要重新以speedFuncs的方式重新关联
        /// </summary>
        public float frequence { get; private set; }

        /// <summary>
        /// 伤害使用周期
        /// </summary>
        public float damagefrequence { get; private set; }

        /// <summary>
        /// 根据移动的时间，来控制方位的速度变化，并且对 detime 进行推算，从而影响坐标的变化
        /// </summary>
        public Il2CppReferenceArray<Il2CppSystem.Func<float, float>> speedFuncs { get; private set; } 

        /// <summary>
        /// 在坐标区间出发的函数控制委托
        /// </summary>
        public Il2CppReferenceArray<Il2CppSystem.Action<Vector3, Transform>> pointCallback { get; private set; }

        /// <summary>
        /// 停止委托,返回True为立刻停止
        /// </summary>
        public Il2CppSystem.Func<GameObject, Vector3, Transform, float, bool> stopFunc { get; private set; }

        /// <summary>
        /// Private, so callers must go through Creat. Note the argument order differs from Creat:
        /// damagefrequence is second here and totaltimespans comes last.
        /// </summary>
        private MoveKeep_Time_Velocity(Il2CppStructArray<Vector3> points, float damagefrequence, Il2CppReferenceArray<Il2CppSystem.Func<float, float>> speedFuncs, Il2CppReferenceArray<Il2CppSystem.Action<Vector3, Transform>> pointCallback, Il2CppSystem.Func<GameObject, Vector3, Transform, float, bool> stopFunc, float totaltimespans)
        {
            this.points = points;
            // The total time span is stored in frequence, so frequence holds a duration rather
            // than a rate; Creat(points, 2f) gives frequence 2.
            this.frequence = totaltimespans;
            this.damagefrequence = damagefrequence;

            // Only the array reference is stored, so later changes a caller makes to the array's
            // elements are visible through this property.
            this.speedFuncs = speedFuncs;
            // Null when Creat is called without a callback array.
            this.pointCallback = pointCallback;
            this.stopFunc = stopFunc;

        }

        /// <summary>
        /// 创造 用于 Keep_Time_Velocity 用于控制速度自定义运动的数据
        /// </summary>
        /// <param name="points">自定义点的集合</param>
        /// <param name="totaltimespans">总流逝时间</param>
        /// <param name="speedFuncs">公式委托</param>
        /// <param name="pointCallback">坐标点委托，坐标变化后则调用</param>
        /// <param name="stopFunc">停止委托，返回True 为立刻停止</param>
        /// <param name="damagefrequence">伤害委托计算周期</param>
        /// <returns>新创建的 MoveKeep_Time_Velocity 数据对象</returns>
        public static MoveKeep_Time_Velocity Creat(Il2CppStructArray<Vector3> points, float totaltimespans, Il2CppReferenceArray<Il2CppSystem.Func<float, float>> speedFuncs = null, Il2CppReferenceArray<Il2CppSystem.Action<Vector3, Transform>> pointCallback = null, Il2CppSystem.Func<GameObject, Vector3, Transform, float, bool> stopFunc = null, float damagefrequence = 0.05f)
        {
            // With only points and 3f passed, the result has frequence 3, damagefrequence 0.05,
            // and speedFuncs, pointCallback and stopFunc all null.
            return new MoveKeep_Time_Velocity( points, damagefrequence, speedFuncs, pointCallback, stopFunc, totaltimespans);
        }
    }
}
