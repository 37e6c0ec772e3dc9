/*
 * Builds static lookup tables from each member name of the ActionType, DamageSourceType and
 * AudioType enums to its value, so names held as strings can be turned back into enum values. The
 * tables stay null until LoadOnGameStart runs, and each call replaces all three with freshly
 * filled dictionaries.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GameDef.EnumerableTypeRef
{
    /// <summary>
    /// 枚举引用管理器
    /// </summary>
    public abstract class EnumRefManager
    { 
        public static Dictionary<string, ActionType> ActionTypeRefDic { get; private set; }
        public static Dictionary<string, DamageSourceType> DamageSourceTypeRefDic { get; private set; }

        public static Dictionary<string, AudioType> AudioTypeRefDic { get; private set; }
        public static void LoadOnGameStart()//游戏开始时加载
        {
            //动作类型
            ActionTypeRefDic = new Dictionary<string, ActionType>();
            // GetEnumNames and GetEnumValues list members in the same order, so index i pairs each
            // name with its own value; Hit only supplies the enum type.
            var _names = ActionType.Hit.GetType().GetEnumNames();
            var _types = ActionType.Hit.GetType().GetEnumValues();
            for (int i = 0; i < _names.Length; i++)
            {
                string _name = (string)_names[i];
                ActionType _type = (ActionType)_types.GetValue(i);
                // Add throws on a repeated key, but member names within one enum are unique.
                ActionTypeRefDic.Add(_name, _type);
            }
            //伤害类型
            DamageSourceTypeRefDic = new Dictionary<string, DamageSourceType>();
            var _dnames = DamageSourceType.NONE.GetType().GetEnumNames();
            var _dtypes = DamageSourceType.NONE.GetType().GetEnumValues();
            for (int i = 0; i < _dnames.Length; i++)
            {
                string _name = (string)_dnames[i];
                DamageSourceType _type = (DamageSourceType)_dtypes.GetValue(i);
                DamageSourceTypeRefDic.Add(_name, _type);
            }
            //音效
            AudioTypeRefDic = new Dictionary<string, AudioType>();
            var _anames = AudioType.Hit.GetType().GetEnumNames();
            var _atypes = AudioType.Hit.GetType().GetEnumValues();
            for (int i = 0; i < _anames.Length; i++)
            {
                string _name = (string)_anames[i];
                AudioType _type = (AudioType)_atypes.GetValue(i);
                AudioTypeRefDic.Add(_name, _type);
            }
        }
    }
}
