/*
 * Works out which of six professional seal abilities a seal carries, and turns that ability's
 * numbers into tooltip flags and preview data for the confidence area. GetProSealAbilityType is
 * the hub. It reads SealData through the special-item table on the mobile version, or matches
 * known seal IDs against the craft-seal table on other versions. The Show flags,
 * CalculationSealAttrByPreview and GetConfidenceAreaByProSeal each call it again on every use
 * rather than caching it. GetConfidenceAreaByProSeal runs the preview, and for the sixth ability
 * it moves the confidence thresholds using floatValue1 and floatValue2.
 */
using System;
using System.Collections.Generic;
using GameDef;

namespace Logic.SealAbility
{
    /// <summary>
    /// Keeps the numbers of one professional seal ability in generic slots whose meaning depends on
    /// the resolved ability type; the Show flags below say which slots apply to which type.
    /// </summary>
    public class ProSealAbility : SealAbilityParent
    {
        public System.Action _EquipAction { get; set; }
        public System.Action _UnequipAction { get; set; }
        /// <summary>
        /// Buff types currently on the player; it has no initializer, so it is null until something
        /// assigns it.
        /// </summary>
        public List<BuffType> CurrentPlayerBuff { get; set; }

        /// <summary>
        /// Static and get-only with no initializer, so one value is shared by all instances and
        /// stays 0 unless a static constructor sets it.
        /// </summary>
        public static float DelayTime { get; }
        public float _NowWaitTime { get; set; }
        public float _FrequencyTimer { get; set; }

        public bool _IsActivated { get; set; }

        /// <summary>
        /// Stored ability type, kept apart from GetProSealAbilityType; GetSealAbilityPro6Data
        /// checks this field, not the freshly resolved type, so it must hold Pro6 for the extra
        /// mental-down rate to apply.
        /// </summary>
        public ProSealAbilityType ProSealAbilityTypeInst { get; set; }

        public int IntValue1 { get; set; }

        /// <summary>
        /// For the sixth ability, floatValue1 is both the maximum delay time and, truncated to int,
        /// the harden count; floatValue2 is both the buff-count threshold and the per-count area
        /// rate; floatValue3 is the added mental-down rate. For the first ability, floatValue1 and
        /// floatValue2 go to SetSealAbiltiyEach.
        /// </summary>
        public float floatValue1 { get; set; }
        public float floatValue2 { get; set; }
        public float floatValue3 { get; set; } 
        public float floatValue4 { get; set; } 

        public BuffID buffIDValue1 { get; set; }
        public BuffID buffIDValue2 { get; set; }

        public override void Init()
        {
        }

        public override void Equip()
        {
        }

        public override void UnEquip()
        {
        }

        /// <summary>
        /// Returns NONE for a null SealData, then branches on the client version: mobile resolves
        /// through the special-item table, other versions through fixed seal IDs.
        /// </summary>
        public ProSealAbilityType GetProSealAbilityType()
        {
            if(SealData == null)
            {
                return ProSealAbilityType.NONE;
            }

            if (VER.GetMonoVersion(Common.SystemLanguage) == Common.MOBILE_VERSION_INDEX)
            {
                // A special ID of zero or below is treated as having no special entry, so no table
                // lookup is done.
                if (SealData.specialID <= 0)
                {
                    return ProSealAbilityType.NONE;
                }

                // Special types 21 through 26 map in order to Pro1 through Pro6, so specialtype 24
                // gives Pro4; a missing table entry or any other type leaves the switch and
                // reaches the NONE at the end.
                if (ParamManagerOmok.ProSealitemInfo_SpTable.TryGetValue(SealData.specialID, out ProSealitemInfoSpStruct specialInfo))
                {
                    switch (specialInfo.Specialtype)
                    {
                        case 21:
                            return ProSealAbilityType.ProSealAbilityPro1;
                        case 22:
                            return ProSealAbilityType.ProSealAbilityPro2;
                        case 23:
                            return ProSealAbilityType.ProSealAbilityPro3;
                        case 24:
                            return ProSealAbilityType.ProSealAbilityPro4;
                        case 25:
                            return ProSealAbilityType.ProSealAbilityPro5;
                        case 26:
                            return ProSealAbilityType.ProSealAbilityPro6;
                    }
                }
            }
            else
            {
                // Each branch needs both the exact seal ID and an entry for that ID in
                // CraftSealInfoTable; the entry's value is discarded, so a known ID that is
                // missing from the table still yields NONE.
                if (SealData.sealID == ModeTacticsSealID.TESTATTR_COVERFIRE_HARDER && ParamManagerOmok.CraftSealInfoTable.TryGetValue(SealData.sealID, out CraftSealInfoStruct _))
                {
                    return ProSealAbilityType.ProSealAbilityPro1;
                }
                else if (SealData.sealID == ModeTacticsSealID.TESTATTR_CONFIDENCE_RECOVERY && ParamManagerOmok.CraftSealInfoTable.TryGetValue(SealData.sealID, out _))
                {
                    return ProSealAbilityType.ProSealAbilityPro2;
                }
                else if (SealData.sealID == ModeTacticsSealID.TESTATTR_REFLEX && ParamManagerOmok.CraftSealInfoTable.TryGetValue(SealData.sealID, out _))
                {
                    return ProSealAbilityType.ProSealAbilityPro3;
                }
                else if (SealData.sealID == ModeTacticsSealID.TESTATTR_COURAGE && ParamManagerOmok.CraftSealInfoTable.TryGetValue(SealData.sealID, out _))
                {
                    return ProSealAbilityType.ProSealAbilityPro4;
                }
                else if (SealData.sealID == ModeTacticsSealID.TESTATTR_LIGHTTOUCH && ParamManagerOmok.CraftSealInfoTable.TryGetValue(SealData.sealID, out _))
                {
                    return ProSealAbilityType.ProSealAbilityPro5;
                }
                else if (SealData.sealID == ModeTacticsSealID.TESTATTR_SHOT_HARDEN && ParamManagerOmok.CraftSealInfoTable.TryGetValue(SealData.sealID, out _))
                {
                    return ProSealAbilityType.ProSealAbilityPro6;
                }
            }

            // Reached by every unmatched case on either version path.
            return ProSealAbilityType.NONE;
        }

        #region 2번째 페이지(반응, 생존) 고유효과
      
        #region 높음 레벨 증가
        protected void EquipActionSealAbilityPro1()
        {
        }

  
        protected void UnEquipActionSealAbilityPro1()
        {
        }

        private void InitIconSealAbilityPro1()
        {
        }

        private void OnUpdate_ConfidenceHigher(float deltatime)
        {

        }
        #endregion

        #region 발동 장해
        protected void EquipActionSealAbilityPro2()
        {
        }


        protected void UnEquipActionSealAbilityPro2()
        {
        }

        private void InitIconSealAbilityPro2()
        {
        }

        private void OnPlayerBuffChange(BuffType buff, bool bAdd)
        {

        }
        #endregion

        #region 연속 사용 페널티 추가
        protected void EquipActionSealAbilityPro3()
        {
        }


        protected void UnEquipActionSealAbilityPro3()
        {
        }

        private void InitIconSealAbilityPro3()
        {
        }

        private void OnPlayerUseMagic(float deltaTime)
        {
        }
        #endregion
        #endregion

        #region 3번째 페이지(관찰, 공격) 고유효과
        #region 관찰강화 나비 효과
        protected void EquipActionSealAbilityPro4()
        {
        }


        protected void UnEquipActionSealAbilityPro4()
        {
        }
        #endregion

        #region 공격강화 버프 추가 룰
        protected void EquipActionSealAbilityPro5()
        {
        }


        protected void UnEquipActionSealAbilityPro5()
        {
        }

        private void OnEquipActionSealAbilityPro5()
        {
        }
        #endregion
        #endregion

        #region 4번째 페이지(집중, 관찰) 고유효과
        private void ChangeConfidence()
        {
                     
        }
        #region 집중 등급
        protected void EquipActionSealAbilityPro6()
        {
        }


        protected void UnEquipActionSealAbilityPro6()
        {
        }
        #endregion
        #endregion

        /// <summary>
        /// Read-only view of _IsActivated for use inside the class.
        /// </summary>
        private bool IsActivated
        {
            get
            {
                return _IsActivated;
            }
        }
        /// <summary>
        /// 그래프에 표시할 수 있는 툴팁 Value
        /// </summary>
        #region floatValue
        protected bool ShowIntValue1 // 할 말 - 정수형 값
        {
            // Each Show flag resolves the type again, with its table lookup, on every read, so the
            // answer follows the current SealData; NONE gives false in every flag.
            get
            {
                // The integer slot is shown only for the first and sixth abilities.
                switch (GetProSealAbilityType())
                {
                    case ProSealAbilityType.ProSealAbilityPro1: // 높음 헤이스트
                        return true;
                    case ProSealAbilityType.ProSealAbilityPro6:
                        return true;
                    default:
                        return false;
                }
            }
        }

        protected bool ShowFloatValue1 // 최대 저격 횟수, 미세 강하 수치, 투지 슬로우 수치
        {
            get
            {
                // Every resolved ability shows floatValue1; only NONE hides it.
                switch (GetProSealAbilityType())
                {
                    case ProSealAbilityType.ProSealAbilityPro1:
                        return true;
                    case ProSealAbilityType.ProSealAbilityPro2:
                        return true;
                    case ProSealAbilityType.ProSealAbilityPro3: // 연속 추가 강하량
                        return true;
                    case ProSealAbilityType.ProSealAbilityPro4:
                        return true;
                    case ProSealAbilityType.ProSealAbilityPro5:
                        return true;
                    case ProSealAbilityType.ProSealAbilityPro6:
                        return true;
                    default:
                        return false;
                }
            }
        }

        protected bool ShowFloatValue2 // 일반 강하 수치, 관찰 고유/적극 관찰 강하 수치, 과부하 수치, 높음 레벨 증가 이하 코스트 감소
        {
            get
            {
                // The fourth and sixth abilities are left out here.
                switch (GetProSealAbilityType())
                {
                    case ProSealAbilityType.ProSealAbilityPro1:
                        return true;
                    case ProSealAbilityType.ProSealAbilityPro2:
                        return true;
                    case ProSealAbilityType.ProSealAbilityPro3:
                        return true;
                    case ProSealAbilityType.ProSealAbilityPro5:
                        return true;
                    default:
                        return false;
                }
            }
        }
        protected bool ShowFloatValue3 // 수렴 수치, 연속 사용 페널티 대기 시간, 높음 레벨 증가 코스트 증가
        {
            get
            {
                // ShowFloatValue3, ShowBuffIDValue1 and ShowBuffIDValue2 share the same set: the
                // first three abilities only.
                switch (GetProSealAbilityType())
                {
                    case ProSealAbilityType.ProSealAbilityPro1:
                        return true;
                    case ProSealAbilityType.ProSealAbilityPro2:
                        return true;
                    case ProSealAbilityType.ProSealAbilityPro3:
                        return true;
                    default:
                        return false;
                }
            }
        }
        #endregion

        #region buffIDValue
        protected bool ShowBuffIDValue1 // 저격 불능, 발동 장해, 연속 사용 페널티
        {
            get
            {
                switch (GetProSealAbilityType())
                {
                    case ProSealAbilityType.ProSealAbilityPro1:
                        return true;
                    case ProSealAbilityType.ProSealAbilityPro2:
                        return true;
                    case ProSealAbilityType.ProSealAbilityPro3:
                        return true;
                    default:
                        return false;
                }
            }
        }

        protected bool ShowBuffIDValue2 // 투지 슬로우 수치
        {
            get
            {
                switch (GetProSealAbilityType())
                {
                    case ProSealAbilityType.ProSealAbilityPro1:
                        return true;
                    case ProSealAbilityType.ProSealAbilityPro2:
                        return true;
                    case ProSealAbilityType.ProSealAbilityPro3:
                        return true;
                    default:
                        return false;
                }
            }
        }

        protected bool ShowFloatValue4 // 연속 추가 강하량, 집중 등급(점수 한계 하락) 하락 횟수
        {
            get
            {
                // Shown for the first three abilities and the sixth, not for the fourth or fifth.
                switch (GetProSealAbilityType())
                {
                    case ProSealAbilityType.ProSealAbilityPro1:
                        return true;
                    case ProSealAbilityType.ProSealAbilityPro2:
                        return true;
                    case ProSealAbilityType.ProSealAbilityPro3:
                        return true;
                    case ProSealAbilityType.ProSealAbilityPro6:
                        return true;
                    default:
                        return false;
                }
            }
        }
        #endregion

        public override List<float> GetDataList()
        {           
            return null;
        }

        /// <summary>
        /// maxDelayTime is always floatValue1, while mentalDownAddRate stays 0 unless the stored
        /// type is Pro6 and existBuffCount reaches floatValue2. With floatValue2 = 3 and
        /// floatValue3 = 0.2, two buffs give 0 and three or more give 0.2.
        /// </summary>
        private void GetSealAbilityPro6Data(int existBuffCount, out float maxDelayTime, out float mentalDownAddRate)
        {
            maxDelayTime = floatValue1;
            mentalDownAddRate = 0;

            if (ProSealAbilityTypeInst == ProSealAbilityType.ProSealAbilityPro6)
            {
                if (existBuffCount >= floatValue2)
                {
                    mentalDownAddRate = floatValue3;
                }
            }
        }

        public override bool CalculationSealAttrByPreview(out Player.SealTempAttr sealAttr, bool bBackUp)
        {
            // Set first so the out parameter is null on every early return.
            sealAttr = null;

            if(SealData==null)
            {
                return false;
            }

            // A null data list also ends the preview with false and a null attribute.
            if (GetDataList() == null || SealData == null)
            {
                return false;
            }
            // Allocated before the switch, so the NONE case returns false while the out attribute
            // is non-null and left untouched.
            sealAttr = new Player.SealTempAttr();
            switch (GetProSealAbilityType())
            {
                case ProSealAbilityType.ProSealAbilityPro1:// 저격강화
                    sealAttr.SetSealAbiltiyEach(ProSealAbilityType.ProSealAbilityPro1, floatValue1, floatValue2);
                    break;
                // The second and third abilities still return true, but this method sets nothing
                // on the attribute for them.
                case ProSealAbilityType.ProSealAbilityPro2:// 반응 속도
                    break;
                case ProSealAbilityType.ProSealAbilityPro3:// 생존 강화
                    break;
                case ProSealAbilityType.ProSealAbilityPro4:// 관찰 강화
                    sealAttr.SealAbilityEach = ProSealAbilityType.ProSealAbilityPro4;
                    break;
                case ProSealAbilityType.ProSealAbilityPro5:// 공격 강화
                    sealAttr.SealAbilityEach = ProSealAbilityType.ProSealAbilityPro5;
                    break;
                case ProSealAbilityType.ProSealAbilityPro6:// 집중 강화
                    {
                        float maxDelayTime = 0;
                        float mentalDownAddRate = 0;

                        // Passing 0 as the buff count means the extra rate is added only when
                        // floatValue2 is 0 or below and the stored type is Pro6; bBackUp is
                        // forwarded only in this case.
                        GetSealAbilityPro6Data(0, out maxDelayTime, out mentalDownAddRate);
                        sealAttr.CalculationConfidenceRecoveryByPreview(maxDelayTime, mentalDownAddRate, bBackUp);
                    }
                    break;
                default:
                    return false;
            }


            return true;
        }

        /// <summary>
        /// Raises each confidence threshold by rate times hardenCount, working in fractions of 100
        /// and writing the results back as percentages; a null attribute is left alone.
        /// </summary>
        private void CalculationConfidenceAreaByPreview(ref Player.SealTempAttr sealAttr)
        {
            if (sealAttr == null)
            {
                return;
            }

            // Truncating cast: a floatValue1 of 2.9 gives a count of 2.
            int hardenCount = (int)floatValue1;
            float rate = floatValue2;

            // With DECLARE_LOW = 30, rate = 0.05 and a count of 2, the result is 0.30 + 0.10 =
            // 0.40, stored below as 40, so the rate acts as a fraction and not as percentage
            // points.
            float declareLow = ConfidenceOption.DECLARE_LOW / 100f + (rate * hardenCount);
            float declareMiddle = ConfidenceOption.DECLARE_MIDDLE / 100f + (rate * hardenCount);
            float declareHigh = ConfidenceOption.DECLARE_HIGH / 100f + (rate * hardenCount);
            float failed = ConfidenceOption.DECLARE_FAILED / 100f + (rate * hardenCount);
            float empty = ConfidenceOption.DECLARE_EMPTY / 100f + (rate * hardenCount);

            // Axes 01 to 03 run from high to low and axis 04 takes the empty threshold;
            // GetConfidenceAreaByProSeal reads them in that order.
            sealAttr.ConfidenceAxis_01 = declareHigh * 100f;
            sealAttr.ConfidenceAxis_02 = declareMiddle * 100f;
            sealAttr.ConfidenceAxis_03 = declareLow * 100f;
            sealAttr.ConfidenceAxis_04 = empty * 100f;
        }

        /// <summary>
        /// Starts from the ModeTacticsParam ranges divided by 100, and replaces them with
        /// seal-adjusted axes only for the sixth ability and only when the preview succeeds.
        /// </summary>
        public (float declareLow, float declareMiddle, float declareHigh, float failed, float empty) GetConfidenceAreaByProSeal()
        {
            float largeAxis = ParamManagers.ModeTacticsParam.confienceIconRange2 / 100;
            float middleAxis = ParamManagers.ModeTacticsParam.confienceIconRange / 100;
            float smallAxis = ParamManagers.ModeTacticsParam.confienceIconRange1 / 100;
            float defaultAxis = ParamManagers.ModeTacticsParam.confienceOption3 / 100;

            Player.SealTempAttr sealAttr = null;
            // If the preview fails for any reason, including NONE, all four parameter defaults are
            // kept.
            if (CalculationSealAttrByPreview(out sealAttr, true) && sealAttr != null )
            {
                switch (GetProSealAbilityType())
                {
                    case ProSealAbilityType.ProSealAbilityPro6:
                        CalculationConfidenceAreaByPreview(ref sealAttr);

                        // A zero axis is treated as unset and keeps the parameter default;
                        // otherwise dividing by 100 turns the stored percentage back into a
                        // fraction.
                        if (sealAttr.ConfidenceAxis_01 != 0)
                        {
                            largeAxis = sealAttr.ConfidenceAxis_01 / 100;
                        }

                        if (sealAttr.ConfidenceAxis_02 != 0)
                        {
                            middleAxis = sealAttr.ConfidenceAxis_02 / 100;
                        }

                        if (sealAttr.ConfidenceAxis_03 != 0)
                        {
                            smallAxis = sealAttr.ConfidenceAxis_03 / 100;
                        }

                        if (sealAttr.ConfidenceAxis_04 != 0)
                        {
                            defaultAxis = sealAttr.ConfidenceAxis_04 / 100;
                        }
                        break;
                }
            }

            // Tuple order is low, middle, high, failed, empty: smallAxis comes from axis 03,
            // largeAxis from axis 01, and the failed slot is always 0.
            return (smallAxis, middleAxis, largeAxis, 0, defaultAxis);
        }
    }
}
