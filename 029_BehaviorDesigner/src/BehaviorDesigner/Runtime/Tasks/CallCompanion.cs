/*
 * Gives managed code access to a native behavior-tree action by passing every call through the
 * IL2CPP runtime. The static constructor looks up the native class, its three fields and four
 * methods once. The properties then read and write those fields at byte offsets the runtime
 * reports, measured from the object's native pointer. The methods run the native bodies and
 * rethrow any native exception as a managed one. An instance either wraps an existing native
 * object through the pointer constructor, or the parameterless constructor allocates a new one
 * from the class pointer the static constructor stored.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class CallCompanion : Action
{
	/// <summary>
	/// Each field handle is set once by the static constructor. On every property access it is used
	/// to ask the runtime where the field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_ExeTimes;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallMyCompanion_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The offset is fetched on each read, not cached. The slot holds a reference, so it is
			// read as a raw pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			// A zero pointer gives null. Otherwise the object pool supplies a managed wrapper for
			// the native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedMonster>(intPtr) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// This is the conversion without the NotNull check, unlike the one used for this, so a
			// null value is accepted here.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. A plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), value2);
		}
	}

	public unsafe SharedGameObject Target
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(intPtr) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), value2);
		}
	}

	public unsafe int ExeTimes
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// ExeTimes is a plain int stored inline in the native object, so it is read directly
			// with no wrapper or pool lookup.
			return *(int*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExeTimes));
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A value-type field is written in place and needs no write barrier, unlike the
			// reference setters above.
			int* num = (int*)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExeTimes));
			*num = value;
		}
	}

	[CallerCount(0)]
	public unsafe override void OnStart()
	{
		// The returned pointer is discarded. The pointer for this is converted again inside the
		// invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The method is resolved through the object's virtual table, so an override in a native
		// subclass runs in place of this class's body. args is null because the method takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		// A native exception comes back in exc and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364363, XrefRangeEnd = 364364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the TaskStatus boxed. Unboxing gives a pointer to the enum value,
		// which is read and returned.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 364404, RefRangeEnd = 364405, XrefRangeStart = 364364, XrefRangeEnd = 364404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallMyCompanion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Unlike OnStart and OnUpdate, the stored method pointer is invoked directly, with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallMyCompanion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CallCompanion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallCompanion>.NativeClassPtr))
	{
		// The chained pointer constructor has already allocated the native object. This call runs
		// the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CallCompanion()
	{
		// The class lookup must come first, because every handle below is resolved against this
		// class pointer and the parameterless constructor allocates from it.
		Il2CppClassPointerStore<CallCompanion>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "CallCompanion");
		// Initialising the class runs its native static setup before any field or method is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallCompanion>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallCompanion>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallCompanion>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_ExeTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallCompanion>.NativeClassPtr, "ExeTimes");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallCompanion>.NativeClassPtr, 100691954);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallCompanion>.NativeClassPtr, 100691955);
		NativeMethodInfoPtr_CallMyCompanion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallCompanion>.NativeClassPtr, 100691956);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallCompanion>.NativeClassPtr, 100691957);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public CallCompanion(IntPtr pointer)
		: base(pointer)
	{
	}
}
