/*
 * Wrappers that let managed C# code read fields of three native IL2CPP classes and call their
 * methods through raw pointers. Each static constructor resolves its native class once. It then
 * caches field handles, looked up by name, and method handles, looked up by token. Every property
 * and method later depends on those handles. Field properties add the field's offset to the
 * object's address and read or write memory directly. Method wrappers pass the native object and
 * an argument array to il2cpp_runtime_invoke, rethrow any native exception, then unbox value
 * results or map object results to pooled wrappers.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wraps a native object that stores two float fields and exposes native methods that return a bool
/// for each.
/// </summary>
public class AttackCheckBase : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the float field behind SoundTimer. It is set once in the static
	/// constructor and combined with the instance address on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SoundTimer;

	private static readonly IntPtr NativeFieldInfoPtr_EffectTimer;

	private static readonly IntPtr NativeMethodInfoPtr_SetEffectTimer_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckEffectTimer_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSoundTimer_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSoundTimer_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float SoundTimer
	{
		get
		{
			// The field is at the native object's address plus the field's offset, so the read
			// goes straight to native memory without any native call. The NotNull conversion
			// rejects a wrapper with no native object before the address is computed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackCheckBase.NativeFieldInfoPtr_SoundTimer);
			return *(float*)(void*)intPtr;
		}
		// A float holds no reference, so it is written in place without the GC write barrier that
		// reference fields need.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackCheckBase.NativeFieldInfoPtr_SoundTimer)) = value;
		}
	}

	/// <summary>
	/// Runs the native method with no arguments. The runtime reports failure through the out
	/// pointer, which is turned into a managed exception before the result is touched. Only then is
	/// the returned boxed bool unboxed and read.
	/// </summary>
	[CallerCount(5), CachedScanResults(RefRangeStart = 275180L, RefRangeEnd = 275185L, XrefRangeStart = 275179L, XrefRangeEnd = 275180L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckEffectTimer()
	{
		// The result is discarded: this call only rejects a null instance before the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttackCheckBase.NativeMethodInfoPtr_CheckEffectTimer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same call path as CheckEffectTimer, differing only in the method handle. The bool comes back
	/// boxed and must be unboxed, not cast.
	/// </summary>
	[CallerCount(5), CachedScanResults(RefRangeStart = 275192L, RefRangeEnd = 275197L, XrefRangeStart = 275191L, XrefRangeEnd = 275192L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSoundTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttackCheckBase.NativeMethodInfoPtr_CheckSoundTimer_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Two steps: il2cpp_object_new allocates a native instance, and the invoke then runs its
	/// native parameterless constructor on it. Allocation alone would leave the constructor body
	/// unrun. A native exception from the constructor is rethrown after the base wrapper already
	/// holds the new pointer.
	/// </summary>
	[CallerCount(2702), CachedScanResults(RefRangeStart = 15104L, RefRangeEnd = 17806L, XrefRangeStart = 15104L, XrefRangeEnd = 17806L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttackCheckBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackCheckBase>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AttackCheckBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be stored first, because every field and method lookup below takes it
	/// as input. il2cpp_runtime_class_init runs the native type's static initialization before any
	/// instance is created or any field is read through these handles.
	/// </summary>
	static AttackCheckBase()
	{
		Il2CppClassPointerStore<AttackCheckBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AttackCheckBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackCheckBase>.NativeClassPtr);
		AttackCheckBase.NativeFieldInfoPtr_SoundTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCheckBase>.NativeClassPtr, "SoundTimer");
		AttackCheckBase.NativeFieldInfoPtr_EffectTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackCheckBase>.NativeClassPtr, "EffectTimer");
		AttackCheckBase.NativeMethodInfoPtr_SetEffectTimer_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckBase>.NativeClassPtr, 100684334);
		AttackCheckBase.NativeMethodInfoPtr_CheckEffectTimer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckBase>.NativeClassPtr, 100684335);
		AttackCheckBase.NativeMethodInfoPtr_SetSoundTimer_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckBase>.NativeClassPtr, 100684336);
		AttackCheckBase.NativeMethodInfoPtr_CheckSoundTimer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckBase>.NativeClassPtr, 100684337);
		AttackCheckBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackCheckBase>.NativeClassPtr, 100684338);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. It allocates nothing and runs no
	/// native constructor, so the object's state is whatever native code already set.
	/// </summary>
	public AttackCheckBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Mirrors SoundTimer: a direct float read and write at the EffectTimer field's offset, with no
	/// native call.
	/// </summary>
	public unsafe float EffectTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackCheckBase.NativeFieldInfoPtr_EffectTimer);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackCheckBase.NativeFieldInfoPtr_EffectTimer)) = value;
		}
	}
}

/// <summary>
/// Wrapper over a native object with four fields exposed by direct memory access. The remaining
/// behaviour runs natively through cached method handles.
/// </summary>
public class AttackGroupInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the storage field behind the ActionGroupDefine auto-property. Accessing it
	/// directly skips the native getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ActionGroupDefine_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_EachAttackGetHitActor;

	private static readonly IntPtr NativeFieldInfoPtr_AttackFrequency;

	private static readonly IntPtr NativeFieldInfoPtr_LastAutoClearTick;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActionGroupDefine_Public_get_ActionGroupDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActionGroupDefine_Private_set_Void_ActionGroupDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ActionGroupDefine_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Launch_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAttackList_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAttackList_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttackListCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAttackList_Public_Void_0;

	public unsafe GameDef.ActionGroupDefine _ActionGroupDefine_k__BackingField
	{
		get
		{
			// A stored zero pointer means the field is null. Any other value is handed to
			// Il2CppObjectPool, which returns a managed wrapper for that native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackGroupInfo.NativeFieldInfoPtr__ActionGroupDefine_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameDef.ActionGroupDefine>(intPtr2) : null;
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector
			// tracks the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, turns a
			// null value into a zero pointer, so assigning null clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttackGroupInfo.NativeFieldInfoPtr__ActionGroupDefine_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper around the same native set, not a copy. Adding or removing ids
	/// through it changes the set the native methods see.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<int> EachAttackGetHitActor
	{
		get
		{
			// Same null-to-zero mapping as the backing-field getter: a zero pointer yields null,
			// otherwise a pooled wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackGroupInfo.NativeFieldInfoPtr_EachAttackGetHitActor);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttackGroupInfo.NativeFieldInfoPtr_EachAttackGetHitActor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field read and written at its offset, with no write barrier.
	/// </summary>
	public unsafe float AttackFrequency
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackGroupInfo.NativeFieldInfoPtr_AttackFrequency);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackGroupInfo.NativeFieldInfoPtr_AttackFrequency)) = value;
		}
	}

	/// <summary>
	/// Float field accessed by offset like AttackFrequency. No method here changes it on the
	/// managed side.
	/// </summary>
	public unsafe float LastAutoClearTick
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackGroupInfo.NativeFieldInfoPtr_LastAutoClearTick);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackGroupInfo.NativeFieldInfoPtr_LastAutoClearTick)) = value;
		}
	}

	/// <summary>
	/// Unlike _ActionGroupDefine_k__BackingField, this property runs the native accessors, so any
	/// logic inside them applies. The setter is private on the native side but still reachable
	/// through its cached handle.
	/// </summary>
	public unsafe GameDef.ActionGroupDefine ActionGroupDefine
	{
		[CallerCount(9), CachedScanResults(RefRangeStart = 163006L, RefRangeEnd = 163015L, XrefRangeStart = 163006L, XrefRangeEnd = 163015L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttackGroupInfo.NativeMethodInfoPtr_get_ActionGroupDefine_Public_get_ActionGroupDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameDef.ActionGroupDefine>(intPtr2) : null;
		}
		[CallerCount(4), CachedScanResults(RefRangeStart = 112371L, RefRangeEnd = 112375L, XrefRangeStart = 112371L, XrefRangeEnd = 112375L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
			// argument is placed in a one-slot array on the stack. A null value is passed as a
			// zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AttackGroupInfo.NativeMethodInfoPtr_set_ActionGroupDefine_Private_set_Void_ActionGroupDefine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// No arguments and no return value. The only feedback is a native exception, which is rethrown
	/// as a managed one.
	/// </summary>
	[CallerCount(6), CachedScanResults(RefRangeStart = 275239L, RefRangeEnd = 275245L, XrefRangeStart = 275238L, XrefRangeEnd = 275239L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Launch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AttackGroupInfo.NativeMethodInfoPtr_Launch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native int comes back boxed. It is unboxed and read only after the exception check has
	/// passed.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 275273L, RefRangeEnd = 275274L, XrefRangeStart = 275272L, XrefRangeEnd = 275273L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetAttackListCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AttackGroupInfo.NativeMethodInfoPtr_GetAttackListCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native clear method with no arguments. Any effect on the fields above happens
	/// inside native code.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 275274L, XrefRangeEnd = 275278L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearAttackList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AttackGroupInfo.NativeMethodInfoPtr_ClearAttackList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class first, initializes it natively, then looks up four fields by name. The
	/// backing field is looked up by its literal angle-bracket name. The eight method handles that
	/// follow are looked up by token.
	/// </summary>
	static AttackGroupInfo()
	{
		Il2CppClassPointerStore<AttackGroupInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "AttackGroupInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackGroupInfo>.NativeClassPtr);
		AttackGroupInfo.NativeFieldInfoPtr__ActionGroupDefine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackGroupInfo>.NativeClassPtr, "<ActionGroupDefine>k__BackingField");
		AttackGroupInfo.NativeFieldInfoPtr_EachAttackGetHitActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackGroupInfo>.NativeClassPtr, "EachAttackGetHitActor");
		AttackGroupInfo.NativeFieldInfoPtr_AttackFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackGroupInfo>.NativeClassPtr, "AttackFrequency");
		AttackGroupInfo.NativeFieldInfoPtr_LastAutoClearTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackGroupInfo>.NativeClassPtr, "LastAutoClearTick");
		AttackGroupInfo.NativeMethodInfoPtr_get_ActionGroupDefine_Public_get_ActionGroupDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackGroupInfo>.NativeClassPtr, 100684339);
		AttackGroupInfo.NativeMethodInfoPtr_set_ActionGroupDefine_Private_set_Void_ActionGroupDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackGroupInfo>.NativeClassPtr, 100684340);
		AttackGroupInfo.NativeMethodInfoPtr__ctor_Public_Void_ActionGroupDefine_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackGroupInfo>.NativeClassPtr, 100684341);
		AttackGroupInfo.NativeMethodInfoPtr_Launch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackGroupInfo>.NativeClassPtr, 100684342);
		AttackGroupInfo.NativeMethodInfoPtr_CheckAttackList_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackGroupInfo>.NativeClassPtr, 100684343);
		AttackGroupInfo.NativeMethodInfoPtr_AddAttackList_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackGroupInfo>.NativeClassPtr, 100684344);
		AttackGroupInfo.NativeMethodInfoPtr_GetAttackListCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackGroupInfo>.NativeClassPtr, 100684345);
		AttackGroupInfo.NativeMethodInfoPtr_ClearAttackList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackGroupInfo>.NativeClassPtr, 100684346);
	}

	/// <summary>
	/// Wraps an existing native pointer. No native constructor runs, so this is how instances reach
	/// managed code.
	/// </summary>
	public AttackGroupInfo(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object and has no allocating constructor.
/// Its instances only ever wrap native objects created elsewhere.
/// </summary>
public class IAttackCheckInfo : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_GetAttackGroupInfo_Public_Abstract_Virtual_New_AttackGroupInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDamageParamDefine_Public_Abstract_Virtual_New_DamageParamDefine_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBaseAttackInfo_Public_Abstract_Virtual_New_AttackInfo_0;

	/// <summary>
	/// il2cpp_object_get_virtual_method looks up the override on the wrapped object's actual native
	/// class. The call therefore reaches whichever implementation that object has. A zero result
	/// becomes null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe AttackGroupInfo GetAttackGroupInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAttackCheckInfo.NativeMethodInfoPtr_GetAttackGroupInfo_Public_Abstract_Virtual_New_AttackGroupInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AttackGroupInfo>(intPtr2) : null;
	}

	/// <summary>
	/// Same virtual dispatch as GetAttackGroupInfo. The returned pointer is mapped to a pooled
	/// wrapper, or to null when zero.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe GameDef.DamageParamDefine GetDamageParamDefine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAttackCheckInfo.NativeMethodInfoPtr_GetDamageParamDefine_Public_Abstract_Virtual_New_DamageParamDefine_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameDef.DamageParamDefine>(intPtr2) : null;
	}

	/// <summary>
	/// The native method returns the AttackInfo value boxed. The unbox pointer is dereferenced, so
	/// the caller receives a copy of the struct, and changing it does not touch the boxed object.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe AttackInfo GetBaseAttackInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAttackCheckInfo.NativeMethodInfoPtr_GetBaseAttackInfo_Public_Abstract_Virtual_New_AttackInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(AttackInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Resolves the class and three method handles. There are no field handles to look up here.
	/// </summary>
	static IAttackCheckInfo()
	{
		Il2CppClassPointerStore<IAttackCheckInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "IAttackCheckInfo");
		IAttackCheckInfo.NativeMethodInfoPtr_GetAttackGroupInfo_Public_Abstract_Virtual_New_AttackGroupInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackCheckInfo>.NativeClassPtr, 100684347);
		IAttackCheckInfo.NativeMethodInfoPtr_GetDamageParamDefine_Public_Abstract_Virtual_New_DamageParamDefine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackCheckInfo>.NativeClassPtr, 100684348);
		IAttackCheckInfo.NativeMethodInfoPtr_GetBaseAttackInfo_Public_Abstract_Virtual_New_AttackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttackCheckInfo>.NativeClassPtr, 100684349);
	}

	/// <summary>
	/// The only constructor: it wraps a native object already at the given address.
	/// </summary>
	public IAttackCheckInfo(IntPtr pointer) : base(pointer)
	{
	}
}
