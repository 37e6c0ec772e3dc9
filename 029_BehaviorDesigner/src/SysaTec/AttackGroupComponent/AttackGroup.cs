namespace SysaTec.AttackGroupComponent
{
	/// <summary>
	/// The group an attack action belongs to: the kind of hit reaction its targets play.
	/// </summary>
	public class AttackGroup
	{
		/// <summary>
		/// Kinds of hit reaction; callers pass the kind as its number.
		/// </summary>
		public enum BeHitReactTypeEnum
		{
		}

		public BeHitReactTypeEnum BeHitReactType;
	}
}
