/*
 * Wraps a native behavior-tree conditional task that has one shared-bool field, and forwards
 * OnAwake, OnUpdate and construction to native methods through the IL2CPP runtime. The static
 * constructor resolves the class, the field handle and three method handles, and it must run
 * before any member uses them. The property turns the field handle into an offset on the object's
 * native address. The methods call the override for the object's runtime class and rethrow any
 * native exception.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks;

public class CheckWalkTask : Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr__IsOnMoveTask;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The slot holds a native object pointer: zero reads as null, any other value comes back
	/// through the object pool, and writes pass through the GC write barrier.
	/// </summary>
	public unsafe SharedBool _IsOnMoveTask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOnMoveTask);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SharedBool result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOnMoveTask), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckWalkTask()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckWalkTask>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native instance; this step runs
		// the native constructor on it before the wrapper is returned.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370201, XrefRangeEnd = 370213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override on the runtime class and calls it with no arguments; the exception
		// pointer is checked right after.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370213, XrefRangeEnd = 370216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// TaskStatus comes back boxed and is unboxed to the enum value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Adopts a native object that already exists, without running the native constructor.
	/// </summary>
	public CheckWalkTask(IntPtr pointer)
		: base(pointer)
	{
	}

	static CheckWalkTask()
	{
		// Class lookup and initialization come first, because the field and method handles below
		// are resolved against this class pointer.
		Il2CppClassPointerStore<CheckWalkTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CheckWalkTask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckWalkTask>.NativeClassPtr);
		NativeFieldInfoPtr__IsOnMoveTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckWalkTask>.NativeClassPtr, "_IsOnMoveTask");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckWalkTask>.NativeClassPtr, 100692531);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckWalkTask>.NativeClassPtr, 100692532);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckWalkTask>.NativeClassPtr, 100692533);
	}
}
