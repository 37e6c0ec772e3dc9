/*
 * Wraps a native room controller and exposes its update-callback field as a delegate property that
 * can be read and set. The static constructor resolves the native class and the field handle once.
 * Both accessors then find the field by adding the offset the runtime reports to the object's
 * native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for the native RoomController of a room; the audio manager subscribes to the
/// room's update callback, kept in the native field.
/// </summary>
public class RoomController : CustomMonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_OnPlayerRoomUpdate;

	static RoomController()
	{
		Il2CppClassPointerStore<RoomController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "RoomController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomController>.NativeClassPtr);
		NativeFieldInfoPtr_OnPlayerRoomUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomController>.NativeClassPtr, "OnPlayerRoomUpdate");
	}

	public RoomController(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Action OnPlayerRoomUpdate
	{
		get
		{
			IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayerRoomUpdate));
			// A zero pointer in the field reads as null; any other pointer is turned into a
			// managed Action wrapper by the object pool.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPlayerRoomUpdate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
