/*
 * Defines a sector by a center, an end point, a radius and two edge angles, and in OnDrawGizmos
 * turns those angles into the sector's two edge vectors; Init and SectorDetection have empty
 * bodies.
 */
using UnityEngine;

public class SectorDetectionBuffAdder : CustomMonoBehaviour
{
    /// <summary>
    /// 扇形の中心の位置
    /// </summary>
    public Vector3 _CenterPos;
    /// <summary>
    /// 扇形の内側か外側の半径
    /// </summary>
    public float Radius;
    /// <summary>
    /// 扇形の端の左かの角度
    /// </summary>
    public float Angle1;
    /// <summary>
    /// 扇形の端の右かの角度
    /// </summary>
    public float Angle2;
    /// <summary>
    /// 扇形の端の位置
    /// </summary>
    public Vector3 _EndPos;

    /// <summary>
    /// SectorDetectionBuffAdderの初期化
    /// </summary>
    public void Init()
    {
    }

    /// <summary>
    /// SectorDetectionBuffAdderの扇形で判定を取る
    /// </summary>
    public void SectorDetection()
    {
    }

    /// <summary>
    /// 扇形の表示
    /// </summary>
    public void OnDrawGizmos()
    {
        // 扇形の内側のベクトルを求める
        Quaternion RightRotation = Quaternion.AngleAxis(-Angle1 / 2, Vector3.up);
        // Each edge turns about the world up axis by half its angle, so Angle1 = Angle2 = 90 puts
        // the edges at -45 and +45 degrees.
        Quaternion LeftRotation = Quaternion.AngleAxis(Angle2 / 2, Vector3.up);
        // _EndPos is the pivot: with center (0,0,1), end at the origin and Angle1 180, this gives
        // (-1,0,0).
        Vector3 rightStartPos = RightRotation * (_CenterPos - _EndPos) + _EndPos;
        Vector3 leftStartPos = LeftRotation * (_CenterPos - _EndPos) + _EndPos;

        // Without a model there is no facing direction, so the pivot-based points stay as the last
        // values computed.
        if (Owner._UnitAgent._UnitModel == null)
        {
            return;
        }
        var direction = Owner._UnitAgent._UnitModel.transform.forward;
        // Rotating the unit forward vector yields edge directions rather than positions, replacing
        // the pivot-based points.
        rightStartPos = RightRotation * direction;
        leftStartPos = LeftRotation * direction;
    }
}
