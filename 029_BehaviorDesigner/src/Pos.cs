/// <summary>
/// Spawn positions of a monster loader; callers pass the position as its number.
/// </summary>
public enum Pos
{
}
