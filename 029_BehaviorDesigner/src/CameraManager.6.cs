using HorizonBasedAmbientOcclusion.HighDefinition;
using MagicaCloth2;
using PET;
using Search;
using SysaTec;
using SysaTec.ArtBasicSetting;
using System.Collections;
using System.Collections.Generic;
using Table;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Object = UnityEngine.Object;

/// <summary>
/// 相机系统管理
/// </summary>
public partial class CameraManager : ProcedureMonoSingleton<CameraManager>
{
    #region Field

    #region 次近相机木桩辅助

    /// <summary>
    /// 朝向辅助的系数
    /// </summary>
    [HideInInspector]
    public float _LastCameraAssistCoefficient = 0.04f;

    /// <summary>
    /// 最终方向
    /// </summary>
    [HideInInspector]
    public Vector3 _AssitHorizontalDir = Vector3.zero;

    /// <summary>
    /// 木桩辅助的计数值
    /// </summary>
    public int _AssitCount = 0;

    /// <summary>
    /// 镜头垂直疲劳缓冲时间(s)
    /// </summary>
    [HideInInspector]
    public float _CameraVerticalAssistTimer = 0.0f;

    /// <summary>
    /// 疲劳时间
    /// </summary>
    public static readonly float CAMERA_Vertical_ASSIT_COUNT_DOWN = 0.25F;
    #endregion 次近相机木桩辅助

    #region 碎碎念相机控制
    /// <summary>
    /// 引导在右侧
    /// </summary>
    [HideInInspector]
    public bool _Right = true;
    #endregion 碎碎念相机控制

    #region 场景相机相关
    /// <summary>
    /// Holds the name used to pick out the scene-level Volume. It is static, so the same name
    /// applies to every instance and persists across scene loads.
    /// </summary>
    public static string VolumeTitle = "TQVolume1";
    /// <summary>
    /// 当前场景级别 Volume
    /// </summary>
    public Volume _CurrentVolume = null;

    /// <summary>
    /// 当前场景级别径向模糊
    /// </summary>
    public RadialBlur _CurrentRadialBlur = null;

    /// <summary>
    /// 当前场景级别运动模糊
    /// </summary>
    public MotionBlur _CurrentMotionBlur = null;

    /// <summary>
    /// 当前场景级别 BloomScene
    /// </summary>
    public Bloom _CurrentBloom = null;

    /// <summary>
    /// 当前场景级别 LiftGammaGain
    /// </summary>
    public LiftGammaGain _CurrentLiftGammaGain = null;

    /// <summary>
    /// 场景级别 Volume，线性过度到当前场景Volume，跨场景切换过度弃用
    /// </summary>
    public List<LevelVolume> _LevelVolumes;

    /// <summary>
    /// 保存默认阴影组件的第一个数值
    /// </summary>
    public static List<float> _DefaultShadowsValue = null;

    #endregion

    #region 径向模糊

    /// <summary>
    /// 径向模糊开始的数值
    /// </summary>
    [HideInInspector]
    public float _RadialBlurStart = 0f;

    /// <summary>
    /// 径向模糊收束的时间
    /// </summary>
    [HideInInspector]
    public float _RadialBlurLastTime = 0;

    /// <summary>
    /// 时间计时器
    /// </summary>
    [HideInInspector]
    public float _RadialBlurTimeTimer = 0;

    /// <summary>
    /// 径向模糊辐射的中心
    /// </summary>
    [HideInInspector]
    public Vector3 _RadialBlurPosition;

    /// <summary>
    /// 是否正在径向模糊
    /// </summary>
    [HideInInspector]
    public bool _RunningRadialBlur = false;
    #endregion 径向模糊

    #region 动态距离
    /// <summary>
    /// 当前动态距离里的苏州数据
    /// </summary>
    [HideInInspector]
    public SortedList<float, int> _DynamicDis = null;

    /// <summary>
    /// 距离要马上变化
    /// </summary>
    public bool _ForceDisChange = false;

    /// <summary>
    /// 现在的距离
    /// </summary>
    public float _CurrentFarDis = -1;
    #endregion 动态距离

    #region 导弹袭扰
    /// <summary>
    /// 导弹袭扰关键点
    /// </summary>
    public Transform _MissilesBarragePoint = null;
    #endregion 导弹袭扰

    #endregion

    /// <summary>
    /// 根据场景资源去查找 Volume、Fog、Shadow、HBAO、Contact
    /// </summary>
    public partial class LevelVolume
    {
        /// <summary>
        /// 场景级别的Volume
        /// </summary>
        public Volume _CurrentVolume = null;

        /// <summary>
        /// 场景级别的雾
        /// </summary>
        public Fog _CurrentFog;

        /// <summary>
        /// 场景级别的阴影
        /// </summary>
        public HDShadowSettings _CurrentHDShadowSettings;

        /// <summary>
        /// 场景级别的ambientOcclusion
        /// </summary>
        public HBAO _CurrentHBAO;

        /// <summary>
        /// 场景级别的ContactShadows
        /// </summary>
        public ContactShadows _CurrentContactShadows;

        /// <summary>
        /// 获取场景级别的Fog
        /// </summary>
        /// <returns></returns>
        public Fog GetFog()
        {
            // The getters only hand back the cached component, never look it up. The result is
            // null until something assigns the field, so callers must handle a missing fog
            // override.
            return _CurrentFog;
        }

        /// <summary>
        /// 获取场景级别的Shodow
        /// </summary>
        /// <returns></returns>
        public HDShadowSettings GetHDShadowSettings()
        {
            // This returns the cached component itself, not a copy. Changes made through it apply
            // to the shared Volume profile that _CurrentVolume points at.
            return _CurrentHDShadowSettings;
        }

        /// <summary>
        /// 获取场景级别的AO
        /// </summary>
        /// <returns></returns>
        public HBAO GetHBAO()
        {
            // The HBAO override comes from the third-party HBAO package rather than HDRP's own
            // ambient occlusion. Code that reads it has to go through that package's parameter
            // types.
            return _CurrentHBAO;
        }

        /// <summary>
        /// 获取场景级别的ContactShadows
        /// </summary>
        /// <returns></returns>
        public ContactShadows GetContactShadows()
        {
            // Like the other getters, this is a plain field read with no fallback. If a level's
            // Volume has no ContactShadows override, the result stays null.
            return _CurrentContactShadows;
        }
    }
}
