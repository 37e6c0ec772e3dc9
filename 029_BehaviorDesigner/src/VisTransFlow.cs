/*
 * Each physics step places the object relative to its parent, raised or lowered, and sends a
 * matching effect gradient to GlobalPool; RefreshUp flips between the two modes.
 */
using UnityEngine;
using SysaTec.Logic;

public class VisTransFlow : CustomMonoBehaviour
{
    public Vector3 startPos;
    public float randomUp = 6f;
    public bool up = false;
    void Start()
    {
        startPos = this.transform.position;
    }
    void FixedUpdate()
    {
        if (up)
        {
            // With t fixed at 0.04 the result sits 96% of the way to the raised point, rather than
            // easing from the current position.
            this.transform.localPosition = Vector3.Lerp(this.transform.parent.localPosition + Vector3.up * (startPos.y + randomUp), startPos, 0.04f);
            // InverseLerp turns height into 0 to 1; with startPos.y 2, randomUp 6 and y 10, the
            // first gives 8/24, about 0.33.
            GlobalPool.Instance.SetEffectGradient(new Vector4(startPos.x, Mathf.InverseLerp(startPos.y, startPos.y + randomUp * 4, this.transform.localPosition.y), startPos.z, 1), 0.5f,new Vector4(startPos.x,Mathf.InverseLerp(startPos.y, startPos.y+ randomUp*1.2f,this.transform.localPosition.y), startPos.z, 0),1.5f);
        }
        else
        {
            this.transform.localPosition = Vector3.Lerp(this.transform.parent.localPosition + Vector3.up * startPos.y, -startPos, 0.04f);
            GlobalPool.Instance.SetEffectGradient(startPos, 1.5f);
        }
    }
    public void RefreshUp()
    {
        up = !up;
    }
}
