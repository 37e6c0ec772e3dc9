/*
 * Exposes a behavior-tree conditional task, holding a target and an actor type to compare against,
 * whose logic runs in a native IL2CPP object. The static constructor resolves the native class,
 * its two field handles and two method handles. The properties read and write native memory at
 * offsets looked up per access. OnUpdate forwards to the native method and unboxes the TaskStatus
 * result after rethrowing any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class CheckTargetType : Conditional
{
	private static readonly nint NativeFieldInfoPtr_Target;

	private static readonly nint NativeFieldInfoPtr_CheckType;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject Target
	{
		get
		{
			// Reads the object pointer stored in the Target slot of the native object. A zero
			// pointer yields null, and any other pointer is wrapped through Il2CppObjectPool.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (!(intPtr == IntPtr.Zero)) ? ((SharedGameObject)(object)Il2CppObjectPool.Get<SharedGameObject>(intPtr)) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The reference is stored through the GC write barrier so the native collector tracks
			// it, and a null value is accepted.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe global::ActorDefine.ActorType CheckType
	{
		get
		{
			// ActorType is an enum copied directly from and into object memory, so it needs no
			// write barrier.
			return *(global::ActorDefine.ActorType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckType));
		}
		set
		{
			*(global::ActorDefine.ActorType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckType)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370065, XrefRangeEnd = 370074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception;
		// The virtual lookup makes any native override run. The boxed TaskStatus is unboxed only
		// after the exception check on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckTargetType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckTargetType>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object freshly allocated by the base
		// call.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CheckTargetType()
	{
		// Resolves the native class by assembly, namespace and name, and initializes it before the
		// field and method handles are looked up against it.
		Il2CppClassPointerStore<CheckTargetType>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CheckTargetType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckTargetType>.NativeClassPtr);
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetType>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_CheckType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckTargetType>.NativeClassPtr, "CheckType");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetType>.NativeClassPtr, 100692525);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckTargetType>.NativeClassPtr, 100692526);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or calling the native
	/// constructor.
	/// </summary>
	public CheckTargetType(IntPtr pointer)
		: base(pointer)
	{
	}
}
