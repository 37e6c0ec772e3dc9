/*
 * Wraps the native action task RestartNPCBehavior for managed code via Il2CppInterop. The static
 * constructor resolves the class, four fields and three methods. The properties then access the
 * native object's fields at their reported offsets. OwnerActor, the one reference field, goes
 * through the object pool on read and the GC write barrier on write. OnStart, OnUpdate and the
 * constructor dispatch into native code and rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class RestartNPCBehavior : Action
{
	/// <summary>
	/// Unlike the three bool fields, this handle refers to a field that holds a pointer to another
	/// native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OwnerActor;

	private static readonly nint NativeFieldInfoPtr_Send_Event;

	private static readonly nint NativeFieldInfoPtr_IsFriend;

	private static readonly nint NativeFieldInfoPtr_CheckEnemy;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// The field stores an object address, so this computes where that address lives, not
			// the object itself.
			nint pointer = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			nint pointer2 = *(nint*)pointer;
			// A stored value of 0 maps to null; any nonzero address is handed to Il2CppObjectPool,
			// which returns a SharedMonster wrapper for it.
			return (pointer2 == 0) ? null : Il2CppObjectPool.Get<SharedMonster>(pointer2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool Send_Event
	{
		get
		{
			// Bool fields are read in place at their offset; the setter writes directly with no
			// barrier because no reference is stored.
			nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestartNPCBehavior.NativeFieldInfoPtr_Send_Event));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestartNPCBehavior.NativeFieldInfoPtr_Send_Event)) = value;
		}
	}

	public unsafe bool IsFriend
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestartNPCBehavior.NativeFieldInfoPtr_IsFriend));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestartNPCBehavior.NativeFieldInfoPtr_IsFriend)) = value;
		}
	}

	public unsafe bool CheckEnemy
	{
		get
		{
			// CheckEnemy follows the same in-place bool access as Send_Event and IsFriend.
			nint ptr = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestartNPCBehavior.NativeFieldInfoPtr_CheckEnemy));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RestartNPCBehavior.NativeFieldInfoPtr_CheckEnemy)) = value;
		}
	}

	[CallerCount(14643)]
	[CachedScanResults(RefRangeStart = 124, RefRangeEnd = 14767, XrefRangeStart = 124, XrefRangeEnd = 14767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Resolves the virtual override on this object before invoking, so a native subclass's
		// OnStart runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RestartNPCBehavior.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372487, XrefRangeEnd = 372501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The native TaskStatus result arrives boxed; il2cpp_object_unbox exposes the value so the
		// raw cast below can read it.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RestartNPCBehavior.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reading happens only after the exception check, so a failed native call never reaches
		// the unbox read.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372501, XrefRangeEnd = 372502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RestartNPCBehavior()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestartNPCBehavior>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Runs the native constructor on the object allocated in the chained call; allocation
		// alone leaves the native constructor body unexecuted.
		IL2CPP.il2cpp_runtime_invoke(RestartNPCBehavior.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RestartNPCBehavior()
	{
		// Must precede every lookup below, because each field and method handle is resolved
		// against this class pointer.
		Il2CppClassPointerStore<RestartNPCBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "RestartNPCBehavior");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestartNPCBehavior>.NativeClassPtr);
		// Field names must match the native names exactly; a wrong name leaves its handle unusable
		// for offset queries.
		RestartNPCBehavior.NativeFieldInfoPtr_OwnerActor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestartNPCBehavior>.NativeClassPtr, "OwnerActor");
		RestartNPCBehavior.NativeFieldInfoPtr_Send_Event = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestartNPCBehavior>.NativeClassPtr, "Send_Event");
		RestartNPCBehavior.NativeFieldInfoPtr_IsFriend = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestartNPCBehavior>.NativeClassPtr, "IsFriend");
		RestartNPCBehavior.NativeFieldInfoPtr_CheckEnemy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestartNPCBehavior>.NativeClassPtr, "CheckEnemy");
		// Tokens bind each wrapper method to its native counterpart and are not checked against
		// the signature.
		RestartNPCBehavior.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestartNPCBehavior>.NativeClassPtr, 100692811);
		RestartNPCBehavior.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestartNPCBehavior>.NativeClassPtr, 100692812);
		RestartNPCBehavior.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestartNPCBehavior>.NativeClassPtr, 100692813);
	}

	/// <summary>
	/// Used when a native pointer already exists, for example when Il2CppObjectPool wraps an
	/// address read from a field.
	/// </summary>
	public RestartNPCBehavior(IntPtr pointer)
		: base(pointer)
	{
	}
}
