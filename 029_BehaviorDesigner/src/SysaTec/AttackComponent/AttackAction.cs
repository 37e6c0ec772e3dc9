namespace SysaTec.AttackComponent
{
	/// <summary>
	/// One attack action of an attack build: which hit reaction the struck target plays.
	/// </summary>
	public class AttackAction
	{
		public int BeHitReact;
	}
}
