/*
 * Wraps a native IL2CPP behavior-tree condition task so managed code can reach its fields and
 * methods. The static constructor resolves the native class, its field handles and its method
 * handles once, and every property and method after that depends on them. Properties read and
 * write the native object's memory at each field's offset: object references go through the GC
 * write barrier, while the float and Vector3 values are copied in place. OnUpdate and DrawGizmos
 * run the native virtual implementations and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class IsOnMySight : Conditional
{
	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// The field address is the native object's base plus the field offset; a stored zero
			// pointer gives null, and any other pointer is mapped to a managed wrapper through the
			// object pool.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedMonster>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed so the garbage collector tracks the new reference;
			// storing the raw pointer directly would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedGameObject Target
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float MaxTargetDistance
	{
		get
		{
			// A float holds no reference, so it is read straight from the field's address with no
			// pool lookup or barrier.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTargetDistance));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxTargetDistance)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 _TargetSpone1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Vector3 is returned by value, so changing the returned copy does not change the
			// native field until it is assigned back through the setter.
			return *(UnityEngine.Vector3*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetSpone1));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(UnityEngine.Vector3*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetSpone1)) = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or constructing anything; the
	/// parameterless constructor passes its new allocation through here.
	/// </summary>
	public IsOnMySight(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_MaxTargetDistance;

	private static readonly IntPtr NativeFieldInfoPtr__TargetSpone1;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370717, XrefRangeEnd = 370758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The result is discarded; the call only makes the method throw at once if this wrapper
		// has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up in the object's own virtual table, so a native override in a
		// subclass is the one that runs; no arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// This runs before the result is unboxed, so a native failure surfaces as a managed
		// exception and the returned pointer is never read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed enum; unboxing gives a pointer to its value, which is
		// read as TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370758, XrefRangeEnd = 370790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void DrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as OnUpdate; there is no return value to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370790, XrefRangeEnd = 370791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IsOnMySight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsOnMySight>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so it is invoked here on the new
		// object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IsOnMySight()
	{
		// The class is resolved and initialised before any field or method handle is looked up on
		// it.
		Il2CppClassPointerStore<IsOnMySight>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IsOnMySight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsOnMySight>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnMySight>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnMySight>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_MaxTargetDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnMySight>.NativeClassPtr, "MaxTargetDistance");
		NativeFieldInfoPtr__TargetSpone1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnMySight>.NativeClassPtr, "_TargetSpone1");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnMySight>.NativeClassPtr, 100692598);
		NativeMethodInfoPtr_DrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnMySight>.NativeClassPtr, 100692599);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnMySight>.NativeClassPtr, 100692600);
	}
}
