/*
 * Dead is a managed proxy over a native IL2CPP object and keeps no data of its own. Its properties
 * read and write the native instance's fields, and its methods call the native code for the
 * object. The static constructor must run first: it resolves the native class, the field
 * descriptors for OwnerActor and _NavAgent, and the method handles that every other member uses.
 * Field access adds a field's byte offset to the object's base address. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AI;

namespace BehaviorDesigner.Runtime.Tasks;

public class Dead : Action
{
	public unsafe SharedMonster OwnerActor
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base plus the field offset; for example, a base of
			// 0x1000 and an offset of 0x18 gives a read at 0x1018.
			long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor);
			nint num3 = *(IntPtr*)(void*)num2;
			SharedMonster result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of asking the pool for a wrapper.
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
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector registers the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), value2);
		}
	}

	/// <summary>
	/// Follows the same pointer-field pattern as OwnerActor, keyed by the _NavAgent descriptor.
	/// </summary>
	public unsafe NavMeshAgent _NavAgent
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num2 = (long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavAgent);
			nint num3 = *(IntPtr*)(void*)num2;
			NavMeshAgent result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NavMeshAgent>(num3);
			}
			return result;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NavAgent)), value2);
		}
	}

	private static readonly nint NativeFieldInfoPtr_OwnerActor;

	private static readonly nint NativeFieldInfoPtr__NavAgent;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364677, XrefRangeEnd = 364742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		nint* exc = null;
		// The virtual lookup selects the override for the object's runtime class before the call
		// is invoked.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(num, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
		// Native exceptions come back through obj instead of being thrown, so this check is the
		// only thing that surfaces them.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = default(nint);
		nint* exc = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(num, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The result arrives as a boxed TaskStatus, and it is unboxed only after the exception
		// check has passed.
		return *(TaskStatus*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dead()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dead>.NativeClassPtr))
	{
		nint obj = default(nint);
		nint* exc = null;
		// The this(...) call only allocates the native object, and the native constructor is then
		// invoked directly by its handle.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static Dead()
	{
		// The class must be resolved and initialized before the lookups below, because each of
		// them takes this class pointer.
		Il2CppClassPointerStore<Dead>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "Dead");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dead>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dead>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr__NavAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dead>.NativeClassPtr, "_NavAgent");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dead>.NativeClassPtr, 100691987);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dead>.NativeClassPtr, 100691988);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dead>.NativeClassPtr, 100691989);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public Dead(IntPtr pointer)
		: base(pointer)
	{
	}
}
