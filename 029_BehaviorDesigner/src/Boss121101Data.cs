/// <summary>
/// Unity asset that stores two serialized Material references, assignable in the inspector.
/// </summary>
public class Boss121101Data : UnityEngine.ScriptableObject
{
    public UnityEngine.Material TrailMat1;

    public UnityEngine.Material TrailMat2;
}
