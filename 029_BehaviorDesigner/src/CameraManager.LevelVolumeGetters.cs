/*
 * Exposes the scene-level Fog, HDShadowSettings, HBAO and ContactShadows held by a LevelVolume
 * through four read-only getters; each returns its stored reference without searching or building
 * anything.
 */
using HorizonBasedAmbientOcclusion.HighDefinition;
using MagicaCloth2;
using SysaTec;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using Object = UnityEngine.Object;

/// <summary>
/// 相机系统管理
/// </summary>
public partial class CameraManager : ProcedureMonoSingleton<CameraManager>
{
    /// <summary>
    /// 根据场景资源去查找 Volume、Fog、Shadow、HBAO、Contact
    /// </summary>
    public partial class LevelVolume
    {
        /// <summary>
        /// 获取场景级别的Fog
        /// </summary>
        /// <returns></returns>
        public Fog GetFog()
        {
            // Returns the same Fog object held by this LevelVolume, so changes made through it
            // affect the shared instance.
            return _CurrentFog;
        }

        /// <summary>
        /// 获取场景级别的Shodow
        /// </summary>
        /// <returns></returns>
        public HDShadowSettings GetHDShadowSettings()
        {
            // No check is done here, so callers get whatever is stored, including null.
            return _CurrentHDShadowSettings;
        }

        /// <summary>
        /// 获取场景级别的AO
        /// </summary>
        /// <returns></returns>
        public HBAO GetHBAO()
        {
            // Returns the stored HBAO reference unchanged.
            return _CurrentHBAO;
        }

        /// <summary>
        /// 获取场景级别的ContactShadows
        /// </summary>
        /// <returns></returns>
        public ContactShadows GetContactShadows()
        {
            // Returns the stored ContactShadows reference unchanged.
            return _CurrentContactShadows;
        }
    }
}
