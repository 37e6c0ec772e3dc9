/// <summary>
/// Pairs a large-motor and a small-motor intensity with a timer value.
/// </summary>
public struct VibrationInfo
{
    public float LargeMotor;
    public float SmallMotor;
    public float Timer;
}
