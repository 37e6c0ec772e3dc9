public partial class Monster90401NormalActionGroup : MonsterActionGroupParent
{
    public enum LightingType
    {
        Ready = 0,
        Wait = 1,
    }

    public enum ThunderstormType
    {
        /// <summary>
        /// Casting to int yields 0 and 1 here, not the radius numbers.
        /// </summary>
        Radius_3 = 0,
        Radius_4 = 1,
    }
}
