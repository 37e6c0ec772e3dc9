using SysaTec;

public partial class Player : CustomMonoBehaviour
{
}
