using System;
using Il2CppInterop.Runtime;

namespace LevelEdit
{
	/// <summary>
	/// Managed wrapper for the native LevelEdit.Elevator; the elevator bars hold it and the special
	/// elevator derives from it and overrides its button handler, which forwards to the native method
	/// through the object's own class.
	/// </summary>
	public class Elevator : InteractiveObject
	{
		private static readonly IntPtr NativeMethodInfoPtr_OnElevatorButtonClick_Public_Virtual_Void_Elevator_Button_0;

		static Elevator()
		{
			Il2CppClassPointerStore<Elevator>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "LevelEdit", "Elevator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Elevator>.NativeClassPtr);
			NativeMethodInfoPtr_OnElevatorButtonClick_Public_Virtual_Void_Elevator_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Elevator>.NativeClassPtr, false, "OnElevatorButtonClick", "System.Void", "LevelEdit.Elevator_Button");
		}

		public Elevator(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe void OnElevatorButtonClick(Elevator_Button elevator_Button)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(elevator_Button);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnElevatorButtonClick_Public_Virtual_Void_Elevator_Button_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Managed wrapper for the native elevator button the special elevator keeps as its reset
	/// button; binds its class and carries the native object.
	/// </summary>
	public class Elevator_Button : CustomMonoBehaviour
	{
		static Elevator_Button()
		{
			Il2CppClassPointerStore<Elevator_Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "LevelEdit", "Elevator_Button");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Elevator_Button>.NativeClassPtr);
		}

		public Elevator_Button(IntPtr pointer) : base(pointer)
		{
		}
	}
}
