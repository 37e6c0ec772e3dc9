/*
 * Holds Inspector-tunable speed values, a private time-scale value and an arrow transform,
 * alongside a static instance slot and time-scale methods.
 */
using UnityEngine;

public class VisUtility : CustomMonoBehaviour
{
    /// <summary>
    /// Shared static reference, null until something assigns it.
    /// </summary>
    public static VisUtility Instance = null;
    public float Speed1 = 1f;

    public float Speed2 = 0.0334f;
    public float Speed3 = 0.0667f;
    public float Speed4 = 0.2f;

    /// <summary>
    /// Private, so Unity does not serialize it; starts at normal speed.
    /// </summary>
    private float TimeScaleNum = 1f;
    public Transform ArrowTest = null;

    void OnUpdate()
    {

    }


    void SetTimeScale01()
    {

    }

    void SetTimeScale02()
    {
    }

    void SetTimeScale03()
    {
    }

    void SetTimeScale04()
    {
    }

    public void Change()
    {

    }

}
