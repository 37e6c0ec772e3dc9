/*
 * Exposes a native conditional task to managed code, so it can run the task's update, create the
 * task, and read or write its OptionID and SelectedOptionID fields in native memory. The static
 * constructor caches the native class, field and method handles that every other member depends
 * on. The field properties read and write the native object by offset. OnUpdate and the
 * constructor call into the runtime and rethrow any native exception as a managed one.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventConditionDialogOption : Conditional
{
	static EventConditionDialogOption()
	{
		Il2CppClassPointerStore<EventConditionDialogOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventConditionDialogOption");
		// Runs the native static initializer before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventConditionDialogOption>.NativeClassPtr);
		NativeFieldInfoPtr_OptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConditionDialogOption>.NativeClassPtr, "OptionID");
		NativeFieldInfoPtr_SelectedOptionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventConditionDialogOption>.NativeClassPtr, "SelectedOptionID");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventConditionDialogOption>.NativeClassPtr, 100692837);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventConditionDialogOption>.NativeClassPtr, 100692838);
	}
	
	/// <summary>
	/// Wraps a native object that already exists, and does not run its native constructor.
	/// </summary>
	public EventConditionDialogOption(IntPtr pointer) : base(pointer)
	{
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372587, XrefRangeEnd = 372590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		// The override is resolved for the object's actual native class, so a native subclass's
		// OnUpdate runs. The null argument array matches the method's empty parameter list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception comes back through exc and is raised here, before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The TaskStatus comes back boxed and is unboxed here.
		return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	
	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native instance constructor on it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventConditionDialogOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventConditionDialogOption>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_OptionID;
	
	private static readonly IntPtr NativeFieldInfoPtr_SelectedOptionID;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	public unsafe int OptionID
	{
		get
		{
			// The address is the native object pointer plus the field offset. Checked arithmetic
			// throws OverflowException instead of wrapping to a wrong address.
			IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionID))));
			return *(int*)(void*)intPtr;
		}
		
		set
		{
			*(int*)(IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionID)))) = value;
		}
	}
	
	public unsafe SharedInt SelectedOptionID
	{
		get
		{
			IntPtr intPtr = (IntPtr)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedOptionID))));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedInt result;
			// A zero pointer means the field holds no object, so null is returned.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedInt>(intPtr2);
			}
			return result;
		}
		
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(checked((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedOptionID)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
