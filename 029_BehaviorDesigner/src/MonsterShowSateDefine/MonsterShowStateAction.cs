/*
 * Lets managed code drive a native IL2CPP show-state action object through Il2CppInterop by
 * reading and writing its fields in native memory and invoking its methods through the runtime.
 * The static constructor must run first, because it stores the native class pointer, the field
 * handles and the method handles that every accessor and call below reads. Field properties find a
 * field at the object's native pointer plus the offset the runtime reports for that field.
 * Reference fields are written through a GC write barrier, while value fields are read or written
 * in place. Each method packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace MonsterShowSateDefine;

public class MonsterShowStateAction : Il2CppSystem.Object
{
	/// <summary>
	/// Holds a reference field: a zero pointer reads back as null, and any other pointer is handed
	/// to Il2CppObjectPool, which returns a managed wrapper for that native object.
	/// </summary>
	public unsafe Monster Owner
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached, so the
			// address is base pointer plus offset each time.
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
			IntPtr value = *(IntPtr*)@field;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as Owner, applied to the OwnerShowState field.
	/// </summary>
	public unsafe MonsterShowState OwnerShowState
	{
		get
		{
			IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerShowState);
			IntPtr value = *(IntPtr*)@field;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonsterShowState>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerShowState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum sits inline in the object, so it is read and written directly with no barrier,
	/// because it holds no reference.
	/// </summary>
	public unsafe MonsterShowState.ShowType ShowType
	{
		get
		{
			return *(MonsterShowState.ShowType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowType));
		}
		set
		{
			*(MonsterShowState.ShowType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowType)) = value;
		}
	}

	/// <summary>
	/// Writing here changes the stored flag directly, without going through the native IsUse
	/// setter.
	/// </summary>
	public unsafe bool _IsUse_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUse_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsUse_k__BackingField)) = value;
		}
	}

	public unsafe bool _FromWeakState
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromWeakState));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FromWeakState)) = value;
		}
	}

	/// <summary>
	/// Static handles start as zero and are filled once by the static constructor. Every accessor
	/// and call passes them to the runtime.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_Owner;

	private unsafe static readonly nint NativeFieldInfoPtr_OwnerShowState;

	private unsafe static readonly nint NativeFieldInfoPtr_ShowType;

	private unsafe static readonly nint NativeFieldInfoPtr__IsUse_k__BackingField;

	private unsafe static readonly nint NativeFieldInfoPtr__FromWeakState;

	private unsafe static readonly nint NativeMethodInfoPtr_get_IsUse_Public_get_Boolean_0;

	private unsafe static readonly nint NativeMethodInfoPtr_set_IsUse_Private_set_Void_Boolean_0;

	/// <summary>
	/// Calls the native getter instead of reading the backing field. il2cpp_runtime_invoke returns
	/// the bool boxed, so it is unboxed to reach the value.
	/// </summary>
	public unsafe bool IsUse
	{
		[CallerCount(0)]
		get
		{
			// The return value is dropped. The call only checks that this wrapper has a native
			// object before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val3 = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val3);
			// A non-zero exception pointer becomes a managed throw here, so the unbox below runs
			// only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(val3);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	private unsafe static readonly nint NativeMethodInfoPtr_Use_Public_Void_0;

	/// <summary>
	/// Not virtual: the stored method handle is invoked directly, so the base class's native code
	/// runs even when the object is a subclass.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Use()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	private unsafe static readonly nint NativeMethodInfoPtr_SetInformation_Public_Virtual_New_Void_MonsterShowState_Vector3_Quaternion_ShowType_Single_IActor_Param_0;

	private unsafe static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_Monster_0;

	/// <summary>
	/// The monster's native pointer goes in a one-slot argument array. The method is resolved on
	/// the object's runtime class, so a subclass override such as WaitEnd's is what runs.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 334358, RefRangeEnd = 334365, XrefRangeStart = 334356, XrefRangeEnd = 334358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEnter(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val2 = default(IntPtr);
		// stackalloc memory lives only for this call, which is enough because the runtime reads
		// the arguments during the invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Hands the show state, position, rotation, show type, height, actor and parameter to the
	/// native action, resolved on the object's own class like OnEnter.
	/// </summary>
	public virtual unsafe void SetInformation(MonsterShowState showInformation, UnityEngine.Vector3 showPos, UnityEngine.Quaternion showRot, MonsterShowState.ShowType showType, float height, IActor param, Param par = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reference arguments pass object pointers. Vector3, Quaternion, ShowType and float pass
		// the address of this frame's parameter copy, as il2cpp_runtime_invoke expects for value
		// arguments.
		IntPtr* args = stackalloc IntPtr[7];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(showInformation);
		args[1] = (IntPtr)(&showPos);
		args[2] = (IntPtr)(&showRot);
		args[3] = (IntPtr)(&showType);
		args[4] = (IntPtr)(&height);
		args[5] = IL2CPP.Il2CppObjectBaseToPtr(param);
		args[6] = IL2CPP.Il2CppObjectBaseToPtr(par);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetInformation_Public_Virtual_New_Void_MonsterShowState_Vector3_Quaternion_ShowType_Single_IActor_Param_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private unsafe static readonly nint NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_New_Void_0;

	/// <summary>
	/// Takes no arguments and dispatches virtually, so the native per-frame work belongs to
	/// whichever subclass the object is.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	private unsafe static readonly nint NativeMethodInfoPtr_OnLateFixedUpdate_Public_Virtual_New_Void_0;

	/// <summary>
	/// Same no-argument virtual dispatch as OnLateUpdate, aimed at the late fixed-update handle.
	/// </summary>
	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnLateFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLateFixedUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	private unsafe static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0;

	/// <summary>
	/// Virtual like OnEnter, so a subclass's exit logic runs when one exists.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 334366, RefRangeEnd = 334367, XrefRangeStart = 334365, XrefRangeEnd = 334366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	private unsafe static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	/// <summary>
	/// Invoked directly like Use, with no virtual lookup, so the base native Reset runs whatever
	/// the runtime class is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 334367, RefRangeEnd = 334368, XrefRangeStart = 334367, XrefRangeEnd = 334367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// First allocates an uninitialised native object of this class through the pointer
	/// constructor, then runs the native constructor on it. Skipping the second step would leave
	/// the native fields at their zeroed defaults.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterShowStateAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterShowStateAction>.NativeClassPtr))
	{
		IntPtr val2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2);
		Il2CppException.RaiseExceptionIfNecessary(val2);
	}

	/// <summary>
	/// Order matters: the class pointer is looked up and the class initialised before any field or
	/// method is resolved. Field names must match the native names exactly, and methods are found
	/// by metadata token.
	/// </summary>
	static MonsterShowStateAction()
	{
		Il2CppClassPointerStore<MonsterShowStateAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "MonsterShowSateDefine", "MonsterShowStateAction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterShowStateAction>.NativeClassPtr);
		NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterShowStateAction>.NativeClassPtr, "Owner");
		NativeFieldInfoPtr_OwnerShowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterShowStateAction>.NativeClassPtr, "OwnerShowState");
		NativeFieldInfoPtr_ShowType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterShowStateAction>.NativeClassPtr, "ShowType");
		NativeFieldInfoPtr__IsUse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterShowStateAction>.NativeClassPtr, "<IsUse>k__BackingField");
		NativeFieldInfoPtr__FromWeakState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterShowStateAction>.NativeClassPtr, "_FromWeakState");
		NativeMethodInfoPtr_get_IsUse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowStateAction>.NativeClassPtr, 100689211);
		NativeMethodInfoPtr_set_IsUse_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowStateAction>.NativeClassPtr, 100689212);
		NativeMethodInfoPtr_Use_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowStateAction>.NativeClassPtr, 100689213);
		NativeMethodInfoPtr_SetInformation_Public_Virtual_New_Void_MonsterShowState_Vector3_Quaternion_ShowType_Single_IActor_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowStateAction>.NativeClassPtr, 100689214);
		NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowStateAction>.NativeClassPtr, 100689215);
		NativeMethodInfoPtr_OnLateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowStateAction>.NativeClassPtr, 100689216);
		NativeMethodInfoPtr_OnLateFixedUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowStateAction>.NativeClassPtr, 100689217);
		NativeMethodInfoPtr_OnExit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowStateAction>.NativeClassPtr, 100689218);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowStateAction>.NativeClassPtr, 100689219);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterShowStateAction>.NativeClassPtr, 100689220);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor relies on it after allocating the object.
	/// </summary>
	public MonsterShowStateAction(IntPtr pointer)
		: base(pointer)
	{
	}
}
