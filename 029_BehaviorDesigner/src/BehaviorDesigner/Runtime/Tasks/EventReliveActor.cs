/*
 * Exposes a native IL2CPP behavior-tree action to managed code. ActorInstanceID is read and
 * written as a 32-bit integer in place in the native object, at an offset looked up from its field
 * handle. OnUpdate and the parameterless constructor forward to native methods. The static
 * constructor resolves the class, the field and both methods by metadata token before any member
 * is used.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventReliveActor : BehaviorDesigner.Runtime.Tasks.Action
{
	private static readonly System.IntPtr NativeFieldInfoPtr_ActorInstanceID;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ActorInstanceID
	{
		get
		{
			// The int is read at the object pointer plus the field offset; the field offset is
			// looked up again on every access.
			System.IntPtr num = (System.IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventReliveActor.NativeFieldInfoPtr_ActorInstanceID));
			return *(int*)(void*)num;
		}
		set
		{
			// A value field needs no GC write barrier, so the four bytes are written straight into
			// the object.
			System.IntPtr num = (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(EventReliveActor.NativeFieldInfoPtr_ActorInstanceID)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371957, XrefRangeEnd = 371971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The result is thrown away; the call only checks that the wrapper has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr num = default(System.IntPtr);
		// Dispatches virtually on the native object's class with no arguments; the boxed
		// TaskStatus result is unboxed only after any native exception has been rethrown.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(this), EventReliveActor.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Used when a native object already exists; its native constructor is not run again.
	/// </summary>
	public EventReliveActor(System.IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EventReliveActor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventReliveActor>.NativeClassPtr))
	{
		System.IntPtr exc = default(System.IntPtr);
		// Runs the native .ctor on the object just allocated by il2cpp_object_new, which does not
		// run it itself; a failure inside it surfaces on the next line.
		IL2CPP.il2cpp_runtime_invoke(EventReliveActor.NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EventReliveActor()
	{
		Il2CppClassPointerStore<EventReliveActor>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventReliveActor");
		// Native static initialisation has to happen before the field and method handles are
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventReliveActor>.NativeClassPtr);
		EventReliveActor.NativeFieldInfoPtr_ActorInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventReliveActor>.NativeClassPtr, "ActorInstanceID");
		EventReliveActor.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReliveActor>.NativeClassPtr, 100692752);
		EventReliveActor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventReliveActor>.NativeClassPtr, 100692753);
	}
}
