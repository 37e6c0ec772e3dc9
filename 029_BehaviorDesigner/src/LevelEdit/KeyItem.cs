using System;

namespace LevelEdit
{
    /// <summary>
    /// 钥匙Item
    /// </summary>
    [Serializable]
    public class KeyItem
    {
        public int ItemID;
        public int ItemCount;

        /// <summary>
        /// Parameterless constructor lets Unity serialization create instances; both fields then
        /// start at zero.
        /// </summary>
        public KeyItem()
        {
            
        }

        public KeyItem(int id, int count) 
        { 
            ItemID = id;
            ItemCount = count;
        }
    }
}
