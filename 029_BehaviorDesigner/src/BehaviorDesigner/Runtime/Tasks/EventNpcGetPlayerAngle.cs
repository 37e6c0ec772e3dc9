/*
 * Acts as a managed proxy for a native IL2CPP behavior-tree Action that carries one shared integer
 * reference and hands its update step to native code. The static constructor fills the class
 * pointer and the handles for the field, OnUpdate and the constructor, and the other members
 * depend on them being set. Reads and writes compute the field address from the native object
 * pointer plus the offset the runtime reports.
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
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventNpcGetPlayerAngle : Action
{
	private static readonly nint NativeFieldInfoPtr_NPCID;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedInt NPCID
	{
		get
		{
			// Reads the pointer stored in the reference field at the native object's address plus
			// the field offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCID);
			nint value = *(nint*)num;
			// Zero means no SharedInt is assigned and yields null; a nonzero pointer is wrapped
			// through the object pool.
			if (!(value == 0))
			{
				return Il2CppObjectPool.Get<SharedInt>(value);
			}
			return null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier because the stored value is a reference the native GC
			// must see.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371612, XrefRangeEnd = 371640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The return value is unused; the call only fails early when the wrapper lacks a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A virtual lookup on the runtime object picks any native override, and the next line
		// rethrows a native exception before the boxed TaskStatus is unboxed.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventNpcGetPlayerAngle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNpcGetPlayerAngle>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained pointer constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EventNpcGetPlayerAngle()
	{
		Il2CppClassPointerStore<EventNpcGetPlayerAngle>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventNpcGetPlayerAngle");
		// Class initialization must come before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNpcGetPlayerAngle>.NativeClassPtr);
		NativeFieldInfoPtr_NPCID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNpcGetPlayerAngle>.NativeClassPtr, "NPCID");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNpcGetPlayerAngle>.NativeClassPtr, 100692709);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNpcGetPlayerAngle>.NativeClassPtr, 100692710);
	}

	/// <summary>
	/// Wraps an existing native pointer without running a native constructor.
	/// </summary>
	public EventNpcGetPlayerAngle(nint pointer)
		: base(pointer)
	{
	}
}
