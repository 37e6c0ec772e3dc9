/*
 * Holds, as public fields with no logic of its own, what a monster's weapons need: hand, back and
 * sheath transforms, the renderers under each, trail groups, hit-box points, enchantment resources
 * and dissolve data; other code must fill and read these fields.
 */
using UnityEngine;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SysaTec.Logic;


/// <summary>
/// 몬스터가 현재 가지고 있는 무기에 대한 리스트
/// </summary>
public class WeaponAttachments : CustomMonoBehaviour
{
    /// <summary>
    /// Groups enchantment resources per element: an object array and a trail material for each of
    /// six elements, plus one mask texture with tint colours for only two of them.
    /// </summary>
    [System.Serializable]
    public class EnchantsEffectInfo : Il2CppSystem.Object
    {
        public Il2CppReferenceArray<GameObject> Fire;
        public Il2CppReferenceArray<GameObject> Electric;
        public Il2CppReferenceArray<GameObject> Psycho;
        public Il2CppReferenceArray<GameObject> Poison;
        public Il2CppReferenceArray<GameObject> Puncture;
        public Il2CppReferenceArray<GameObject> Infect;
        /// <summary>
        /// Kept apart from the outer class's trail-group list, which has the same name and type.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<WeaponTrailGroup> WeaponTrailGroup;
        public Material FireTrailMat;
        public Material ElectricTrailMat;
        public Material PsychoTrailMat;
        public Material PoisonTrailMat;
        public Material PunctureTrailMat;
        public Material InfectTrailMat;
        public Texture2D Mask;
        public Color FireMaskColor;
        public Color ElectricMaskColor;
    }

    public Material OriginMaterial = null;
    public Transform RightWeapon; // 오른 손 무기
    public Transform LeftWeapon; // 왼 손 무기
    public Transform BackWeapon; // 등에 매달린 무기
    public Transform Sheath; // 검집
    /// <summary>
    /// Renderers sit in three lists, so hand, back and sheath weapons can be handled separately.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Renderer> HandWeaponMeshes;
    public Il2CppSystem.Collections.Generic.List<Renderer> BackWeaponMeshes;
    public Il2CppSystem.Collections.Generic.List<Renderer> SheathMeshes;
    public Il2CppSystem.Collections.Generic.List<WeaponTrailGroup> WeaponTrailGroup;
    /// <summary>
    /// Both arrays start as null, so code that reads them before assignment must check for null.
    /// </summary>
    public Il2CppReferenceArray<MonsterAttachPoint.SpecialPoint> SpecialTransform = null;
    public Il2CppReferenceArray<Transform> HitBoxPoints = null;
    public EnchantsEffectInfo EnchantsEffectsInfo;

    public ShaderDissolveData WeaponDissolve;
}
