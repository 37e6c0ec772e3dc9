/*
 * Wraps a native IL2CPP class so managed code can create it and read or write five PointValue
 * slots and an IExtension slot. The static constructor runs first and resolves the native class,
 * its field descriptors and its method descriptors, storing them in the static pointer fields. The
 * public properties call the native getters and setters through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The underscore-prefixed properties skip those methods and
 * read or write the object's memory at each field's offset. Every member turns a zero native
 * pointer into null and wraps any other pointer through the interop object pool.
 */
using System;
using System.Buffers;
using System.Security.Cryptography;
using Cinemachine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProtoBuf;
using RootMotion.FinalIK;
using SysaTec;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;

namespace ArchiveDef;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object whose address the base
/// wrapper carries.
/// </summary>
[Serializable]
public class PointSystem : Il2CppSystem.Object
{
	/// <summary>
	/// Native field descriptor filled by the static constructor; _LifePoint passes it to
	/// il2cpp_field_get_offset to find the field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LifePoint;

	private static readonly nint NativeFieldInfoPtr__StrengthPoint;

	private static readonly nint NativeFieldInfoPtr__SkillPoint;

	private static readonly nint NativeFieldInfoPtr__MentalPoint;

	private static readonly nint NativeFieldInfoPtr__AbsorbPoint;

	/// <summary>
	/// Descriptor for the native extensionObject field, used only by the extensionObject property
	/// at the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_extensionObject;

	/// <summary>
	/// Native method descriptor for the parameterless constructor, resolved by metadata token in
	/// the static constructor and invoked by the public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_LifePoint_Public_get_PointValue_0;

	private static readonly nint NativeMethodInfoPtr_set_LifePoint_Public_set_Void_PointValue_0;

	private static readonly nint NativeMethodInfoPtr_get_StrengthPoint_Public_get_PointValue_0;

	private static readonly nint NativeMethodInfoPtr_set_StrengthPoint_Public_set_Void_PointValue_0;

	private static readonly nint NativeMethodInfoPtr_get_SkillPoint_Public_get_PointValue_0;

	private static readonly nint NativeMethodInfoPtr_set_SkillPoint_Public_set_Void_PointValue_0;

	private static readonly nint NativeMethodInfoPtr_get_MentalPoint_Public_get_PointValue_0;

	private static readonly nint NativeMethodInfoPtr_set_MentalPoint_Public_set_Void_PointValue_0;

	private static readonly nint NativeMethodInfoPtr_get_AbsorbPoint_Public_get_PointValue_0;

	private static readonly nint NativeMethodInfoPtr_set_AbsorbPoint_Public_set_Void_PointValue_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0;

	/// <summary>
	/// Creates the object in two steps: il2cpp_object_new allocates raw native memory, and the
	/// IntPtr constructor binds this wrapper to it. Only then is the native constructor body run.
	/// </summary>
	[CallerCount(2702)]
	[CachedScanResults(RefRangeStart = 15104, RefRangeEnd = 17806, XrefRangeStart = 15104, XrefRangeEnd = 17806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PointSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointSystem>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object. Without this call the object
		// would exist with its fields still at their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The native call reports failure through exc rather than throwing. This line rethrows it
		// in managed code, so a failed constructor does not return a half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Goes through the native getter and setter methods, so any logic they contain runs.
	/// _LifePoint, by contrast, touches the field storage directly.
	/// </summary>
	public unsafe PointValue LifePoint
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 163006, RefRangeEnd = 163015, XrefRangeStart = 163006, XrefRangeEnd = 163015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call checks that the wrapper still refers to a native
			// object before the invoke, which repeats the same conversion for its instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LifePoint_Public_get_PointValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return means the native getter produced null. Any other address is wrapped by
			// the object pool as a PointValue, so the caller never receives a wrapper around
			// address zero.
			return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PointValue>(ptr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 112371, RefRangeEnd = 112375, XrefRangeStart = 112371, XrefRangeEnd = 112375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr accepts null and yields a zero pointer, so assigning null
			// passes a null reference to the native setter instead of throwing here.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument list is a pointer to one pointer-sized slot holding the value's
			// address. That matches the setter's single PointValue parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LifePoint_Public_set_Void_PointValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as LifePoint, bound to the StrengthPoint getter and setter descriptors;
	/// a zero result again becomes null.
	/// </summary>
	public unsafe PointValue StrengthPoint
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 73485, RefRangeEnd = 73497, XrefRangeStart = 73485, XrefRangeEnd = 73497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StrengthPoint_Public_get_PointValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PointValue>(ptr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 25971, RefRangeEnd = 25975, XrefRangeStart = 25971, XrefRangeEnd = 25975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Any exception raised inside the native setter comes back through exc and is rethrown
			// by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StrengthPoint_Public_set_Void_PointValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as LifePoint, bound to the SkillPoint descriptors.
	/// </summary>
	public unsafe PointValue SkillPoint
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 163015, RefRangeEnd = 163017, XrefRangeStart = 163015, XrefRangeEnd = 163017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillPoint_Public_get_PointValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PointValue>(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillPoint_Public_set_Void_PointValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as LifePoint, bound to the MentalPoint descriptors.
	/// </summary>
	public unsafe PointValue MentalPoint
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 131966, RefRangeEnd = 131968, XrefRangeStart = 131966, XrefRangeEnd = 131968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MentalPoint_Public_get_PointValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PointValue>(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MentalPoint_Public_set_Void_PointValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as LifePoint, bound to the AbsorbPoint descriptors.
	/// </summary>
	public unsafe PointValue AbsorbPoint
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 204604, RefRangeEnd = 204605, XrefRangeStart = 204604, XrefRangeEnd = 204605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbsorbPoint_Public_get_PointValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PointValue>(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AbsorbPoint_Public_set_Void_PointValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value2), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before every later line, because each
	/// field and method lookup takes it as its first argument.
	/// </summary>
	static PointSystem()
	{
		Il2CppClassPointerStore<PointSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "ArchiveDef", "PointSystem");
		// Runs the native class's static initialisation before any field or method descriptor is
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointSystem>.NativeClassPtr);
		// Field descriptors are looked up by their native names. These names must match the native
		// declarations exactly, and _LifePoint and the other underscore properties depend on these
		// descriptors.
		NativeFieldInfoPtr__LifePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointSystem>.NativeClassPtr, "_LifePoint");
		NativeFieldInfoPtr__StrengthPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointSystem>.NativeClassPtr, "_StrengthPoint");
		NativeFieldInfoPtr__SkillPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointSystem>.NativeClassPtr, "_SkillPoint");
		NativeFieldInfoPtr__MentalPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointSystem>.NativeClassPtr, "_MentalPoint");
		NativeFieldInfoPtr__AbsorbPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointSystem>.NativeClassPtr, "_AbsorbPoint");
		NativeFieldInfoPtr_extensionObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PointSystem>.NativeClassPtr, "extensionObject");
		// Method descriptors are resolved by metadata token rather than by name. The tokens must
		// stay paired with the fields they are assigned to, or a property would invoke the wrong
		// native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointSystem>.NativeClassPtr, 100690557);
		NativeMethodInfoPtr_get_LifePoint_Public_get_PointValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointSystem>.NativeClassPtr, 100690558);
		NativeMethodInfoPtr_set_LifePoint_Public_set_Void_PointValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointSystem>.NativeClassPtr, 100690559);
		NativeMethodInfoPtr_get_StrengthPoint_Public_get_PointValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointSystem>.NativeClassPtr, 100690560);
		NativeMethodInfoPtr_set_StrengthPoint_Public_set_Void_PointValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointSystem>.NativeClassPtr, 100690561);
		NativeMethodInfoPtr_get_SkillPoint_Public_get_PointValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointSystem>.NativeClassPtr, 100690562);
		NativeMethodInfoPtr_set_SkillPoint_Public_set_Void_PointValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointSystem>.NativeClassPtr, 100690563);
		NativeMethodInfoPtr_get_MentalPoint_Public_get_PointValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointSystem>.NativeClassPtr, 100690564);
		NativeMethodInfoPtr_set_MentalPoint_Public_set_Void_PointValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointSystem>.NativeClassPtr, 100690565);
		NativeMethodInfoPtr_get_AbsorbPoint_Public_get_PointValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointSystem>.NativeClassPtr, 100690566);
		NativeMethodInfoPtr_set_AbsorbPoint_Public_set_Void_PointValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointSystem>.NativeClassPtr, 100690567);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IExtension_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointSystem>.NativeClassPtr, 100690568);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The object pool
	/// uses it when it hands back PointValue-style wrappers, and the parameterless constructor uses
	/// it after allocation.
	/// </summary>
	public PointSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly, bypassing the native LifePoint accessors and
	/// any logic they hold.
	/// </summary>
	public unsafe PointValue _LifePoint
	{
		get
		{
			// The field's address is the object's base address plus the offset from the field
			// descriptor. For example, an object at address P with an offset of 16 is read at P +
			// 16. The offset is fetched again on every access.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LifePoint));
			// Dereferences the slot to get the stored reference, which is zero when the field
			// holds null.
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PointValue>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a raw
			// pointer write, so the collector records the new reference the object now holds. A
			// null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LifePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the StrengthPoint backing field, using the same offset arithmetic
	/// and write barrier as _LifePoint.
	/// </summary>
	public unsafe PointValue _StrengthPoint
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrengthPoint));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PointValue>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StrengthPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the SkillPoint backing field, with no native method involved.
	/// </summary>
	public unsafe PointValue _SkillPoint
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillPoint));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PointValue>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the MentalPoint backing field, with no native method involved.
	/// </summary>
	public unsafe PointValue _MentalPoint
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MentalPoint));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PointValue>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MentalPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for the AbsorbPoint backing field, with no native method involved.
	/// </summary>
	public unsafe PointValue _AbsorbPoint
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AbsorbPoint));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PointValue>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AbsorbPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only accessor for this field. It reads and writes the storage directly, because no
	/// native getter or setter descriptor exists for extensionObject.
	/// </summary>
	public unsafe IExtension extensionObject
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject));
			nint num2 = *(nint*)num;
			// A non-zero address is wrapped as IExtension through the object pool, the same way
			// the PointValue fields are wrapped.
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IExtension>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the PointValue fields, the write barrier keeps the garbage collector aware
			// of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extensionObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
