/*
 * Wraps a native IL2CPP MuscleCollisionBroadcaster object for managed code, reading and writing
 * its puppetMaster and muscleIndex fields straight from native memory. The static constructor
 * resolves the class pointer and the field and method handles once, and every accessor and
 * constructor below relies on them. An instance either wraps an existing native pointer or
 * allocates a new native object and runs its native constructor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace RootMotion.Dynamics;

public class MuscleCollisionBroadcaster : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_puppetMaster;

	private static readonly nint NativeFieldInfoPtr_muscleIndex;

	private static readonly nint NativeMethodInfoPtr_Hit_Public_Void_Single_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PuppetMaster puppetMaster
	{
		get
		{
			// The field's address is the object's base pointer plus the offset looked up from the
			// field handle.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puppetMaster);
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper.
			if (!(intPtr == (nint)0L))
			{
				return Il2CppObjectPool.Get<PuppetMaster>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puppetMaster), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int muscleIndex
	{
		get
		{
			// The int is read and written in place at its offset, and a value type needs no write
			// barrier.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muscleIndex));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muscleIndex)) = value;
		}
	}

	[CallerCount(541)]
	[CachedScanResults(RefRangeStart = 130027, RefRangeEnd = 130568, XrefRangeStart = 130027, XrefRangeEnd = 130568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MuscleCollisionBroadcaster()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MuscleCollisionBroadcaster>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The native constructor takes no arguments, so a null argument array is passed. Any
		// native exception lands in exc and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MuscleCollisionBroadcaster()
	{
		Il2CppClassPointerStore<MuscleCollisionBroadcaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("SysaTec.Logic.dll", "RootMotion.Dynamics", "MuscleCollisionBroadcaster");
		// Runs the native class initializer before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MuscleCollisionBroadcaster>.NativeClassPtr);
		NativeFieldInfoPtr_puppetMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuscleCollisionBroadcaster>.NativeClassPtr, "puppetMaster");
		NativeFieldInfoPtr_muscleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuscleCollisionBroadcaster>.NativeClassPtr, "muscleIndex");
		NativeMethodInfoPtr_Hit_Public_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuscleCollisionBroadcaster>.NativeClassPtr, 100685463);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuscleCollisionBroadcaster>.NativeClassPtr, 100685464);
	}

	/// <summary>
	/// Wraps an existing native object without allocating, and the parameterless constructor chains
	/// here with a freshly allocated pointer.
	/// </summary>
	public MuscleCollisionBroadcaster(IntPtr pointer)
		: base(pointer)
	{
	}
}
