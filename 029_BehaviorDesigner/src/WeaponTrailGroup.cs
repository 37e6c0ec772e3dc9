using System;
using System.Collections.Generic;

using UnityEngine;

[Serializable]
public struct WeaponTrailGroup
{
    /// <summary>
    /// Struct copies share this list instance; a default value leaves it null.
    /// </summary>
    public List<WeaponTrailInfo> WeaponTrailInfos;
}
