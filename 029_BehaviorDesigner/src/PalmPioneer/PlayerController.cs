using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace PalmPioneer
{
	/// <summary>
	/// Proxy of the native player controller component; the collider view reads the transform its
	/// character model turns with.
	/// </summary>
	public class PlayerController : CustomMonoBehaviour
	{
		static PlayerController()
		{
			Il2CppClassPointerStore<PlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PalmPioneer", "PlayerController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController>.NativeClassPtr);
			PlayerController.NativeFieldInfoPtr_rotationObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "rotationObj");
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public PlayerController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The transform the model rotates with; read and written in place at the native field's
		/// offset, and a zero pointer reads as null.
		/// </summary>
		public unsafe Transform rotationObj
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_rotationObj));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_rotationObj), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_rotationObj;
	}
}
