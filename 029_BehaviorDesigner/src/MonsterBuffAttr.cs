/*
 * Adds a starting disorder damage value for monsters on top of the attributes inherited from
 * BuffAttr, held as a SyncValue<float>.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Cinemachine;
using DevelopDebug;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using SysaTec.Logic;
using Unity.Jobs;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.UI;
using static System.Net.Mime.MediaTypeNames;
using static UnityEngine.Rendering.DebugUI;
using static UnityEngine.RectTransform;
public class MonsterBuffAttr : BuffAttr
{
    /// <summary>
    /// Auto-property with a public setter, so callers can swap in a whole new SyncValue instance
    /// rather than only change its value.
    /// </summary>
    public SyncValue<float> BaseDisorderDamage//初始恐怖危害
    {
        get;
        set;
    }
}
