/*
 * Holds an NPC's animation and look-at settings and builds a lookup of its skeleton bones.
 * RecalculateBone fills Skeletons by searching the object's transform hierarchy for a child named
 * after each SkeletonType value, and GetSkeleton reads that array by the same enum, so
 * RecalculateBone must run first.
 */
using Il2CppInterop.Runtime.Injection;
using SysaTec;
using UnityEngine;

public class NPCAction : CustomMonoBehaviour
{
    public string DefaultAnimation;
    public float TurnTime;
    public Transform PlayerLookAtPoint;
    [System.Serializable]
    public sealed class SpecialPoint : Il2CppSystem.ValueType
    {
        public Transform Point;
    }
    [Header("3D Skeleton")]
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform> Skeletons;
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SpecialPoint> SpecialSkillPoint;
    public Vector3 DefaultForward;


    public bool _MoveByRootMotion;
    public NPCLookAtPlayer LookAtController;
    public Animator MyAnimator;
    public bool _MonsterNPC;

    public SysaTec.FaceController _FaceController;
    public SysaTec.FaceController FaceController => (SysaTec.FaceController)_FaceController;

    public void Awake()
    {

    }



    public void IKCreat()
    {
    }

    public void DoAction(TurnType type)
    {

    }

    public void LookAt()
    {

    }



    public void EyeControl()
    {

    }


    public void TurnBack()
    {

    }

    public void OnAnimatorMove()
    {

    }




    public void OnUpdate()
    {

    }

    public void OnEnable()
    {
    }

    public void OnDisable()
    {
    }

    float AngleSigned(Vector3 v1, Vector3 v2, Vector3 n)
    {
        return 0;
    }

    public void RecalculateBone()
    {
        // One slot per SkeletonType value, Hips (0) to RightHand (15); the array is replaced even
        // when the search is skipped, so earlier entries are lost.
        Skeletons = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Transform>(16);
        // A direct child named SkeletonBone only gates the search, which starts from this object's
        // own transform.
        if(transform.Find("SkeletonBone") is not null)
        {
            for (int i = 0; i < 16; i++)
            {

                SkeletonType sType = (SkeletonType)i;
                Transform bone = null;
                // A bone whose name is absent leaves its slot null; for i = 5 the cast gives Head,
                // so the first descendant named "Head" fills Skeletons[5].
                FindSkeletonByName(ref bone, this.transform, sType.ToString());
                Skeletons[i] = bone;
            }

        }
        else
            Debug.LogError(gameObject.name + " No Bone");
    }

    public Transform GetSkeleton(SkeletonType index)
    {
        // Throws if Skeletons is null; an entry can be null when its bone was not found.
        return Skeletons[(int)index];
    }

    void FindSkeletonByName(ref Transform t, Transform T, string name)
    {
        // Depth-first, pre-order: a child is checked and then its subtree before the next sibling,
        // so with duplicate names the first one reached wins. t must start null, since a non-null
        // t ends the loop at once.
        for (int i = 0; i < T.childCount; i++)
        {
            if (t is not null)
                break;

            if (T.GetChild(i).name == name)
            {
                t = T.GetChild(i);
                break;
            }

            FindSkeletonByName(ref t, T.GetChild(i), name);
        }
    }

}

/// <summary>
/// Each value's integer is its slot in Skeletons, and each name must match a bone's transform name.
/// </summary>
public enum SkeletonType
{
    Hips,
    Spine,
    Chest,
    UpperChest,
    Neck,
    Head,
    Head_end,
    RightThigh,
    LeftThigh,
    RightFoot,
    LeftFoot,
    RightArm,
    LeftArm,
    RightForeArm,
    LeftForeArm,
    RightHand,
}


/// <summary>
/// 15 -> Turn Back mode,head default look player
/// 25 -> Turn Forward mode , head default look next cell target at normal state
/// 10 -> Seek Player mode,head look at player when close enough
/// 30 -> Trace mode,always seek player,if close enough head still follow player
/// 40 -> Presenting in fixed position,head always seek next target
/// </summary>
public enum TurnType
{
    TurnBack = 15,
    Forward = 25,
    LookPlayer = 10,
    Trace = 30,
    Gesture = 40,
    Focus=888,
    NoTask = 999,
}
