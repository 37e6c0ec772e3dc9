/*
 * Exposes a native IL2CPP behavior-tree movement task to managed code through Il2CppInterop. The
 * static constructor resolves the native class and method handles once. Each wrapper then
 * dispatches on the object's runtime class, so a subclass's override runs. Results are unboxed
 * from the native return object, and native exceptions are rethrown before any result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class Movement : Action
{
	private static readonly nint NativeMethodInfoPtr_SetDestination_Protected_Abstract_Virtual_New_Void_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateRotation_Protected_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasPath_Protected_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Velocity_Protected_Abstract_Virtual_New_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_HasArrived_Protected_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Protected_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe virtual bool HasPath()
	{
		// Fails early if this wrapper holds no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The virtual-method lookup picks the override for the object's actual class. The boxed
		// result comes back in ret, and any native exception in exc.
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_HasPath_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		// Must run before unboxing, because ret is not a valid boxed value when the call threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw bool stored inside the native box, read here by
		// value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	public unsafe virtual Vector3 Velocity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Velocity_Protected_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Vector3 is a blittable struct, so the three floats are copied straight out of the box.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	public unsafe virtual bool HasArrived()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_HasArrived_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	public unsafe virtual void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// There is no return value, so the out variable here carries only the native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Stop_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe Movement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Movement>.NativeClassPtr))
	{
		// Called through the method pointer directly, without virtual lookup, so only this class's
		// native constructor runs on the object just allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static Movement()
	{
		// The class pointer must be set first, because every later lookup in this constructor uses
		// it.
		Il2CppClassPointerStore<Movement>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "Movement");
		// Runs the native class's static initialization before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Movement>.NativeClassPtr);
		// Each handle is found by metadata token within this class; the numbers are used as given.
		NativeMethodInfoPtr_SetDestination_Protected_Abstract_Virtual_New_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100692180);
		NativeMethodInfoPtr_UpdateRotation_Protected_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100692181);
		NativeMethodInfoPtr_HasPath_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100692182);
		NativeMethodInfoPtr_Velocity_Protected_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100692183);
		NativeMethodInfoPtr_HasArrived_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100692184);
		NativeMethodInfoPtr_Stop_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100692185);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100692186);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating a new one or running its
	/// native constructor.
	/// </summary>
	public Movement(nint pointer)
		: base(pointer)
	{
	}
}
