using UnityEngine;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public abstract class ActionGroupFactory
{
    public static IActionGroup GetActionGroup(IActor owner,string actionGroupClassName)
    {

        // Key joins class name and the owner's instance ID, so each actor gets its own group per
        // class.
        string key = $"{actionGroupClassName}-" + owner.Cast<UnityEngine.Object>().GetInstanceID();
        IActionGroup actionGroup = EventGroup.Instance.GetDictInstance<IActionGroup>(key);
        if (actionGroup is not null)
            return actionGroup;

        // The owner is handed to the group (SetInfo) before it is cached, so setup can read it.
        actionGroup = ((Il2CppObjectBase)typeof(ActionGroupFactory).Assembly.CreateInstance(actionGroupClassName)).Cast<IActionGroup>();
        actionGroup.SetInfo(owner);
        EventGroup.Instance.SetDictInstance(key, actionGroup);
        return actionGroup;
    }

}
