/*
 * Declares two public boolean fields on this partial monster action-group class.
 */
using UnityEngine;

public partial class Monster121201NormalActionGroup : MonsterActionGroupParent
{
    public bool _Awake121202;

    public bool _Hide;
}
