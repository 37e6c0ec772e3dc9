using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public partial class Monster1205NormalActionGroup : MonsterActionGroupParent
{
}
