/// <summary>
/// Lets a clip hand over its dissolve behaviour, and DissolveTrack accepts only clips that
/// implement it.
/// </summary>
public interface IDissolveClip
{
    IDissolveBehavior GetDissolveBehavior();
}
