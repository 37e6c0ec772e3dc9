/*
 * Wraps a native IL2CPP ActorEffectsManager object so managed code can read its two fields by raw
 * memory offset and call its methods through il2cpp_runtime_invoke. The static constructor has to
 * run before anything else, because it resolves the class pointer and the field and method handles
 * that every other member uses. Each call converts this to its native pointer, invokes the method,
 * and then rethrows any native exception as a managed one. Object results are mapped back through
 * Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace SysaTec.Logic;

public class ActorEffectsManager : ProcedureMonoSingleton<ActorEffectsManager>
{
	/// <summary>
	/// The native field is a single byte, so any nonzero value reads as true and the setter writes
	/// only 0 or 1.
	/// </summary>
	public unsafe bool _HasInit
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInit);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasInit);
			*(byte*)(void*)ptr = (byte)(value ? 1 : 0);
		}
	}

	public unsafe ActorEffectDefine EffectInfos
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectInfos);
			// The field holds a reference, so the pointer stored at the offset is read, not the
			// address of the field.
			IntPtr ptr2 = Marshal.ReadIntPtr(ptr);
			return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActorEffectDefine>(ptr2);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EffectInfos));
			IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The write goes through the GC write barrier rather than a direct store so that the
			// collector is told about the new reference the field now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, num, ptr2);
		}
	}

	/// <summary>
	/// These handles are set once, in the static constructor, and are only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HasInit;

	private static readonly IntPtr NativeFieldInfoPtr_EffectInfos;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEffectInfos_Public_ActorEffectDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_ActorEffectDefine_Object_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199192, XrefRangeEnd = 199203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe void Init()
	{
		IntPtr intPtr = default(IntPtr);
		// The override is looked up on the object's runtime class first, so a native subclass's
		// Init runs; GetEffectInfos below invokes its handle directly and skips that lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe ActorEffectDefine GetEffectInfos()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectInfos_Public_ActorEffectDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; any other pointer goes through the object pool, which gives
		// back a wrapper for that native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActorEffectDefine>(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(14643)]
	public override unsafe void Close()
	{
		IntPtr intPtr = default(IntPtr);
		// Dispatches virtually like Init, so a subclass override of Close is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199203, XrefRangeEnd = 199206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe ActorEffectsManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorEffectsManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ActorEffectsManager()
	{
		// The class is found by assembly name, an empty namespace and the class name;
		// runtime_class_init then runs native static initialization before any field is looked up.
		Il2CppClassPointerStore<ActorEffectsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "ActorEffectsManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorEffectsManager>.NativeClassPtr);
		NativeFieldInfoPtr__HasInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorEffectsManager>.NativeClassPtr, "_HasInit");
		NativeFieldInfoPtr_EffectInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorEffectsManager>.NativeClassPtr, "EffectInfos");
		// Methods are resolved by metadata token, so these numbers must match the loaded
		// SysaTec.Logic.dll exactly.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectsManager>.NativeClassPtr, 100679040);
		NativeMethodInfoPtr_GetEffectInfos_Public_ActorEffectDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectsManager>.NativeClassPtr, 100679041);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectsManager>.NativeClassPtr, 100679042);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectsManager>.NativeClassPtr, 100679043);
		NativeMethodInfoPtr__Init_b__2_0_Private_Void_ActorEffectDefine_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorEffectsManager>.NativeClassPtr, 100679044);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example one returned from the pool, without
	/// allocating or initializing it.
	/// </summary>
	public ActorEffectsManager(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 196014, RefRangeEnd = 196015, XrefRangeStart = 196014, XrefRangeEnd = 196015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void _Init_b__2_0(ActorEffectDefine define, Il2CppSystem.Object obj)
	{
		IntPtr intPtr = default(IntPtr);
		// The argument array holds one pointer per parameter, in declaration order: define first,
		// then obj.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(define);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_0_Private_Void_ActorEffectDefine_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
