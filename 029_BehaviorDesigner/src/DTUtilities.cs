/// <summary>
/// Attack-building settings shared by the action groups.
/// </summary>
public static class DTUtilities
{
	/// <summary>
	/// Whether an attack built from a son attack action also joins that action's attack group.
	/// </summary>
	public static bool AddAttackGroupFromSonAttackAction = true;

	public static bool addAttackGroupFromSonAttackAction()
	{
		return AddAttackGroupFromSonAttackAction;
	}
}
