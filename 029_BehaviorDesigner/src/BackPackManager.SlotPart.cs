  public partial class BackPackManager
  {
    /// <summary>
    /// Members get implicit values from zero in declaration order, so Weapon1 is 0 and Weapon2Skill
    /// is 18.
    /// </summary>
    public enum SlotPart
    {
      Weapon1,
      Weapon2,
      Head,
      Body,
      Accessories,
      Magic1,
      Magic2,
      Magic3,
      Magic4,
      Magic5,
      Magic6,
      Item1,
      Item2,
      Item3,
      Item4,
      Item5,
      Item6,
      Weapon1Skill,
      Weapon2Skill
    }
  }
