/*
 * Wraps a native GetHitTrigger that derives from BaseGetHit. It exposes virtual Init forwarding, a
 * parameterless native constructor, and direct access to five native fields. Each property adds
 * the runtime-reported field offset to the object pointer and reads or writes in place, so changes
 * are seen at once on both sides. The GetHitInteractiveObject field links a trigger to the wrapper
 * type defined alongside it, storing a reference that the write barrier must track.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace SysaTec.Logic;

public class GetHitTrigger : BaseGetHit
{
	/// <summary>
	/// Field descriptors resolved by name in the static constructor. The properties turn them into
	/// offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HpMax;

	private static readonly IntPtr NativeFieldInfoPtr_IsColossus;

	private static readonly IntPtr NativeFieldInfoPtr_Hp;

	private static readonly IntPtr NativeFieldInfoPtr_GetHitInteractiveObject;

	private static readonly IntPtr NativeFieldInfoPtr_Triggered;

	/// <summary>
	/// Descriptors resolved by metadata token. Init and the constructor pass theirs to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHit_Public_Virtual_Boolean_IActor_FightType_Vector3_Vector3_Vector3_Nullable_1_FinalAttackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public override unsafe void Init()
	{
		nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves Init against the runtime class of this object before invoking it, so a native
		// override in a subclass is the one that runs.
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), num, null, out exc);
		// Rethrows a native failure of Init as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates through the chained pointer constructor, then runs the native constructor so that
	/// the native field defaults are set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 162771L, XrefRangeEnd = 162772L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetHitTrigger()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitTrigger>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use. The class pointer is stored and the native class initialised
	/// before any field or method lookup reads it.
	/// </summary>
	static GetHitTrigger()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitTrigger>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "", "GetHitTrigger");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((nint)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitTrigger>.NativeClassPtr);
		// Field names must match the native class exactly, or the descriptor lookup has nothing to
		// return.
		NativeFieldInfoPtr_HpMax = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitTrigger>.NativeClassPtr, "HpMax");
		NativeFieldInfoPtr_IsColossus = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitTrigger>.NativeClassPtr, "IsColossus");
		NativeFieldInfoPtr_Hp = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitTrigger>.NativeClassPtr, "Hp");
		NativeFieldInfoPtr_GetHitInteractiveObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitTrigger>.NativeClassPtr, "GetHitInteractiveObject");
		NativeFieldInfoPtr_Triggered = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitTrigger>.NativeClassPtr, "Triggered");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitTrigger>.NativeClassPtr, 100676573);
		NativeMethodInfoPtr_GetHit_Public_Virtual_Boolean_IActor_FightType_Vector3_Vector3_Vector3_Nullable_1_FinalAttackInfo_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitTrigger>.NativeClassPtr, 100676574);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetHitTrigger>.NativeClassPtr, 100676575);
	}

	/// <summary>
	/// Binds to an already existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public GetHitTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int HpMax
	{
		get
		{
			nint fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpMax);
			// The int sits directly in the object's memory and is read without boxing. A native
			// write is therefore visible on the next get.
			return *(int*)fieldAddress;
		}
		set
		{
			// A plain store is enough here because an int is not a reference and needs no GC write
			// barrier.
			nint fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HpMax);
			*(int*)fieldAddress = value;
		}
	}

	public unsafe bool IsColossus
	{
		get
		{
			nint fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsColossus);
			// Reads the bool field in place, byte-sized as in the native layout.
			return *(bool*)fieldAddress;
		}
		set
		{
			// Writes the bool directly into native memory, with no barrier needed for a value
			// type.
			nint fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsColossus);
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe int Hp
	{
		get
		{
			nint fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp);
			// Same in-place read as HpMax. Hp and HpMax are separate fields, and nothing here
			// keeps Hp within HpMax.
			return *(int*)fieldAddress;
		}
		set
		{
			nint fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hp);
			*(int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Reference field holding the native object this trigger points at, of the type wrapped in
	/// GetHitInteractiveObject.cs.
	/// </summary>
	public unsafe GetHitInteractiveObject GetHitInteractiveObject
	{
		get
		{
			nint fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetHitInteractiveObject);
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			// A zero pointer means no object is linked, and the getter returns null.
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native pointer through the object pool.
			return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GetHitInteractiveObject>(objectPtr);
		}
		set
		{
			nint thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier records the new reference for the GC. Passing null clears the
			// link.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetHitInteractiveObject), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool Triggered
	{
		get
		{
			nint fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Triggered);
			// Reads the Triggered flag in place, so the value native code last wrote is the one
			// returned.
			return *(bool*)fieldAddress;
		}
		set
		{
			// Writes the flag straight into native memory. Native code reading the field sees the
			// change at once.
			nint fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Triggered);
			*(bool*)fieldAddress = value;
		}
	}
}
