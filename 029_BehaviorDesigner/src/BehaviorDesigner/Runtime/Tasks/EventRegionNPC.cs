/*
 * Wraps a native action that carries a registration number, a shared restart event, two shared
 * integers and an array of restart-event structs, and forwards OnStart to native code. The integer
 * is read and written in place at its offset. The four reference fields go through pointers: reads
 * map zero to null and otherwise fetch a pooled wrapper, and writes use the collector's write
 * barrier. The static constructor resolves five field handles and two method handles that every
 * member depends on. The parameterless constructor builds and initializes a new native object, and
 * the pointer constructor adopts an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static NPCEventDefine;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventRegionNPC : Action
{
	private static readonly IntPtr NativeFieldInfoPtr_RegisterID;

	private static readonly IntPtr NativeFieldInfoPtr_NpcBehaviorRestartEvent;

	private static readonly IntPtr NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1;

	private static readonly IntPtr NativeFieldInfoPtr_NpcBehaviorRestartEventInfo2;

	private static readonly IntPtr NativeFieldInfoPtr_EventListener;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A plain int stored inline in the object, so get and set touch the four bytes at the field
	/// offset directly, with no wrapper and no barrier.
	/// </summary>
	public unsafe int RegisterID
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegisterID));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegisterID)) = value;
		}
	}

	public unsafe SharedNPCBehaviorRestartEvent NpcBehaviorRestartEvent
	{
		get
		{
			// A zero pointer yields null; otherwise the pool returns the wrapper for that native
			// object.
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcBehaviorRestartEvent));
			return (SharedNPCBehaviorRestartEvent)((ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedNPCBehaviorRestartEvent>(ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier so the collector sees the new reference; a null
			// value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcBehaviorRestartEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedInt NpcBehaviorRestartEventInfo1
	{
		get
		{
			// Each shared integer has its own field handle, so this accessor and the next one read
			// separate slots even though they share a type.
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1));
			return (SharedInt)((ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedInt>(ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedInt NpcBehaviorRestartEventInfo2
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcBehaviorRestartEventInfo2));
			return (SharedInt)((ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedInt>(ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier store as the first shared integer, but into the second slot's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NpcBehaviorRestartEventInfo2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a pointer to a native struct array. An unset field comes back as null rather
	/// than an empty array, so callers must check for null before reading its length.
	/// </summary>
	public unsafe Il2CppStructArray<NPCBehaviorRestartEvent> EventListener
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventListener));
			return (Il2CppStructArray<NPCBehaviorRestartEvent>)((ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<NPCBehaviorRestartEvent>>(ptr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the array swaps only the reference through the barrier. A null value
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371934, XrefRangeEnd = 371939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Resolved virtually on the native object, so any override of OnStart is the one invoked.
		// No arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// A native exception reported through exc is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native instance and then runs the native constructor so that its fields get
	/// their initial values.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventRegionNPC()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventRegionNPC>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any accessor runs. The class is initialized right after lookup, and the
	/// five field names passed here must match the native field names exactly.
	/// </summary>
	static EventRegionNPC()
	{
		Il2CppClassPointerStore<EventRegionNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventRegionNPC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventRegionNPC>.NativeClassPtr);
		NativeFieldInfoPtr_RegisterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRegionNPC>.NativeClassPtr, "RegisterID");
		NativeFieldInfoPtr_NpcBehaviorRestartEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRegionNPC>.NativeClassPtr, "NpcBehaviorRestartEvent");
		NativeFieldInfoPtr_NpcBehaviorRestartEventInfo1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRegionNPC>.NativeClassPtr, "NpcBehaviorRestartEventInfo1");
		NativeFieldInfoPtr_NpcBehaviorRestartEventInfo2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRegionNPC>.NativeClassPtr, "NpcBehaviorRestartEventInfo2");
		NativeFieldInfoPtr_EventListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRegionNPC>.NativeClassPtr, "EventListener");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRegionNPC>.NativeClassPtr, 100692748);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRegionNPC>.NativeClassPtr, 100692749);
	}

	/// <summary>
	/// Adopts an existing native object as it is, without allocating or running any constructor.
	/// </summary>
	public EventRegionNPC(IntPtr pointer)
		: base(pointer)
	{
	}
}
