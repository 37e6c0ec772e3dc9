/*
 * Wraps a native IL2CPP object so managed code can use one door-opening action of a player show
 * state. The static constructor runs first and looks up the native class, its two field handles
 * and its method handles. The two properties then read and write the native fields at offsets
 * found through those handles. Each method wrapper finds the override for the object's runtime
 * type, invokes it natively and rethrows any native exception as a managed one.
 */
namespace PlayerShowSateDefine;

public class OpenDoor : PlayerShowSateAction
{
	/// <summary>
	/// Field handle resolved once in the static constructor. Each property access asks the runtime
	/// for its byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LookAtTransform;

	private static readonly nint NativeFieldInfoPtr__StartAnimationName;

	/// <summary>
	/// Method handles are looked up by metadata token against this class's native pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0;

	private static readonly nint NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0;

	private static readonly nint NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.Transform _LookAtTransform
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field offset. A
			// zero value means the native field is null.
			nint value = *(nint*)((nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtTransform));
			UnityEngine.Transform obj;
			if (value != (nint)0)
			{
				// Gives back a managed wrapper for the native pointer instead of building a new
				// object by hand.
				obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the runtime write barrier so the native garbage collector tracks the
			// new reference. Assigning null stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LookAtTransform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _StartAnimationName
	{
		get
		{
			nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartAnimationName));
			// Turns the native string into a managed string on every read, so edits to the
			// returned string never reach the native field.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native copy of the managed string and stores a reference to it in the
			// field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartAnimationName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe override ActorDefine.FallType AutoChangeToFallStateType()
	{
		// The result is discarded. The call only makes the method fail early when the wrapper has
		// no native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Resolving the virtual method on the instance means a subclass override runs. The method
		// takes no arguments, so the argument array is null.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the enum boxed. Unboxing gives a pointer to its value, which is
		// read as a FallType.
		return *(ActorDefine.FallType*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe override void OnEnter(PlayerShowState ownerShowState)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes an array of argument pointers. One stack slot holds the owner
		// state's native pointer, or zero when it is null.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ownerShowState);
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void OnLateUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override void OnExit()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe OpenDoor()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDoor>.NativeClassPtr))
	{
		nint exc = default(nint);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OpenDoor()
	{
		// The class pointer must be stored before the other lookups, because every field and
		// method lookup below is made against it. Class init runs the native static initializer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDoor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "PlayerShowSateDefine", "OpenDoor");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDoor>.NativeClassPtr);
		NativeFieldInfoPtr__LookAtTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDoor>.NativeClassPtr, "_LookAtTransform");
		NativeFieldInfoPtr__StartAnimationName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDoor>.NativeClassPtr, "_StartAnimationName");
		NativeMethodInfoPtr_AutoChangeToFallStateType_Public_Virtual_FallType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDoor>.NativeClassPtr, 100689006);
		NativeMethodInfoPtr_SetInformation_Public_Virtual_Void_PlayerShowState_Vector3_Quaternion_ShowType_Single_Single_Transform_IActor_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDoor>.NativeClassPtr, 100689007);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_PlayerShowState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDoor>.NativeClassPtr, 100689008);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDoor>.NativeClassPtr, 100689009);
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDoor>.NativeClassPtr, 100689010);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OpenDoor>.NativeClassPtr, 100689011);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public OpenDoor(nint pointer)
		: base(pointer)
	{
	}
}
