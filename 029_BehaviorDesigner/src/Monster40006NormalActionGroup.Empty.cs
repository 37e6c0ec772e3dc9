using SysaTec;

public partial class Monster40006NormalActionGroup : MonsterActionGroupParent
{
}
