using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for the native PlayerCharacterController of the player; the audio manager reads
/// the room controller of the room the player stands in, from the native field.
/// </summary>
public class PlayerCharacterController : CustomMonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_RoomController;

	static PlayerCharacterController()
	{
		Il2CppClassPointerStore<PlayerCharacterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "PlayerCharacterController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCharacterController>.NativeClassPtr);
		NativeFieldInfoPtr_RoomController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerCharacterController>.NativeClassPtr, "RoomController");
	}

	public PlayerCharacterController(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe RoomController RoomController
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomController));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoomController>(pointer);
		}
	}
}
