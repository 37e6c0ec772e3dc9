/*
 * Wraps a native behaviour-tree action carrying two SharedInt references, TargetSettingID and
 * OwnerSettingID, plus a float _Timer stored inline in the object. The static constructor resolves
 * and initializes the native class, then caches the field and method handles that every accessor
 * and call uses, so it must run first. Properties read and write native memory at each field's
 * runtime offset. OnStart and OnUpdate dispatch virtually into native code, and OnUpdate unboxes
 * the TaskStatus that the native call returns. The parameterless constructor allocates the native
 * object, then runs its native constructor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace BehaviorDesigner.Runtime.Tasks;
public class EventSetTarget : Action
{
	public unsafe SharedInt TargetSettingID
	{
		get
		{
			// The address is rebuilt on each read from this instance's native pointer plus the
			// field offset fetched from the runtime.
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSettingID));
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			SharedInt result;
			// A zero slot maps to null; any other pointer is resolved to a SharedInt wrapper
			// through Il2CppObjectPool.
			if (objectPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SharedInt>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the reference now
			// held in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetSettingID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedInt OwnerSettingID
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerSettingID));
			IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
			SharedInt result;
			if (objectPtr != IntPtr.Zero)
			{
				// Same pattern as TargetSettingID, only at the OwnerSettingID offset, so the two
				// properties never alias each other's slot.
				result = Il2CppObjectPool.Get<SharedInt>(objectPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as TargetSettingID's setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerSettingID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field: read and written in place as a four-byte float, with no pooling, no null case
	/// and no write barrier.
	/// </summary>
	public unsafe float _Timer
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer));
			return *(float*)fieldPtr.ToPointer();
		}
		set
		{
			*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer)).ToPointer() = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372032, XrefRangeEnd = 372033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is resolved on this object's runtime class first, so a native subclass's
		// OnStart runs instead of this one; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372033, XrefRangeEnd = 372041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnUpdate is resolved virtually in the same way, and the native invoke hands back its
		// TaskStatus result as a boxed object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// The enum value is read from the box's data after unboxing, since the invoke cannot
		// return it unboxed.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventSetTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSetTarget>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that the pointer constructor has
		// just attached to.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native instance without invoking any native constructor.
	/// </summary>
	public EventSetTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	static EventSetTarget()
	{
		// Every later lookup takes this class handle, so it is resolved and the class initialized
		// before any field or method handle is fetched.
		Il2CppClassPointerStore<EventSetTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventSetTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSetTarget>.NativeClassPtr);
		EventSetTarget.NativeFieldInfoPtr_TargetSettingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventSetTarget>.NativeClassPtr, "TargetSettingID");
		EventSetTarget.NativeFieldInfoPtr_OwnerSettingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventSetTarget>.NativeClassPtr, "OwnerSettingID");
		EventSetTarget.NativeFieldInfoPtr__Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventSetTarget>.NativeClassPtr, "_Timer");
		// The three methods are located by metadata token, not by name.
		EventSetTarget.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSetTarget>.NativeClassPtr, 100692762);
		EventSetTarget.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSetTarget>.NativeClassPtr, 100692763);
		EventSetTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSetTarget>.NativeClassPtr, 100692764);
	}

	private static readonly IntPtr NativeFieldInfoPtr_TargetSettingID;

	private static readonly IntPtr NativeFieldInfoPtr_OwnerSettingID;

	private static readonly IntPtr NativeFieldInfoPtr__Timer;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
