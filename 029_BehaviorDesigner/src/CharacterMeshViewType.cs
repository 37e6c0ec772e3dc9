/// <summary>
/// The mesh views a character body can switch between; BaseGetHit switches a monster to MINI.
/// </summary>
public enum CharacterMeshViewType
{
	MINI
}
