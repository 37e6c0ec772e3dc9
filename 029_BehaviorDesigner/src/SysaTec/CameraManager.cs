using UnityEngine;
using SysaTec;
using Unity.Mathematics;


namespace SysaTec
{
    public partial class CameraManager : ProcedureMonoSingleton<CameraManager>
    {

        #region 视线动态

		/// <summary>
		/// 镜头辅助的基础方向
		///  镜头辅助不会改变镜头的真实视线方向的 并且计算相机方向的时候会会另外计算这个偏移
		/// </summary>
		public Quaternion _AssitRotation { get; set; }
		/// <summary>
		/// 镜头辅助的剩余计时
		/// </summary>
		public float _AssitTimer { get; set; }
		/// <summary>
		/// 镜头辅助的等待时间
		/// </summary>
		public float _AssitWaitTime { get; set; }
		/// <summary>
		/// 镜头辅助等待计时
		/// </summary>
		public float _AssitWaitLerp { get; set; }
		/// <summary>
		/// 镜头偏移视角插值的值
		/// </summary>
		public float _OffsetLerpValuePlayer { get; set; }
		/// <summary>
		/// 镜头偏移视角插值的值
		/// </summary>
		public float _OffsetLerpValueCamera { get; set; }

		#endregion

		#region 视线偏移动态

		/// <summary>
		/// 当角色镜头偏移触发的时候 开锁这个开关 去控制视线的动态偏移
		/// </summary>
		public bool _OffSetMove { get; set; }
		/// <summary>
		/// VerticalAngle限制负数
		/// </summary>
		public float _OffsetMinVERTICAL_ANGLE { get; set; }
		/// <summary>
		/// VerticalAngle限制正数
		/// </summary>
		public float _OffsetMaxVERTICAL_ANGLE { get; set; }

		/// <summary>
		/// 角色镜头偏移的目标 偏移的终点
		/// </summary>
		public Vector3 _PlayerOffsetTarget { get; set; }
		/// <summary>
		/// 镜头偏移的目标  偏移的终点
		/// </summary>
		public Vector3 _CameraOffsetTarget { get; set; }
		/// <summary>
		/// 角色镜头偏移是否往下
		/// </summary>
		public bool _PlayerMoveDown { get; set; }
		/// <summary>
		/// 相机偏移是否往下
		/// </summary>
		public bool _CameraMoveDown { get; set; }

		#endregion

		#region 远近动态

		/// <summary>
		/// 追随目标的对象的Transform 
		/// </summary>
		public Transform _FollowTransform { get; set; }
		/// <summary>
		/// 专用于聚焦模式 追随某个对象
		/// </summary>
		public bool _FollowPoint { get; set; }
		/// <summary>
		/// 镜头的焦点Transform 专用于镜头自由模式 设置焦点对象
		/// </summary>
		public Transform _OwnerCameraFollow { get; set; }
		/// <summary>
		/// 自由镜头模型的点位观测偏移
		/// </summary>
		public Vector3 _FreeCameraLocalOffset { get; set; }
		/// <summary>
		/// 目标焦点的偏移值
		/// </summary>
		public Vector3 _TargetFollowOffset { get; set; }
		/// <summary>
		/// 现在终点距离
		/// </summary>
		public float _NowFinalDistance { get; set; }
		/// <summary>
		/// 玩家模型尺寸对于动态距离的影响系数
		/// </summary>
		public float _OffsetDistanceCoefficient { get; set; }
		
		#endregion

		#region 上下动态

		/// <summary>
		/// 玩家模型对于镜头距离的偏移目标
		/// </summary>
		public Vector3 _OffsetPosition { get; set; }
		/// <summary>
		/// 玩家模型对于镜头点位的偏移影响系数
		/// </summary>
		public float _OffsetPositionCoefficient { get; set; }

        #endregion

        #region 震动

        /// <summary>
        /// 若开启 则正常震动
        /// </summary>
        public bool _ShakeOpen { get; set; }
		/// <summary>
		/// 若开启 则只震动位置 不震动方向
		/// </summary>
		public bool _SimpleShake { get; set; } = true;
		/// <summary>
		/// 震动的频率
		/// </summary>
		public float _ShakeFrequency { get; set; }
		/// <summary>
		/// 震动的余量时间
		/// </summary>
		public float _ShakeDuration { get; set; }
		/// <summary>
		/// 震动累计时间
		/// </summary>
		public float _ShakeTime { get; set; }
		/// <summary>
		/// 震动的振幅
		/// </summary>
		public float _ShakeAmplitude { get; set; }
		/// <summary>
		/// 震动本身造成的镜头Y轴偏移振幅 
		/// </summary>
		public float _RollAmplitude { get; set; }
		/// <summary>
		/// 二次震动的计时器
		/// </summary>
		public float _SecondShakeTimer { get; set; }
		/// <summary>
		/// 二次震动的时间
		/// </summary>
		public float _SecondShakeTime { get; set; }
		/// <summary>
		/// 二次震动的振幅
		/// </summary>
		public float _SecondShakeDuration { get; set; }
		/// <summary>
		/// 震动的目标点位偏移
		/// </summary>
		public Vector3 _ShakeTargetPosition { get; set; }
		/// <summary>
		/// 震动的方向向量 用于做扭曲
		/// </summary>
		public Vector3 _ShakeDir { get; set; }

        #endregion
    }
}
