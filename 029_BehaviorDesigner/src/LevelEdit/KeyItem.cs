/*
 * Wraps a native IL2CPP key item object holding an item ID and count; the native class is resolved
 * once so the constructors can allocate or wrap instances.
 */
using System;
using Il2CppInterop.Runtime;

namespace LevelEdit
{
    /// <summary>
    /// 钥匙Item
    /// </summary>
    [Serializable]
    public class KeyItem : Il2CppSystem.Object
    {
        static KeyItem()
        {
            // The parameterless constructor allocates from this stored pointer.
            Il2CppClassPointerStore<KeyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "LevelEdit", "KeyItem");
        }

        /// <summary>
        /// Wraps an existing native object instead of allocating one.
        /// </summary>
        public KeyItem(IntPtr pointer) : base(pointer)
        {
        }

        public int ItemID;
        public int ItemCount;

        public KeyItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyItem>.NativeClassPtr))
        {
            
        }

        public KeyItem(int id, int count) : this()
        { 
            ItemID = id;
            ItemCount = count;
        }
    }
}
