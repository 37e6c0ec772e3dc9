/// <summary>
/// An empty ItemBase subclass: it declares no members, so all its state and behaviour come from
/// ItemBase.
/// </summary>
public class GulpDChaoticEmbryo : ItemBase
{
}
