using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed proxy for the native generic state that a StateMachine runs (the monster and player
/// states derive from it). Every member forwards to the native state; the class is the open
/// "State`2" closed over the native classes of TOwner and TMachine.
/// </summary>
public class State<TOwner, TMachine> : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_ObjectPoolReset_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturnName_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLateFixedUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static State()
	{
		// Both type arguments need their native class registered before the closed class is made.
		Il2CppClassPointerStore<State<TOwner, TMachine>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "State`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOwner>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMachine>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State<TOwner, TMachine>>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<State<TOwner, TMachine>>.NativeClassPtr;
		NativeMethodInfoPtr_ObjectPoolReset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ObjectPoolReset", "Void");
		NativeMethodInfoPtr_ReturnName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReturnName", "String");
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnter", "Void");
		NativeMethodInfoPtr_OnExit_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnExit", "Void");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnUpdate", "Void");
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnLateUpdate", "Void");
		NativeMethodInfoPtr_OnLateFixedUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnLateFixedUpdate", "Void");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "Void");
	}

	public State(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native state of this class and runs its native constructor.
	/// </summary>
	public unsafe State() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State<TOwner, TMachine>>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each member below runs the native method found on the object's own class, so a native
	/// subclass's override answers, and rethrows a native exception as a managed one.
	/// </summary>
	private unsafe IntPtr InvokeVirtual(IntPtr method)
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	public virtual void ObjectPoolReset()
	{
		InvokeVirtual(NativeMethodInfoPtr_ObjectPoolReset_Public_Abstract_Virtual_New_Void_0);
	}

	public virtual string ReturnName()
	{
		return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_ReturnName_Public_Abstract_Virtual_New_String_0));
	}

	public virtual void OnEnter()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnEnter_Protected_Virtual_New_Void_0);
	}

	public virtual void OnExit()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnExit_Protected_Virtual_New_Void_0);
	}

	public virtual void OnUpdate()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0);
	}

	public virtual void OnLateUpdate()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_New_Void_0);
	}

	public virtual void OnLateFixedUpdate()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnLateFixedUpdate_Public_Virtual_New_Void_0);
	}
}
