using System;
using Il2CppInterop.Runtime;

namespace ArchiveDef
{
	/// <summary>
	/// Proxy of a saved item stack in the back pack or the storage.
	/// </summary>
	[Serializable]
	public class ItemInfo : Il2CppSystem.Object
	{
		static ItemInfo()
		{
			Il2CppClassPointerStore<ItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "ItemInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemInfo>.NativeClassPtr);
		}

		public ItemInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}
