/*
 * Holds tuning values for one enemy's skills in a Unity ScriptableObject. Each skill has a group
 * of values: position, rotation, warning scale, radius, height, timers and integer claw ids. Every
 * member is an auto-property, and Unity serializes fields rather than properties, so none of these
 * values is saved in the asset or shown in the inspector. They exist only while code sets them at
 * runtime.
 */
using UnityEngine;

    public partial class Enemy40003Data : ScriptableObject
    {
        //========== Field_Group Start ==========
        public Vector3 Skill1Pos { set; get; }  //范围技能1放置坐标
        /// <summary>
        /// An unset Quaternion defaults to all four components zero, not Quaternion.identity
        /// (0,0,0,1), so it must be assigned before it is used as a rotation.
        /// </summary>
        public Quaternion Skill1Rot { set; get; }  //范围技能1放置方向
        public float Skill1Scale { set; get; }  //范围技能1预警缩放
        public float Skill1Radius { set; get; }  //范围技能1伤害半径
        public float Skill1Height { set; get; }  //范围技能1伤害高度
        public float Skill1Timer { set; get; }  //范围技能1伤害时间

        public Vector3 Skill2Pos { set; get; }  //范围技能2放置坐标
        public Quaternion Skill2Rot { set; get; }  //范围技能2放置方向
        public float Skill2Scale { set; get; }  //范围技能2预警缩放
        public float Skill2Radius { set; get; }  //范围技能2伤害半径
        public float Skill2Height { set; get; }  //范围技能2伤害高度
        public float Skill2Timer { set; get; }  //范围技能2伤害时间

        public Vector3 Skill3Pos { set; get; }  //范围技能3放置坐标
        public Quaternion Skill3Rot { set; get; }  //范围技能3放置方向
        public float Skill3Scale { set; get; }  //范围技能3预警缩放
        public float Skill3Radius { set; get; }  //范围技能3伤害半径
        public float Skill3Height { set; get; }  //范围技能3伤害高度
        public float Skill3Timer { set; get; }  //范围技能3伤害时间

        public float AttackDelayTime4 { set; get; }  //发动技能4所需时间
        /// <summary>
        /// An unassigned int reads as 0.
        /// </summary>
        public int Claw4 { set; get; }  //技能4伤害ClawID
        public Vector3 Skill4Pos { set; get; }  //技能4放置坐标
        public Quaternion Skill4Rot { set; get; }  //技能4放置方向
        public float Skill4Scale { set; get; }  //技能4预警缩放
        public float Skill4Radius { set; get; }  //技能4伤害半径
        public float Skill4Delay { set; get; }  //技能4爆炸延时

        public float AttackDelayTime20 { set; get; }  //发动技能20所需时间
        public int Claw20 { set; get; }  //技能20伤害ClawID
        public Vector3 Skill20Pos { set; get; }  //技能20的放置位置
        public Quaternion Skill20Rot { set; get; }  //技能20放置方向
        public float Skill20Scale { set; get; }  //技能20预警缩放
        public float Skill20Radius { set; get; }  //技能20伤害半径
        public float Skill20Delay { set; get; }  //技能20爆炸延时

        /// <summary>
        /// Skill 21 has only a delay and a claw id, with no placement values.
        /// </summary>
        public float AttackDelayTime21 { set; get; }  //发动技能21所需时间
        public int Claw21 { set; get; }  //技能21伤害ClawID

        /// <summary>
        /// Skill 22 has only a delay.
        /// </summary>
        public float AttackDelayTime22 { set; get; }  //发动技能22所需时间
        //========== Field_Group End ==========
    }
