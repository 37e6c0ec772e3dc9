/// <summary>
/// The camera manager's special camera states (_SpecialState, _LastState); the code names no member
/// of it, so none is listed.
/// </summary>
public enum CameraSpecialState
{
}
