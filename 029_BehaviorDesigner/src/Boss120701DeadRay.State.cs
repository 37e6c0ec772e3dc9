public partial class Boss120701DeadRay : CustomMonoBehaviour
{
    /// <summary>
    /// Ray phases, numbered from zero in declared order: Ready is 0, End is 4.
    /// </summary>
    public enum State
    {
        Ready,
        Move,
        Wait,
        Disappear,
        End
    }
}
