/*
 * Exposes a behavior-tree Action task whose state and logic live in a native IL2CPP object, with
 * this managed class acting as a proxy for it. The static constructor resolves the native class,
 * two field handles and three method handles once, and every other member depends on them. Method
 * calls go through il2cpp_runtime_invoke with this object's native pointer, rethrow any native
 * exception as a managed one, and unbox the float the native code returns. The two properties read
 * and write the native fields directly, at offsets looked up from the field handles on each
 * access.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Samples.UtilityTheory;

public class DataMonitoring : BehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Native field handle resolved by name in the static constructor; the getter and setter turn
	/// it into a byte offset every time they run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TargetObject;

	private static readonly nint NativeFieldInfoPtr_OwnerActor;

	private static readonly nint NativeMethodInfoPtr_GetUtility_Public_Virtual_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetTargetLocalAnagel_Private_Single_Transform_Transform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override float GetUtility()
	{
		// Fails here with a managed exception if the wrapper has no native object, before any
		// native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetUtility_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363276, XrefRangeEnd = 363280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetTargetLocalAnagel(Transform transform1, Transform transform2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One native pointer per Transform, in declared order; a null Transform crosses as a zero
		// pointer rather than failing here.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)transform1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)transform2);
		// Invoked through the method handle directly, with no virtual lookup, unlike GetUtility.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetLocalAnagel_Private_Single_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor; an exception from that constructor is raised
	/// after the allocation has already happened.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 129373, RefRangeEnd = 129377, XrefRangeStart = 129373, XrefRangeEnd = 129377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataMonitoring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataMonitoring>.NativeClassPtr))
	{
		nint* ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use; the class must be resolved and initialized first, because every
	/// field and method handle below is looked up from that class pointer.
	/// </summary>
	static DataMonitoring()
	{
		Il2CppClassPointerStore<DataMonitoring>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Samples.UtilityTheory", "DataMonitoring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataMonitoring>.NativeClassPtr);
		NativeFieldInfoPtr_TargetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMonitoring>.NativeClassPtr, "TargetObject");
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataMonitoring>.NativeClassPtr, "OwnerActor");
		NativeMethodInfoPtr_GetUtility_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataMonitoring>.NativeClassPtr, 100691867);
		NativeMethodInfoPtr_GetTargetLocalAnagel_Private_Single_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataMonitoring>.NativeClassPtr, 100691868);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataMonitoring>.NativeClassPtr, 100691869);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor.
	/// </summary>
	public DataMonitoring(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SharedGameObject TargetObject
	{
		get
		{
			// Field address is the object's native address plus the field offset, and the value
			// stored there is itself a native object pointer.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject));
			nint num2 = *(nint*)num;
			SharedGameObject result;
			// A zero pointer means the field holds nothing, so null is returned instead of a
			// wrapper.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed SharedGameObject wrapper.
				result = Il2CppObjectPool.Get<SharedGameObject>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the GC write barrier so the native collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SharedMonster OwnerActor
	{
		get
		{
			// Same offset-and-pool read as TargetObject, here yielding a SharedMonster.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor));
			nint num2 = *(nint*)num;
			SharedMonster result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedMonster>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Same barrier-guarded write as TargetObject's setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
