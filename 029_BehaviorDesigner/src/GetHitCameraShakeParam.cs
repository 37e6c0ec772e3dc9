/*
 * Static helpers that turn combat events into camera noise, controller vibration or a time-scale
 * change. Most methods pick a noise setting, either by type or by impact force, and pass it with a
 * camera layer to AddNoiseHelper. Ragdoll and normal hit shakes are skipped on the high camera,
 * and also while target-locked unless the lock setting's IsOnShake is on. Dead and weak shakes run
 * only while the CertainState camera is active.
 */
using UnityEngine;

/// <summary>
/// 获取受击相机震动参数
/// </summary>
public class GetHitCameraShakeParam
{
    public static      void RagdollHitCameraShake(Vector3 hitDir, bool isMultPlay = false)
    {
      // Only the ragdoll shake also returns early in free camera mode.
      if ( RENDABEXCameraMgr.IsFreeCameraMode())
      {
        return;
      }

      // For example, if the player is target-locked and IsOnShake is false, the condition fails
      // and no shake is added.
      if ( !AimCamera.IsHighCamera() && (PlayerCustomSettingDataManager.Instance.TargetLockSettingData.IsOnShake || !AimCamera.IsTargetLock()))
      {
        AddNoiseHelper(NoiseSettings.GetNoiseSettingByType(ENoiseType.RagdollHit), ECameraLayer.HitShake, hitDir, isMultPlay);
      }
    }

    public static      void NormalHitCameraShake(float impactForce, float normalImpactForce, bool isMultPlay = false, Vector3 attackDir = default(Vector3), bool isAttackingCamShake = false)
    {
        if (AimCamera.IsHighCamera())
        {
            return;
        }
        
        // This is the same lock rule as the ragdoll shake, written as an early return.
        if (!(PlayerCustomSettingDataManager.Instance.TargetLockSettingData.IsOnShake || !AimCamera.IsTargetLock()))
        {
            return;
        }
        
        // Attacker-side shakes go to their own layer so they stay separate from received-hit
        // shakes.
        ECameraLayer cameraLayer = isAttackingCamShake ? ECameraLayer.AttackShake : ECameraLayer.HitShake;
        // The noise setting is chosen from both force values. When attackDir is omitted it stays a
        // zero vector.
        AddNoiseHelper(NoiseSettings.GetNoiseSettingByForce(impactForce, normalImpactForce), cameraLayer, attackDir, isMultPlay);
    }

    public static      void DeadAfterHitCameraShake(bool isMultPlay = false)
    {
      // The shake is applied only while the CertainState camera is active. No direction is given.
      if ( !HighCameraManager.IsActiveCamera(ECameraType.CertainState))
      {
        return;
      }
      AddNoiseHelper(NoiseSettings.GetNoiseSettingByType(ENoiseType.DeadAfterHit), ECameraLayer.HitShake, default(Vector3), isMultPlay);
    }
    public static      void WeakAfterHitCameraShake(bool isMultPlay = false)
    {
      if ( !HighCameraManager.IsActiveCamera(ECameraType.CertainState))
      {
        return;
      }
      AddNoiseHelper(NoiseSettings.GetNoiseSettingByType(ENoiseType.WeakAfterHit), ECameraLayer.HitShake, default(Vector3), isMultPlay);
    }
    public static      void ClimbRushDownVibration()
    {
        // Sends a single vibration to the PS5 joystick type only; no camera noise is added.
        ControllerVibration.SingleVibration(100, 500, 100, EJoyStickType.PS5);
    }
    public static      void BeExcutedCameraShake()
    {
      // Unlike the hit shakes, this applies no camera-state checks and keeps AddNoiseHelper's
      // default direction and multiplayer flag.
      AddNoiseHelper(NoiseSettings.GetNoiseSettingByType(ENoiseType.DynamicHigh), ECameraLayer.HitShake);
    }
    public static      void ParrySuccessCameraShake()
    {
      AddNoiseHelper(NoiseSettings.GetNoiseSettingByType(ENoiseType.DynamicMiddle), ECameraLayer.ParryShake);
    }
    public static      void ParrySuccessChangeTimeScale()
    {
      // This only changes the time scale; the parry camera shake is a separate call.
      TimeScaleManager.ChangeToParryTimeScale();
    }
}
