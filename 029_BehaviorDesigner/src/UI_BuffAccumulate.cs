/*
 * Gives managed code access to the native UI_BuffAccumulate behaviour. The static constructor
 * resolves the class and handles to its ten fields and its methods once. Each wrapper member then
 * either reads and writes the native object's memory at a field offset or forwards the call to the
 * native method with il2cpp_runtime_invoke. The fields hold three Buff references, three
 * AccumulateItem entries named to match them, an IActor owner and three Action delegates. The
 * wrappers keep no state of their own, so the behaviour of Init, SetOwner, the Reg, Update and
 * Remove methods and the _Max getter lives in the native code they call.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using Il2CppSystem.Collections;
using UnityEngine.Events;
using Il2CppSystem.Collections.Generic;
using Object = UnityEngine.Object;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using Logic;

public partial class UI_BuffAccumulate: CustomMonoBehaviour {
/// <summary>
/// Handle for the native PoisonBuff field. It is passed to il2cpp_field_get_offset on each access
/// to locate the field inside an instance.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_PoisonBuff;

private static readonly IntPtr NativeFieldInfoPtr_InfectBuff;

private static readonly IntPtr NativeFieldInfoPtr_PunctureBuff;

/// <summary>
/// Handles for the three AccumulateItem fields, each holding a reference to a native AccumulateItem
/// object.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_PoisonItem;

private static readonly IntPtr NativeFieldInfoPtr_PunctureItem;

private static readonly IntPtr NativeFieldInfoPtr_InfectItem;

/// <summary>
/// Handle for the owner field, which the wrapper exposes as IActor.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr__Owner;

/// <summary>
/// Handles for the three Action fields, one for each of poison, puncture and infect.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_UpdatePoisonBuffTimeEvent;

private static readonly IntPtr NativeFieldInfoPtr_UpdatePunctureBuffTimeEvent;

private static readonly IntPtr NativeFieldInfoPtr_UpdateInfectBuffTimeEvent;

/// <summary>
/// Handle of the native _Max getter; _Max is computed by calling it, not read from a field.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_get__Max_Private_get_Single_0;

private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_SetOwner_Public_Void_IActor_0;

private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_RegEvents_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_UnRegEvents_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_HideAllAccumulateBuff_Public_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_DealAccumulateBuff_Public_Void_Buff_Boolean_0;

private static readonly IntPtr NativeMethodInfoPtr_UpdatePoison_Private_Void_Single_0;

private static readonly IntPtr NativeMethodInfoPtr_RegPoisonUpdate_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_UpdatePoisonBuffTime_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_RemovePoisonBuff_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_UpdatePuncture_Private_Void_Single_0;

private static readonly IntPtr NativeMethodInfoPtr_RegPunctureUpdate_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_UpdatePunctureBuffTime_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_RemovePunctureBuff_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_UpdateInfect_Private_Void_Single_0;

private static readonly IntPtr NativeMethodInfoPtr_RegInfectUpdate_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_UpdateInfectBuffTime_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr_RemoveInfectBuff_Private_Void_0;

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Read-only. Each read makes a fresh native call, so the value reflects whatever the native getter
/// computes at that moment.
/// </summary>
public unsafe float _Max {
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 223166, RefRangeEnd = 223172, XrefRangeStart = 223163, XrefRangeEnd = 223166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	get {
		// Receives the native exception pointer and stays zero when the call succeeds.
		IntPtr num = default(IntPtr);
		IntPtr* intPtr = null;
		// The runtime returns the float result boxed in a native object, not as a raw value.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__Max_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// il2cpp_object_unbox yields the address of the float inside that box, which is
		// dereferenced and copied into the return value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}
}

/// <summary>
/// Forwards to the native OnDestroy with no arguments. Any exception thrown natively resurfaces
/// here as a managed exception.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223172, XrefRangeEnd = 223179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void OnDestroy()
{
	IntPtr exc = default(IntPtr);
	IntPtr* intPtr = null;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Forwards the actor to the native SetOwner, which is the only member here that takes a reference
/// argument.
/// </summary>
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 223216, RefRangeEnd = 223217, XrefRangeStart = 223179, XrefRangeEnd = 223216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void SetOwner(IActor actor)
{
	IntPtr exc = default(IntPtr);
	// One-slot argument array on the stack holding the actor's native pointer; a null actor is
	// passed as a zero pointer.
	IntPtr* intPtr = stackalloc IntPtr[1];
	*intPtr = IL2CPP.Il2CppObjectBaseToPtr(actor);
	// The runtime reads the single parameter from that array; the array lives only for the
	// duration of this call.
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOwner_Public_Void_IActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Forwards to the native Init with no arguments.
/// </summary>
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 223275, RefRangeEnd = 223276, XrefRangeStart = 223217, XrefRangeEnd = 223275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void Init()
{
	IntPtr exc = default(IntPtr);
	// A null argument pointer tells the runtime the method takes no parameters.
	IntPtr* intPtr = null;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Forwards to the native RegEvents; like the other forwarders, it adds no checks of its own before
/// the native call.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223276, XrefRangeEnd = 223307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void RegEvents()
{
	IntPtr exc = default(IntPtr);
	IntPtr* intPtr = null;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Forwards to the native UnRegEvents.
/// </summary>
[CallerCount(2)]
[CachedScanResults(RefRangeStart = 223338, RefRangeEnd = 223340, XrefRangeStart = 223307, XrefRangeEnd = 223338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void UnRegEvents()
{
	IntPtr exc = default(IntPtr);
	IntPtr* intPtr = null;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Forwards to the native HideAllAccumulateBuff.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223340, XrefRangeEnd = 223343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void HideAllAccumulateBuff()
{
	IntPtr exc = default(IntPtr);
	IntPtr* intPtr = null;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideAllAccumulateBuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Poison, puncture and infect each get a Reg, UpdateBuffTime and Remove forwarder with the same
/// shape. The forwarders differ only in which method handle they invoke.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223348, XrefRangeEnd = 223363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void RegPoisonUpdate()
{
	IntPtr exc = default(IntPtr);
	IntPtr* intPtr = null;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegPoisonUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Forwards to the native poison time-update method with no arguments.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223363, XrefRangeEnd = 223377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void UpdatePoisonBuffTime()
{
	IntPtr exc = default(IntPtr);
	IntPtr* intPtr = null;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePoisonBuffTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Forwards to the native RemovePoisonBuff.
/// </summary>
[CallerCount(5)]
[CachedScanResults(RefRangeStart = 223387, RefRangeEnd = 223392, XrefRangeStart = 223377, XrefRangeEnd = 223387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void RemovePoisonBuff()
{
	IntPtr exc = default(IntPtr);
	IntPtr* intPtr = null;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePoisonBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Puncture counterpart of RegPoisonUpdate; identical call shape, different handle.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223396, XrefRangeEnd = 223411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void RegPunctureUpdate()
{
	IntPtr exc = default(IntPtr);
	IntPtr* intPtr = null;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegPunctureUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Forwards to the native puncture time-update method.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223411, XrefRangeEnd = 223425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void UpdatePunctureBuffTime()
{
	IntPtr exc = default(IntPtr);
	IntPtr* intPtr = null;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePunctureBuffTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Forwards to the native RemovePunctureBuff.
/// </summary>
[CallerCount(5)]
[CachedScanResults(RefRangeStart = 223435, RefRangeEnd = 223440, XrefRangeStart = 223425, XrefRangeEnd = 223435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void RemovePunctureBuff()
{
	IntPtr exc = default(IntPtr);
	IntPtr* intPtr = null;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePunctureBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Infect counterpart of RegPoisonUpdate; identical call shape, different handle.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223444, XrefRangeEnd = 223459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void RegInfectUpdate()
{
	IntPtr exc = default(IntPtr);
	IntPtr* intPtr = null;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegInfectUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Forwards to the native infect time-update method.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223459, XrefRangeEnd = 223473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void UpdateInfectBuffTime()
{
	IntPtr exc = default(IntPtr);
	IntPtr* intPtr = null;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInfectBuffTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Forwards to the native RemoveInfectBuff.
/// </summary>
[CallerCount(7)]
[CachedScanResults(RefRangeStart = 223483, RefRangeEnd = 223490, XrefRangeStart = 223473, XrefRangeEnd = 223483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe void RemoveInfectBuff()
{
	IntPtr exc = default(IntPtr);
	IntPtr* intPtr = null;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveInfectBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Allocates a native UI_BuffAccumulate with il2cpp_object_new and binds it through the pointer
/// constructor. It then runs the native constructor so the native fields get their initial values.
/// </summary>
[CallerCount(48)]
[CachedScanResults(RefRangeStart = 129712, RefRangeEnd = 129760, XrefRangeStart = 129712, XrefRangeEnd = 129760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe UI_BuffAccumulate()
	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr))
{
	IntPtr exc = default(IntPtr);
	IntPtr* intPtr = null;
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
	// Rethrows any exception raised by the native constructor; by then the native object has
	// already been allocated and bound.
	Il2CppException.RaiseExceptionIfNecessary(exc);
}

/// <summary>
/// Reads the raw pointer at the PoisonBuff field offset. Zero becomes null; any other value is
/// wrapped as a Buff through Il2CppObjectPool.
/// </summary>
public unsafe Buff PoisonBuff
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoisonBuff));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		Buff result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Buff buff = Il2CppObjectPool.Get<Buff>(intPtr2);
			result = buff;
		}
		return result;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores through the write barrier so the native GC tracks the new Buff reference;
		// assigning null clears the slot to zero.
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoisonBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Same pattern as PoisonBuff, for the infect slot.
/// </summary>
public unsafe Buff InfectBuff
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfectBuff));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		Buff result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Buff buff = Il2CppObjectPool.Get<Buff>(intPtr2);
			result = buff;
		}
		return result;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfectBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Same pattern as PoisonBuff, for the puncture slot.
/// </summary>
public unsafe Buff PunctureBuff
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunctureBuff));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		Buff result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Buff buff = Il2CppObjectPool.Get<Buff>(intPtr2);
			result = buff;
		}
		return result;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunctureBuff)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Returns a wrapper bound to the native AccumulateItem object itself. Setting that wrapper's
/// properties writes straight into the object this field refers to.
/// </summary>
public unsafe AccumulateItem PoisonItem
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoisonItem));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		AccumulateItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			AccumulateItem accumulateItem = Il2CppObjectPool.Get<AccumulateItem>(intPtr2);
			result = accumulateItem;
		}
		return result;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Replaces which native AccumulateItem this field points to; it does not change the
		// previously referenced object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoisonItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Same pattern as PoisonItem, for the puncture entry.
/// </summary>
public unsafe AccumulateItem PunctureItem
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunctureItem));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		AccumulateItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			AccumulateItem accumulateItem = Il2CppObjectPool.Get<AccumulateItem>(intPtr2);
			result = accumulateItem;
		}
		return result;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PunctureItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Same pattern as PoisonItem, for the infect entry.
/// </summary>
public unsafe AccumulateItem InfectItem
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfectItem));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		AccumulateItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			AccumulateItem accumulateItem = Il2CppObjectPool.Get<AccumulateItem>(intPtr2);
			result = accumulateItem;
		}
		return result;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfectItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Reads the owner pointer and wraps it as IActor through Il2CppObjectPool, or returns null when
/// the slot is zero.
/// </summary>
public unsafe IActor _Owner
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		IActor result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IActor iActor = Il2CppObjectPool.Get<IActor>(intPtr2);
			result = iActor;
		}
		return result;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Stores the native pointer of the assigned object with the same write barrier as the
		// other reference fields.
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Holds a native Il2CppSystem.Action. The getter returns a wrapper for the stored delegate or
/// null. The setter overwrites the stored reference outright rather than combining with it, so
/// assigning null drops any delegate held there.
/// </summary>
public unsafe Il2CppSystem.Action UpdatePoisonBuffTimeEvent
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdatePoisonBuffTimeEvent));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		Il2CppSystem.Action result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			result = action;
		}
		return result;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdatePoisonBuffTimeEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Same pattern as UpdatePoisonBuffTimeEvent, for the puncture delegate.
/// </summary>
public unsafe Il2CppSystem.Action UpdatePunctureBuffTimeEvent
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdatePunctureBuffTimeEvent));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		Il2CppSystem.Action result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			result = action;
		}
		return result;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdatePunctureBuffTimeEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Same pattern as UpdatePoisonBuffTimeEvent, for the infect delegate.
/// </summary>
public unsafe Il2CppSystem.Action UpdateInfectBuffTimeEvent
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateInfectBuffTimeEvent));
		IntPtr intPtr2 = *(IntPtr*)intPtr;
		Il2CppSystem.Action result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Action action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
			result = action;
		}
		return result;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateInfectBuffTimeEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

static UI_BuffAccumulate()
{
	// Resolved by assembly name, empty namespace and class name. The nested AccumulateItem lookup
	// starts from this pointer, so it depends on this value being set.
	Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "UI_BuffAccumulate");
	// Runs native static initialization for the class before any handle is fetched from it.
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr);
	// Field handles are found by name, so each string must match the native field name exactly.
	NativeFieldInfoPtr_PoisonBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, "PoisonBuff");
	NativeFieldInfoPtr_InfectBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, "InfectBuff");
	NativeFieldInfoPtr_PunctureBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, "PunctureBuff");
	NativeFieldInfoPtr_PoisonItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, "PoisonItem");
	NativeFieldInfoPtr_PunctureItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, "PunctureItem");
	NativeFieldInfoPtr_InfectItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, "InfectItem");
	NativeFieldInfoPtr__Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, "_Owner");
	NativeFieldInfoPtr_UpdatePoisonBuffTimeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, "UpdatePoisonBuffTimeEvent");
	NativeFieldInfoPtr_UpdatePunctureBuffTimeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, "UpdatePunctureBuffTimeEvent");
	NativeFieldInfoPtr_UpdateInfectBuffTimeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, "UpdateInfectBuffTimeEvent");
	// Method handles come from metadata tokens of the native assembly rather than from names, so
	// each handle is bound to the method with that token.
	NativeMethodInfoPtr_get__Max_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680744);
	NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680745);
	NativeMethodInfoPtr_SetOwner_Public_Void_IActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680746);
	NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680747);
	NativeMethodInfoPtr_RegEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680748);
	NativeMethodInfoPtr_UnRegEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680749);
	NativeMethodInfoPtr_HideAllAccumulateBuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680750);
	NativeMethodInfoPtr_DealAccumulateBuff_Public_Void_Buff_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680751);
	NativeMethodInfoPtr_UpdatePoison_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680752);
	NativeMethodInfoPtr_RegPoisonUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680753);
	NativeMethodInfoPtr_UpdatePoisonBuffTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680754);
	NativeMethodInfoPtr_RemovePoisonBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680755);
	NativeMethodInfoPtr_UpdatePuncture_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680756);
	NativeMethodInfoPtr_RegPunctureUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680757);
	NativeMethodInfoPtr_UpdatePunctureBuffTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680758);
	NativeMethodInfoPtr_RemovePunctureBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680759);
	NativeMethodInfoPtr_UpdateInfect_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680760);
	NativeMethodInfoPtr_RegInfectUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680761);
	NativeMethodInfoPtr_UpdateInfectBuffTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680762);
	NativeMethodInfoPtr_RemoveInfectBuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680763);
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_BuffAccumulate>.NativeClassPtr, 100680764);
}

/// <summary>
/// Binds this wrapper to an existing native object at pointer without allocating or running the
/// native constructor. The parameterless constructor uses it right after allocating.
/// </summary>
public UI_BuffAccumulate(IntPtr pointer)
	: base(pointer)
{
}
}
