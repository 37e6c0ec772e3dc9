/*
 * Runs the player's per-frame logic. OnUpdate turns the parent toward horizontal travel and builds
 * a head frame from the camera. It also sets a slope-based head-bob offset, picks the spine IK
 * target through SetIKTarget, and limits facing during attack flags. IsHoldWeapon and IsGrounded
 * classify WeaponSetPointer.PointerWeight by closeness to WeaponTypeOfAnimation values.
 * DealLookAtIK ray-casts along the camera through BVHServer to place the look-at point. Ability
 * movement collects in AbilitiesMoveIncrement, and DealAllMoveIncrement applies it once, then
 * clears it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Playables;
using static WPhysics.Predicate;
using Il2Cpp;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Unity.Mathematics;
using DevelopDebug;
using UnityEngine.Rendering.HighDefinition;
using static NGTools.MessageSystemData;
using UnityEngine.Animations;
using UnityEngine.Animations.Rigging;
using static Player;

public partial class Player : CustomMonoBehaviour
{



    [HideFromIl2Cpp] private Vector3 _HeadRight;
    [HideFromIl2Cpp] private Vector3 _HeadForward;
    [HideFromIl2Cpp] private Vector3 _HeadUp;
    #region EvTrans块
    public void OnUpdate()
    {
        #region 视角

        // Velocity relative to the moving platform, so standing on a moving platform doesn't count
        // as the player's own travel.
        Vector3 speedVector = RigidbodyStatus.velocity - RigidbodyStatus.platformVelocity;
        Vector3 horizontalSpeedVector = new (speedVector.x, 0, speedVector.z);

        // Below 0.1 horizontal speed the facing is left alone, so near-stationary jitter doesn't
        // spin the body.
        if (horizontalSpeedVector.magnitude > 0.1f)
        {
            if (Vector3.Dot(((Quaternion.Inverse(Quaternion.FromToRotation(speedVector, Vector3.up)) * speedVector).normalized), this.transform.parent.forward.normalized) < 0.95)
            {


                // Moves only 10% of the way toward the travel direction per call, so turning is
                // smoothed over several frames.
                this.transform.parent.forward = Vector3.Lerp(this.transform.parent.forward.normalized, horizontalSpeedVector.normalized, 0.1f);
            }
        }
        // A dot below -0.95 means the camera points roughly 162° or more away from the parent's
        // up, that is, nearly straight down. In that case a forward built from the camera's right
        // and the body's forward is used instead of the raw camera forward.
        if (Vector3.Dot(CameraManager.CurrentCamera.transform.forward, this.transform.parent.up) < -0.95)
        {
            _HeadForward = Quaternion.FromToRotation(Vector3.up, CameraManager.CurrentCamera.transform.forward) * -MathLibrary.Normalized(Vector3.Cross(CameraManager.CurrentCamera._transform.right, this.transform.forward));
        }
        else
        {
            _HeadForward = CameraManager.CurrentCamera.transform.forward;
        }
        // Rotating _HeadForward by the rotation from itself to the camera's negative right leaves
        // it along the camera's negative right.
        _HeadUp = Quaternion.FromToRotation(_HeadForward, -CameraManager.CurrentCamera.transform.right) * _HeadForward;
        // Keeps pitch and yaw but zeroes roll, so the body never tilts sideways.
        this.transform.parent.localRotation = Quaternion.Euler(this.transform.parent.localRotation.eulerAngles.x, this.transform.parent.localRotation.eulerAngles.y, 0);

        if (IsGrounded() && !GroundFlat)
        {
            // A dot of 0.70 or more is a slope of at most about 45.6°. The bob height is clamped
            // to 0.1–0.25 and scaled by that dot, so y 0.3 on a 0.8 slope gives 0.25 × 0.8 = 0.2.
            if (Vector3.Dot(groundHit.normal, Vector3.up) >= 0.70f)
            {
                OnPlatFormHeadBob = new(HeadBowAnimation.localPosition.x, Mathf.Clamp(HeadBowAnimation.localPosition.y, 0.1f, 0.25f) * Mathf.Abs(Vector3.Dot(groundHit.normal, Vector3.up)), HeadBowAnimation.localPosition.z);
            }
            else
            {
                OnPlatFormHeadBob = new(HeadBowAnimation.localPosition.x, 0 ,HeadBowAnimation.localPosition.z);
            }
        }
        else
        {
            OnPlatFormHeadBob = new(HeadBowAnimation.localPosition.x, 0, HeadBowAnimation.localPosition.z);
        }

        // Only a held weapon with an IKTarget passes that target. Every other case passes null,
        // which falls back to the forced look-at target.
        if (IsHoldWeapon())
        {
            if (IKTarget != null)
            {
                SetIKTarget(IKTarget);
            }
            else
            {
                SetIKTarget(null);
            }
        }
        else
        {
            SetIKTarget(null);
        }
        


            if (Uppercut || NextHit || CommonCombat)
        {
            // While any of the attack flags is set, facing follows the camera forward, with 60
            // passed as the deviation limit on the plane of the parent's up.
            this.transform.parent.forward = MathLibrary.ClampDeviationOnPlane(CameraManager.CurrentCamera._transform.forward, this.transform.parent.up, 60);
            
        }
        #endregion
        SpinComboUI.Instance.OnUpdate();
    }

    #endregion
   

    #region FixedUpdate 角色位移/碰撞/2.5D 修改，谨慎改动
    public void OnFixedUpdate()
    {
        

    }

    public void SetIKTarget(Transform target)
    {
        
        if (target == null)
        {
            // BlendSpaceIK is swapped only while its current asset's name contains "Default". A
            // blend space chosen elsewhere is kept.
            if (IKSetting != null && BlendSpaceIK != null && BlendSpaceIK.name.Contains("Default"))
            {
                BlendSpaceIK = IKSetting.BlendSpaceIK[WeaponType];
            }
        }
        else
        {
            if (BlendSpaceIK != null && IKSetting != null)
            {
                if (BlendSpaceIK.name.Contains("Default"))
                {
                    BlendSpaceIK = IKSetting.BlendSpaceHoldWeaponIK[WeaponType];
                }
            }
        }
        if (SpineWeightsConstraint != null)
        {
            if (target == null)
            {           
                // With no target, the spine looks at ForeceLookAtTarget.
                target = ForeceLookAtTarget; 
            }
            // The source list is rebuilt only when the target changes, so an unchanged target
            // isn't reassigned every frame.
            if( target !=  SpineWeightsConstraint.data.sourceObjects[0].transform)
            { 
                SpineWeightsConstraint.data.sourceObjects = new()
                {
                        new WeightedTransform(target,1) 
                };
            }
    
        }
    }
    
    public void DealLookAtIK()
    {
        //IK Target
        if (_moveInput.magnitude > 0.1f || !IsGrounded() || IsHoldWeapon())
        {
            
            
            Ray myRay;
            
           
            if (PlayerAllDetectStateMachine.playerController.AllDetectCanvasSetting.FollowAutoLock)
            {
                // With FollowAutoLock the ray starts 3 units behind the body instead of 3 in
                // front.
                myRay = new Ray(transform.position + Vector3.up * 1.5f - 3f * this.transform.parent.forward, (CameraManager.CurrentCamera._transform.forward).normalized);
                
            }
            else
            {
            
            myRay = new Ray(transform.position + Vector3.up * 1.5f + 3f * this.transform.parent.forward
               , (CameraManager.CurrentCamera._transform.forward).normalized);
                
            }
            
            Debug.DrawRay(transform.position + Vector3.up * 1.5f + 3f * this.transform.parent.forward
              , (CameraManager.CurrentCamera._transform.forward).normalized * 20, Color.white);

            
            WMesh.ClosestHit ClosestHit = BVHServer.Instance.CloestBVHCheck(myRay,DefaultLayerMask,DefaultLayerMask);
            if (ClosestHit.final)
            {
                // On a hit, the point sits at the hit distance along the camera forward. On a
                // miss, it sits at a fixed 20 units.
                foceLookatPoint.localPosition = this.transform.parent.localPosition + Vector3.up * 1.5f + 3f * this.transform.parent.forward
              + (CameraManager.CurrentCamera._transform.forward).normalized * ClosestHit.distance;
            }
            else
            {
                foceLookatPoint.localPosition = this.transform.parent.localPosition + Vector3.up * 1.5f + 3f * this.transform.parent.forward
              + (CameraManager.CurrentCamera._transform.forward).normalized * 20;
            }
          
        }
    }
    public void IKSetWeight()
    {
        if (!IKSetting.IKIsOn)
        {
            IKWeight = Mathf.Lerp(IKWeight, 0f, IKSetting.IKSmooth * Time.fixedDeltaTime);
        }
        else
        {
            IKWeight = Mathf.Lerp(IKWeight, 1f, IKSetting.IKSmooth * Time.deltaTime);
        }
       // The smoothed weight is written first. Airborne or rolling then lowers it further, using
       // StandIKWeightConfigTime directly as the lerp factor.
       EquipmentIK.data.tipRotationWeight = IKWeight;
        if (!IsGrounded() || CrouchRoll)
        {
            EquipmentIK.data.tipRotationWeight = Mathf.Lerp(EquipmentIK.data.tipRotationWeight, 0, IKSetting.StandIKWeightConfigTime);
        }
        EquipmentIK.data.solvers[0].transform = IKTarget;
        
     
        
    }

    public void PreIKUpdate()
    {
        
       

    }

    #endregion
    #region OnLateFixedUpdate 状态机切换的逻辑
    public void OnLateFixedUpdate()
    {
        PlayerAllDetectStateMachine.playerController.OnLateFixedUpdate();
    }
    #endregion

    #region OnCustomUpdate 角色外观表现
    public void OnCustomUpdate()
    {

    }
    #endregion

    #region RecoveryConfidence
    public void RecoveryConfidence()
    {
         
    }
    #endregion


    public bool IsHoldWeapon()
    {
        // A weight within 0.2 of the Phantom or Unarmed value counts as empty-handed. For example,
        // a weight 0.15 from Unarmed returns false, and anything else returns true.
        if (math.abs(WeaponSetPointer.Instance.PointerWeight - (float)(WeaponTypeOfAnimation.Phantom)) < 0.2f)
        {
            return false;
        }else if (math.abs(WeaponSetPointer.Instance.PointerWeight - (float)(WeaponTypeOfAnimation.Unarmed)) < 0.2f)
        {
            return false;
        }
        else
        {
            return true;
        }
    }
    public bool IsGrounded()
    {
        if (Mathf.Abs(WeaponSetPointer.Instance.PointerWeight - (float)(WeaponTypeOfAnimation.Parkour)) < 0.2f)
        {
            // In parkour mode the controller's flag, a ground hit from NavCastGround, or nearness
            // to DetectZonePosition[6] each count as grounded.
            if (_CharController.isGrounded)
            {
                return true;
            }else if (DetectZoneEquipment.NavCastGround)
            {
                return true;
            }
            else
            {
                // Grounded while within 5 units vertically of zone point 6. For example, parent y
                // 10 and point y 7 differ by 3, so the method returns true.
                bool final = Mathf.Abs(transform.parent.position.y - DetectZoneEquipment.DetectZonePosition[6].y) > 5f;
                return !final;
            }
           
        }
        else
        {
            // Outside parkour, only the CharacterController's own grounded flag counts.
            return _CharController.isGrounded;
        }
       
    }
    public bool IsRealGrounded()
    {
        return _CharController.isGrounded;
    }
    public virtual Il2CppReferenceArray<Transform> GetAudioSources()
    {
        return new Il2CppReferenceArray<Transform>(AudioSources);
    }

   
    public Vector3 GetUIPosition()
    {
        return ComboUIPositionSource.position;
    }

 

    public void SetWeaponPart(Weapon weapon)
    {
        // Passing null keeps the current handWeapon. The rebind still runs for whichever weapon
        // remains.
        if (weapon != null)
        {
            handWeapon = weapon;
        }
        if (handWeapon != null)
        {
            Pierce.RebindWeaponPart(handWeapon.weaponPart);
        }
    }
    public void WeaponShow()
    {
        if (handWeapon == null)
        {
            // Falls back to realWeapon when no hand weapon has been set.
            handWeapon = realWeapon;
        }
        handWeapon.SetWeaponMeshActive(true);
    }

    
    public void LoadSealAbility()
    {
        ApplyReferencesSpeedDamper speedDamperConfig = new();
        if (speedDamperSO != null)
        {
            AbilityBook["SealAbilitySpeedDamper"] = new SpeedDamper(speedDamperConfig, speedDamperSO.classNames);
        }
        else
        {
            AbilityBook["SealAbilitySpeedDamper"] = new SpeedDamper(speedDamperConfig, speedDamperPath);
        }
        
    }
    public void AddSealAbility(Logic.SealAbility.SealAbilityParent sealAbility)
    {
        // The Contains check keeps each seal ability in the list at most once.
        if(!bloodSealAbilitys.Contains(sealAbility))
        {
            bloodSealAbilitys.Add(sealAbility);
        }
    }
    public void RemoveSealAbility(Logic.SealAbility.SealAbilityParent sealAbility)
    {
        if (bloodSealAbilitys.Contains(sealAbility))
        {
            bloodSealAbilitys.Remove(sealAbility);
        }
    }
    public void RemoveAllSealAbility()
    {
        bloodSealAbilitys.Clear();
    }

    public void ClearMoveIncrement()
    {
        AbilitiesMoveIncrement = Vector3.zero;
    }

    public CollisionFlags LastMoveFlag => _lastMoveFlag;
    public virtual void DealAllMoveIncrement()
    {
        // Increments longer than 200 are scaled down to length 200. For example, (300, 400, 0) has
        // length 500 and becomes (120, 160, 0).
        if (AbilitiesMoveIncrement.magnitude > 200)
        {
            AbilitiesMoveIncrement = MathLibrary.Normalized(AbilitiesMoveIncrement)*200;
        }
        // The collision flags from this move are kept for LastMoveFlag.
        _lastMoveFlag = _CharController.Move(AbilitiesMoveIncrement);   
        // Clearing after the move stops this frame's increments from being applied again on the
        // next call.
        AbilitiesMoveIncrement = Vector3.zero;
    }
}
