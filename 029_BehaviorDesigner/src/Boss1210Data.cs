/// <summary>
/// Unity asset holding six serialized float values that other code can read from one shared
/// instance.
/// </summary>
public class Boss1210Data : UnityEngine.ScriptableObject
{
    public float BaseAngle;

    public float ProjectFix;

    public float lengthFix;

    public float AngleSpeed;

    public float UpDis;

    public float BackDis;
}
