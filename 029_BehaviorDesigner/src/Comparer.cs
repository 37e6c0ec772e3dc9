/*
 * Sorts raycast hits and colliders by distance from a start point, nearest first. Each comparer
 * stores that point in a public field set by Init, so Init must run before sorting; until then the
 * point is Vector3.zero. Hit comparers measure to the hit point, and the collider comparer
 * measures to the collider's closest point.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// RaycastHitのソート用クラス
/// スフィアキャストでソートするときに使う
/// </summary>
public class RaycastHitComparer : IComparer<RaycastHit>
{
    public Vector3 _StartPoint;
    public void Init(Vector3 point) 
    {

        _StartPoint = point;
    }

    public virtual int Compare(RaycastHit x, RaycastHit y)
    {
        // Example: with start (0,0,0), hits at (3,4,0) and (1,0,0) give 5 and 1, so the second
        // sorts first.
        return Comparer<float>.Default.Compare(
                (x.point - _StartPoint).magnitude,
                (y.point - _StartPoint).magnitude);
    }

    public virtual void ObjectPoolReset()
    {
    }
}

/// <summary>
/// ParryComponentつきRaycastHitのソートクラス
/// </summary>
public class RaycastHitWithParryComparer : IComparer<RaycastHit>
{
    public Vector3 _StartPoint;

    public void Init(Vector3 point) 
    {
        _StartPoint = point;
    }

    public virtual int Compare(RaycastHit x, RaycastHit y)
    {
        return Comparer<float>.Default.Compare(
                (x.point - _StartPoint).magnitude,
                (y.point - _StartPoint).magnitude);
    }

    public virtual void ObjectPoolReset()
    {
    }
}

/// <summary>
/// ParryComponentつきOverlapSphere用ソートクラス
/// </summary>
public class CollidersWithParryComparer : IComparer<Collider>
{
    public Vector3 _StartPoint;
    public void Init(Vector3 point)
    {
        _StartPoint = point;
    }

    public virtual int Compare(Collider x, Collider y)
    {
        // A start point inside a collider makes ClosestPoint return the point itself, so that
        // collider's distance is zero and it sorts first.
        return Comparer<float>.Default.Compare(
                (x.ClosestPoint(_StartPoint) - _StartPoint).magnitude,
                (y.ClosestPoint(_StartPoint) - _StartPoint).magnitude);
    }

    public virtual void ObjectPoolReset()
    {
    }
}
