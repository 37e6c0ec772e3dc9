/// <summary>
/// An empty ItemBase subclass with no members of its own, so it works exactly as ItemBase does.
/// </summary>
public class GulpDeactivatedEmbryo : ItemBase
{
}
