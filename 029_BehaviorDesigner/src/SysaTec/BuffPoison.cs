/*
 * Bridges managed code to the native BuffPoison class in SysaTec.Logic.dll via Il2CppInterop. The
 * static constructor resolves the class, two field handles and six method handles once. Methods
 * then forward to native code through il2cpp_runtime_invoke, and the two properties read or write
 * the native object's memory at each field's runtime offset. OnEnter, OnFixedRefresh, OnExit and
 * OverlayOneTime dispatch on the object's runtime class, while EffectLoadCompleted and the
 * constructor call their exact native method. After each call, a native exception is rethrown as a
 * managed Il2CppException.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using SysaTec;
using UnityEngine;

namespace SysaTec;

public class BuffPoison : Buff
{
	/// <summary>
	/// Handle for the native _EffectGO field; the property turns it into a byte offset into the
	/// object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__EffectGO;

	private static readonly nint NativeFieldInfoPtr__Acc;

	private static readonly nint NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnFixedRefresh_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_EffectLoadCompleted_Private_Void_GameObject_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OverlayOneTime_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 155432, XrefRangeEnd = 155461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnter()
	{
		// Fails fast with a managed exception when the wrapper has no native object, before any
		// dispatch is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Virtual lookup on the runtime class, so an override in a native subclass is the code
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 155461, XrefRangeEnd = 155466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFixedRefresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedRefresh_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 155466, XrefRangeEnd = 155481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EffectLoadCompleted(GameObject arg1, Il2CppSystem.Object arg2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The native invoke takes an array of pointers, one per parameter in declaration order;
		// two stack slots avoid a heap allocation and live only for this call.
		nint* args = stackalloc nint[2];
		// This conversion does not throw: a null argument is passed as a zero pointer, unlike the
		// receiver, which must be non-null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(arg1);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(arg2);
		// Invoked with the stored handle and no virtual lookup, so this exact native method runs
		// whatever the object's runtime class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectLoadCompleted_Private_Void_GameObject_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 155481, XrefRangeEnd = 155501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void OverlayOneTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverlayOneTime_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 155501, XrefRangeEnd = 155509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuffPoison()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuffPoison>.NativeClassPtr))
	{
		// The chained constructor has already allocated and bound the native object; only now can
		// its native constructor be run.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BuffPoison()
	{
		Il2CppClassPointerStore<BuffPoison>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "BuffPoison");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuffPoison>.NativeClassPtr);
		// Fields are resolved by name and methods by token, and both lookups depend on the class
		// pointer set just above.
		NativeFieldInfoPtr__EffectGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffPoison>.NativeClassPtr, "_EffectGO");
		NativeFieldInfoPtr__Acc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuffPoison>.NativeClassPtr, "_Acc");
		NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffPoison>.NativeClassPtr, 100676095);
		NativeMethodInfoPtr_OnFixedRefresh_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffPoison>.NativeClassPtr, 100676096);
		NativeMethodInfoPtr_EffectLoadCompleted_Private_Void_GameObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffPoison>.NativeClassPtr, 100676097);
		NativeMethodInfoPtr_OnExit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffPoison>.NativeClassPtr, 100676098);
		NativeMethodInfoPtr_OverlayOneTime_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffPoison>.NativeClassPtr, 100676099);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuffPoison>.NativeClassPtr, 100676100);
	}

	public BuffPoison(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _EffectGO
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for _EffectGO; the slot holds a raw reference to a native list.
			nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGO));
			nint num = *(nint*)pointer;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			// A zero slot means the native field is null, so no wrapper is made; otherwise the
			// pool supplies a managed wrapper for that native list.
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference;
			// assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _Acc
	{
		get
		{
			nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Acc));
			// A value-type field: the float is read straight from the object's memory, so no
			// wrapper is involved and the caller gets a copy.
			return *(float*)pointer;
		}
		// Written in place with no write barrier, since the field holds no object reference.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Acc)) = value;
		}
	}
}
