using UnityEngine;
using BehaviorDesigner.Runtime;
using SysaTec.Event.Event.GameEvent;
using SysaTec.Event.Event;

public abstract class ActionGroupFactory
{
    public static IActionGroup GetActionGroup(IActor owner,string actionGroupClassName)
    {

        // Key joins class name and the owner's instance ID, so each actor gets its own group per
        // class.
        string key = $"{actionGroupClassName}-" + owner.UnityObject.GetInstanceID();
        IActionGroup actionGroup = EventGroup.Instance.GetDictInstance<IActionGroup>(key);
        if (actionGroup is not null)
            return actionGroup;

        // Owner is set before Initialize so setup can read it; cached only after setup.
        actionGroup = (IActionGroup)Assembly.Assembly.CreateInstance(actionGroupClassName);
        actionGroup.Owner = owner;
        actionGroup.Initialize();
        EventGroup.Instance.SetDictInstance(key, actionGroup);
        return actionGroup;
    }

}
