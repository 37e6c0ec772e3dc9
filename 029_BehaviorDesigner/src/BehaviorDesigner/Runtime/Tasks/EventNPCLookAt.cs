/*
 * Exposes a native IL2CPP behavior-tree Action to managed code. The Action holds a shared integer
 * reference and a TurnType value, and its update step is passed to the native implementation. The
 * static constructor resolves the native class, then the field and method handles the other
 * members read, so it must finish before any property or method is used. Field access adds the
 * native field offset to the object's native address. Calls go through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using GameDef;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks;

public class EventNPCLookAt : Action
{
	/// <summary>
	/// Native field handle for NPCID, set once in the static constructor and turned into a byte
	/// offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_NPCID;

	private static readonly nint NativeFieldInfoPtr_TurnTypeWhenEnd;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedInt NPCID
	{
		get
		{
			// The field holds a native object reference, so the slot at object address plus offset
			// is read as a pointer-sized value.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCID);
			nint value = *(nint*)num;
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// returns a managed wrapper for that native object.
			if (!(value == 0))
			{
				return Il2CppObjectPool.Get<SharedInt>(value);
			}
			return null;
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier so the native collector tracks
			// it, rather than through a raw memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NPCID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TurnType TurnTypeWhenEnd
	{
		get
		{
			// TurnType is a value stored inline, so it is read and written directly at the offset
			// with no barrier.
			return *(TurnType*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnTypeWhenEnd));
		}
		set
		{
			*(TurnType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnTypeWhenEnd)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371640, XrefRangeEnd = 371668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object's actual class, so a native override of OnUpdate
		// runs, and its boxed result is unboxed to TaskStatus.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventNPCLookAt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNPCLookAt>.NativeClassPtr))
	{
		// The chained constructor allocates the native object first, then its native parameterless
		// constructor runs here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EventNPCLookAt()
	{
		// The class must be resolved and initialized before the field and method handles below can
		// be looked up from it.
		Il2CppClassPointerStore<EventNPCLookAt>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "EventNPCLookAt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNPCLookAt>.NativeClassPtr);
		NativeFieldInfoPtr_NPCID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNPCLookAt>.NativeClassPtr, "NPCID");
		NativeFieldInfoPtr_TurnTypeWhenEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNPCLookAt>.NativeClassPtr, "TurnTypeWhenEnd");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNPCLookAt>.NativeClassPtr, 100692711);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNPCLookAt>.NativeClassPtr, 100692712);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public EventNPCLookAt(nint pointer)
		: base(pointer)
	{
	}
}
