using System;
using System.Collections.Generic;

using Il2CppInterop.Runtime;
using UnityEngine;

[Serializable]
public sealed class WeaponTrailGroup : Il2CppSystem.ValueType
{
    static WeaponTrailGroup()
    {
        Il2CppClassPointerStore<WeaponTrailGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "WeaponTrailGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponTrailGroup>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps a boxed native group, as the action groups and weapons hand it out.
    /// </summary>
    public WeaponTrailGroup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Kept on this wrapper; a new group leaves it null.
    /// </summary>
    public List<WeaponTrailInfo> WeaponTrailInfos;
}
