/*
 * Wraps a list of attack elements in AttackParam so a behavior tree can share it as a serializable
 * variable.
 */
using UnityEngine;
using System.Collections.Generic;
using GameDef.EnumerableTypeRef;

namespace BehaviorDesigner.Runtime
{
    [System.Serializable]
    public class SharedAttackParam : SharedVariable<AttackParam>
    {       
    }

    public class AttackParam
    {
        public List<AttackElement> ParamList;
    }
    
}
