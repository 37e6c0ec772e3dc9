/*
 * Holds a static shared instance and a dictionary from each interaction type to its state action.
 */
using SysaTec;
using System.Collections.Generic;

namespace PlayerInteractionStateDefine
{
    public class PlayerInteractionSateCMDManager
    {
        ///PlayerInteractionSateCMDManager 单例
        public static PlayerInteractionSateCMDManager Instance;

        public Dictionary<PlayerInteractionState.InteractionType, PlayerInteractionSateAction> InteractionStateCMDDic;
    }
}
