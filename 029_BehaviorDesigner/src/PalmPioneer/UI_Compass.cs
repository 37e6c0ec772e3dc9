/*
 * Declares the serialized settings of a component that derives from CustomMonoBehaviour, and an
 * int-keyed table of monster icon records; each method in the class has an empty body.
 */
using System.Collections.Generic;
using Unity.Collections;
using UnityEngine;
using UnityEngine.UI;
using SysaTec;
namespace PalmPioneer
{
    public class UI_Compass : CustomMonoBehaviour
    {
        public Transform PlayerIcon;

        public Transform CameraIcon;

        public float ShowIconsRadiusXZ;

        public float ShowIconsRadiusY;

        public float PixelPerMetre;

        public Camera MainCamera;

        public GameObject MonsterPrefab;

        public Transform IconsParent;

        public float AllowRangeXZ;

        public float AllowRangeOutXZ;

        public float AllowRangeY;

        public float AllowRangeOutY;

        /// <summary>
        /// Created inline at construction, so the table is never null; keys are ints and each value
        /// is one MonsterIcon record.
        /// </summary>
        public Dictionary<int, MonsterIcon> MonsterIconDic = new Dictionary<int, MonsterIcon>();

        private void Awake()
        {
        }

        private void OnDestroy()
        {
        }

        public void Show()
        {
        }

        private void OnUpdate()
        {
        }

        public void DrawMonsters()
        {
        }

        private void OnEnable()
        {
        }

        private void OnDisable()
        {

        }

        /// <summary>
        /// Pairs an IActor with the icon GameObject shown for it.
        /// </summary>
        public class MonsterIcon
        {
            public IActor Actor;
            public GameObject Icon;
        }
    }
}
