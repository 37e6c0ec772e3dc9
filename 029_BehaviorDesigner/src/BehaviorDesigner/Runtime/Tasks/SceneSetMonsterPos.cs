/*
 * Wraps a native IL2CPP behavior-tree action so managed code can reach its fields and lifecycle
 * hooks. The static constructor resolves the native class, field handles and method handles once,
 * and every member depends on them. Properties read and write the native object's memory at
 * offsets taken from those handles. OnStart and OnUpdate run the native virtual methods through
 * the runtime and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class SceneSetMonsterPos : Action
{
	/// <summary>
	/// Field handles are filled by name in the static constructor, and each access asks the handle
	/// for its byte offset instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SpawnPos;

	private static readonly IntPtr NativeFieldInfoPtr_Number;

	private static readonly IntPtr NativeFieldInfoPtr_CheckSetting;

	private static readonly IntPtr NativeFieldInfoPtr__sc;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedTransform SpawnPos
	{
		get
		{
			// The field holds a native reference, so the getter reads the pointer stored at that
			// offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPos);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer becomes null; otherwise Il2CppObjectPool supplies a SharedTransform
			// wrapper for it.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write so the native
			// collector tracks the new reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Number
	{
		get
		{
			// Value fields are read and written in place as a raw int at the offset, and no write
			// barrier is needed because no reference is stored.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number)) = value;
		}
	}

	public unsafe bool CheckSetting
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckSetting));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckSetting)) = value;
		}
	}

	public unsafe global::SceneMonsterCompanionsController _sc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sc);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::SceneMonsterCompanionsController>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sc), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367848, XrefRangeEnd = 367854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The result is discarded, so the call only checks that this wrapper still has a native
		// object and throws if it does not.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup picks the implementation of the object's actual native class; null is
		// passed because the method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native code threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367854, XrefRangeEnd = 367886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the TaskStatus boxed, so it is unboxed and dereferenced to get the
		// value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Without that call, the native
	/// constructor's initialisation would be skipped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367886, XrefRangeEnd = 367887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneSetMonsterPos()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSetMonsterPos>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SceneSetMonsterPos()
	{
		// The class is found by assembly, namespace and name, and class_init runs its native
		// static initialisation before any handle is resolved from it.
		Il2CppClassPointerStore<SceneSetMonsterPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "SceneSetMonsterPos");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSetMonsterPos>.NativeClassPtr);
		NativeFieldInfoPtr_SpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSetMonsterPos>.NativeClassPtr, "SpawnPos");
		NativeFieldInfoPtr_Number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSetMonsterPos>.NativeClassPtr, "Number");
		NativeFieldInfoPtr_CheckSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSetMonsterPos>.NativeClassPtr, "CheckSetting");
		NativeFieldInfoPtr__sc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSetMonsterPos>.NativeClassPtr, "_sc");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSetMonsterPos>.NativeClassPtr, 100692301);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSetMonsterPos>.NativeClassPtr, 100692302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSetMonsterPos>.NativeClassPtr, 100692303);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor.
	/// </summary>
	public SceneSetMonsterPos(IntPtr pointer)
		: base(pointer)
	{
	}
}
