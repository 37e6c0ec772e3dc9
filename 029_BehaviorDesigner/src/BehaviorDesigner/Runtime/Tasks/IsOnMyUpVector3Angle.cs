/*
 * Wraps a native IL2CPP condition task that holds three object-reference fields: an owning
 * monster, a target object and a shared angle value. Each property reads the field's pointer at
 * its offset and maps it to a pooled wrapper, and each setter writes through the GC write barrier.
 * OnUpdate runs the native virtual implementation and returns its unboxed TaskStatus. All of these
 * depend on the class, field and method handles that the static constructor caches.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;

namespace BehaviorDesigner.Runtime.Tasks;

public class IsOnMyUpVector3Angle : Conditional
{
	public unsafe SharedMonster OwnerActor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A null pointer in the field maps to null; anything else becomes a wrapper taken from
			// the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedMonster>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds an object reference, so the store goes through the write barrier so
			// the collector sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerActor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedGameObject Target
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// This reads the same way as OwnerActor, but through the Target field's offset.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat Angle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Angle is a reference to a shared float object rather than a float stored inline, so
			// it is read as a pointer and wrapped like the other fields.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Angle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Attaches this wrapper to an existing native object; no native constructor runs here.
	/// </summary>
	public IsOnMyUpVector3Angle(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_OwnerActor;

	private static readonly IntPtr NativeFieldInfoPtr_Target;

	private static readonly IntPtr NativeFieldInfoPtr_Angle;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370791, XrefRangeEnd = 370811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Throws at once if the wrapper is not bound to a native object; the value itself is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatch goes through the object's virtual table, so the most derived native override
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Checked before unboxing, so a failed call raises a managed exception instead of reading
		// the returned pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed enum result is unboxed and read as TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370811, XrefRangeEnd = 370814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe IsOnMyUpVector3Angle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsOnMyUpVector3Angle>.NativeClassPtr))
	{
		// The native object allocated in the chained constructor still has to be constructed, so
		// its constructor is invoked here.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IsOnMyUpVector3Angle()
	{
		Il2CppClassPointerStore<IsOnMyUpVector3Angle>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "BehaviorDesigner.Runtime.Tasks", "IsOnMyUpVector3Angle");
		// The class must be initialised before its field and method handles are looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsOnMyUpVector3Angle>.NativeClassPtr);
		NativeFieldInfoPtr_OwnerActor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnMyUpVector3Angle>.NativeClassPtr, "OwnerActor");
		NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnMyUpVector3Angle>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsOnMyUpVector3Angle>.NativeClassPtr, "Angle");
		// Both method handles are looked up by metadata token against the resolved class.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnMyUpVector3Angle>.NativeClassPtr, 100692601);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsOnMyUpVector3Angle>.NativeClassPtr, 100692602);
	}
}
