/*
 * Holds only serialized settings for a CustomMonoBehaviour: two choices from a six-value Axis
 * enum, three flags, three vectors and a quaternion; no methods are defined here.
 */
using Il2CppSystem;
using UnityEngine;
using SysaTec;

public class CameraFacingBillboard : CustomMonoBehaviour
{
    // Fields
    public CameraFacingBillboard.Axis upAxis;
    public CameraFacingBillboard.Axis lockAxis;
    public bool locked;
    public bool reverseFace;
    public bool localRotation;
    public Vector3 localUp;
    public Vector3 localLight;
    public Vector3 offset;
    public Quaternion initalRotation;
    
    // Nested Types
    public enum Axis
    {
        // Fields
        up = 0,
        down = 1,
        left = 2,
        right = 3,
        forward = 4,
        back = 5
    }
}
