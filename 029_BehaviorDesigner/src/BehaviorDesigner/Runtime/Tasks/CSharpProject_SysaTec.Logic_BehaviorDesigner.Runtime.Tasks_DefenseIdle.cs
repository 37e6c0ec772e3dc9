/*
 * DefenseIdle is a managed proxy over a native IL2CPP object and stores nothing itself. Each
 * property reads or writes a field of the native instance at an offset found through a field
 * descriptor. Reference fields are stored as object pointers, while FaceTarget, ShieldOn and
 * EndTick are stored inline as raw values. OnStart and OnUpdate dispatch virtually into native
 * code and convert native exceptions into managed ones. The static constructor fills every
 * descriptor and handle, so it must complete before any member is used.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class DefenseIdle : Action
{
	/// <summary>
	/// The native bool occupies one byte at the field offset.
	/// </summary>
	public unsafe bool FaceTarget
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceTarget);
			// Any nonzero byte reads as true; for example, a stored 2 returns true, and only 0
			// returns false.
			return *(byte*)num2 != 0;
		}
		set
		{
			// The offset is looked up again on every access rather than cached per instance.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceTarget);
			*(byte*)num2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The field holds a pointer to a native SharedGameObject, or zero when unset.
	/// </summary>
	public unsafe SharedGameObject target
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
			nint num3 = *(IntPtr*)(void*)num2;
			SharedGameObject result;
			// A zero pointer returns null; any other value is passed to Il2CppObjectPool.Get to
			// obtain a managed wrapper for that address.
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedGameObject>(num3);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The pointer is written through the GC write barrier, so the collector registers the
			// reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), value2);
		}
	}

	/// <summary>
	/// Uses the same pointer-field pattern as target, keyed by the OwnerActor descriptor.
	/// </summary>
	public unsafe SharedMonster OwnerActor
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor);
			nint num3 = *(IntPtr*)(void*)num2;
			SharedMonster result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedMonster>(num3);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), value2);
		}
	}

	/// <summary>
	/// IdleTime and ReturnTime both hold SharedFloat references and differ only in the field
	/// descriptor they use.
	/// </summary>
	public unsafe SharedFloat IdleTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleTime);
			nint num3 = *(IntPtr*)(void*)num2;
			SharedFloat result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloat>(num3);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdleTime)), value2);
		}
	}

	public unsafe SharedFloat ReturnTime
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnTime);
			nint num3 = *(IntPtr*)(void*)num2;
			SharedFloat result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedFloat>(num3);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnTime)), value2);
		}
	}

	/// <summary>
	/// Like FaceTarget, this is a one-byte flag: a write stores exactly 1 or 0, and a read treats
	/// any nonzero byte as true.
	/// </summary>
	public unsafe bool ShieldOn
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShieldOn);
			return *(byte*)num2 != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShieldOn);
			*(byte*)num2 = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The float is read and written in place at the field offset; unlike the reference fields, it
	/// needs no wrapper and no write barrier.
	/// </summary>
	public unsafe float EndTick
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTick);
			// Returns the float's bits as stored, so a value such as 3.5 written through the
			// setter reads back as 3.5.
			return *(float*)num2;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndTick);
			*(float*)num2 = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_FaceTarget;

	private static readonly nint NativeFieldInfoPtr_target;

	private static readonly nint NativeFieldInfoPtr_OwnerActor;

	private static readonly nint NativeFieldInfoPtr_IdleTime;

	private static readonly nint NativeFieldInfoPtr_ReturnTime;

	private static readonly nint NativeFieldInfoPtr_ShieldOn;

	private static readonly nint NativeFieldInfoPtr_EndTick;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364742, XrefRangeEnd = 364751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		nint* exc = null;
		// Looking up the virtual method on the object itself means the override for its runtime
		// class is the one invoked.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(num, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364751, XrefRangeEnd = 364771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		nint* exc = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(num, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
		// This check must run before the result is used, so a failed native call throws here
		// instead of returning a value.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The native call returns a boxed TaskStatus; unboxing gives the address of the enum
		// value, which is then dereferenced.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364771, XrefRangeEnd = 364776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DefenseIdle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefenseIdle>.NativeClassPtr))
	{
		nint obj = default(nint);
		nint* exc = null;
		// The native constructor is called directly by its handle, after this(...) has allocated
		// the native object.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static DefenseIdle()
	{
		// The class pointer is set and the class initialized first, because every later lookup in
		// this constructor takes the class pointer.
		Il2CppClassPointerStore<DefenseIdle>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "DefenseIdle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefenseIdle>.NativeClassPtr);
		// Fields are resolved by name, so each string must match a field declared on the native
		// class.
		NativeFieldInfoPtr_FaceTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseIdle>.NativeClassPtr, "FaceTarget");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseIdle>.NativeClassPtr, "target");
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseIdle>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr_IdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseIdle>.NativeClassPtr, "IdleTime");
		NativeFieldInfoPtr_ReturnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseIdle>.NativeClassPtr, "ReturnTime");
		NativeFieldInfoPtr_ShieldOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseIdle>.NativeClassPtr, "ShieldOn");
		NativeFieldInfoPtr_EndTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseIdle>.NativeClassPtr, "EndTick");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseIdle>.NativeClassPtr, 100691990);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseIdle>.NativeClassPtr, 100691991);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseIdle>.NativeClassPtr, 100691992);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public DefenseIdle(IntPtr pointer)
		: base(pointer)
	{
	}
}
